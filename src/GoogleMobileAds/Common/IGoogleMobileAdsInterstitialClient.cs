using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Defines the base client that serves as a proxy layer between Unity and the native SDKs.
    interface IGoogleMobileAdsInterstitialClient
    {
        // Creates an instance of the InterstitialAd class
        void CreateInterstitialAd(string adUnitId);

        // Creates an ad request and loads the interstitial ad.
        void LoadAd(AdRequest request);

        // Checks if the interstitial ad is loaded.
        bool IsLoaded();

        // Shows the interstitial ad.
        void ShowInterstitial();

        // Destroys the interstitial ad.
        void DestroyInterstitial();

        // Allows publishers to set in-app purchase parameters on an interstitial.
        void SetInAppPurchaseParams(IInAppPurchaseListener listener, string androidPublicKey);
    }

}
