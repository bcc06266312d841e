/*
 * Unknown is listed first, so it is this enum's zero default.
 */
namespace GoogleMobileAds.Api
{
    public enum Gender
    {
        Unknown,
        Male,
        Female
    }
}
