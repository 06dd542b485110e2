/*
 * Each test sends messages to one script through the stub engine and checks the position or stored
 * value it leaves.
 */
using UnityEngine;
using Xunit;

public class ScriptTests
{
    [Fact]
    public void CameraKeepsItsStartingOffset()
    {
        var player = new GameObject { tag = "Player", transform = { position = new Vector3(1, 0, 0) } };
        var camera = new CameraControl();
        camera.transform.position = new Vector3(0, 5, -10);
        camera.SendMessage("Start");
        player.transform.position = new Vector3(3, 1, 4);
        camera.SendMessage("LateUpdate");
        // The starting offset is (0, 5, -10) minus (1, 0, 0), or (-1, 5, -10); added to the moved
        // player (3, 1, 4) it gives (2, 6, -6).
        Assert.Equal(new Vector3(2, 6, -6), camera.transform.position);
    }

    [Fact]
    public void ToptakipFollowsTopmemet()
    {
        var top = new GameObject { transform = { position = new Vector3(2, 3, 7) } };
        var follower = new toptakip { topmemet = top };
        follower.SendMessage("Update");
        // The expected value is the top's position one unit back on z.
        Assert.Equal(new Vector3(2, 3, 6), follower.transform.position);
    }

    [Fact]
    public void BannerBlocksAds()
    {
        var ads = new banner();
        ads.SendMessage("Start");
        Assert.Equal(1, PlayerPrefs.GetInt("adblock"));
        ads.destroybanner();
    }
}
