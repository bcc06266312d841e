using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Defines the base client that serves as a proxy layer between Unity and the native SDKs.
    interface IGoogleMobileAdsBannerClient
    {
        // Creates a BannerView for the publisher id.
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);

        // Creates an ad request and loads it into the banner view.
        void LoadAd(AdRequest request);

        // Displays the banner view.
        void ShowBannerView();

        // Hides the banner view.
        void HideBannerView();

        // Destroys the banner view.
        void DestroyBannerView();
    }
}
