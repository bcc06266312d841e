/*
 * Counterparts of the handler's purchase-finished and sku validity calls, without its key.
 */
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common
{
    // Defines in-app purchase callbacks.
    interface IInAppPurchaseListener
    {
        void FireOnInAppPurchaseFinished(IInAppPurchaseResult result);

        bool FireIsValidPurchase(string sku);
    }
}
