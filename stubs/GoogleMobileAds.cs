// Stand-in for the Google Mobile Ads SDK: it shows no ads.
namespace GoogleMobileAds.Api
{
    public static class MobileAds { public static void Initialize(string appId) { } }

    public class BannerView { public void Destroy() { } }
}
