// Plays Unity's part: makes a scene and runs its scripts.
using UnityEngine;

var ball = new GameObject { tag = "Player" };
var cam = new CameraControl();
cam.transform.position = new Vector3(0, 5, -10);
var follower = new toptakip { topmemet = ball };
var ads = new banner();
var scripts = new MonoBehaviour[] { cam, follower, ads };
// All Start calls run before the first frame, as in Unity.
foreach (var script in scripts) script.SendMessage("Start");
for (int frame = 1; frame <= 3; frame++)
{
    // Moving the ball first lets Update and LateUpdate see the new position; after three frames it
    // sits at (3, 0, 6).
    ball.transform.position += new Vector3(1, 0, 2);
    foreach (var script in scripts) script.SendMessage("Update");
    foreach (var script in scripts) script.SendMessage("LateUpdate");
    Debug.Log($"camera {cam.transform.position}, toptakip {follower.transform.position}");
}
ads.destroybanner();
