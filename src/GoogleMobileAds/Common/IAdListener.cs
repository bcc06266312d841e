/*
 * Six parameterless fire methods, one per ad lifecycle event; only the load failure carries a
 * message string.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    //Defines ad callbacks.
    interface IAdListener
    {
        void FireAdLoaded();

        void FireAdFailedToLoad(string message);

        void FireAdOpened();

        void FireAdClosing();

        void FireAdClosed();

        void FireAdLeftApplication();
    }
}
