/*
 * The result of one purchase, identified by its ProductId string.
 */
namespace GoogleMobileAds.Api
{
    public interface IInAppPurchaseResult
    {
        string ProductId { get; }

        // Finish and unlock product
        void FinishPurchase();
    }

}
