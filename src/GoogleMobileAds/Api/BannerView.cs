/*
 * Gets a banner client from the factory and creates the banner on it in the constructor, so the
 * banner already exists before any load; each load request then goes to that same client.
 */
namespace GoogleMobileAds.Api
{
    using GoogleMobileAds.Common;

    public class BannerView
    {
        private IGoogleMobileAdsBannerClient client;

        public BannerView(string adUnitId, AdSize adSize, AdPosition position)
        {
            client = GoogleMobileAdsClientFactory.BuildBannerClient();
            client.CreateBannerView(adUnitId, adSize, position);
        }

        public void LoadAd(AdRequest request) => client.LoadAd(request);
    }
}
