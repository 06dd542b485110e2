using UnityEngine;
using GoogleMobileAds.Api;
public class banner : MonoBehaviour
{
  
   private BannerView bannerView;
    // Start is called before the first frame update
    void Start()
    {PlayerPrefs.SetInt("adblock",1);
    
        string appId = "YOUR_ADMOB_APP_ID";
         MobileAds.Initialize(appId);
        // adblock was just set to 1, so RequestBanner is never reached here.
        if(PlayerPrefs.GetInt("adblock")==0){RequestBanner();

        }
       else {Debug.Log("noadsbanner");}
    }

    // Update is called once per frame
    void Update()
    {
       
    }

     private void RequestBanner()
    {
     Debug.Log( "prem");

    }
    public void destroybanner(){
         // Guard lets destroybanner be called even when no banner exists.
         if (bannerView != null)
         {
             bannerView.Destroy();
         }
    }
}
