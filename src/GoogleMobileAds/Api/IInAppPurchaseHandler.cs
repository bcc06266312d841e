/*
 * Contract for purchase completion, sku validation and supplying an Android public key.
 */
namespace GoogleMobileAds.Api
{
    public interface IInAppPurchaseHandler
    {
        void OnInAppPurchaseFinished(IInAppPurchaseResult result);

        string AndroidPublicKey { get; }

        bool IsValidPurchase(string sku);
    }
}
