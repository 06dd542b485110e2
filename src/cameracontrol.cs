using UnityEngine;
using UnityEngine.SceneManagement;

public class CameraControl : MonoBehaviour
{
    private Transform lookat;
    private Vector3 startoffset;
    
    // Start is called before the first frame update
    
    void Start()
    {
        

        lookat = GameObject.FindGameObjectWithTag("Player").transform;
        // Offset is taken once, so the starting distance never changes.
        startoffset = transform.position - lookat.position;
        
    }

    // Update is called once per frame
    void Update()
    {
       
        
    }

    /// <summary>
    /// Runs after the frame's Update calls, so it uses the player's final position.
    /// </summary>
    private void LateUpdate()
    {
       transform.position = lookat.position + startoffset;
    }
}
