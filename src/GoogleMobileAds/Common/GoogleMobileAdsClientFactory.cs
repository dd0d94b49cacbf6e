/*
 * Declares the contracts for banner and interstitial ad clients and for receiving ad lifecycle
 * events, plus a factory that returns concrete clients. Both factory methods construct
 * AdNetworkClient behind the matching interface, so callers only see the interface. The
 * interstitial builder passes on the caller's listener.
 */
namespace GoogleMobileAds.Common
{
    using GoogleMobileAds.Api;

    internal interface IAdListener
    {
        void FireAdClosed();
        void FireAdClosing();
        void FireAdFailedToLoad(string message);
        void FireAdLeftApplication();
        void FireAdLoaded();
        void FireAdOpened();
    }

    internal interface IGoogleMobileAdsBannerClient
    {
        void CreateBannerView(string adUnitId, AdSize adSize, AdPosition position);
        void DestroyBannerView();
        void HideBannerView();
        void LoadAd(AdRequest request);
        void ShowBannerView();
    }

    internal interface IGoogleMobileAdsInterstitialClient
    {
        void CreateInterstitialAd(string adUnitId);
        void DestroyInterstitial();
        bool IsLoaded();
        void LoadAd(AdRequest request);
        void ShowInterstitial();
    }

    internal class GoogleMobileAdsClientFactory
    {
        /// <summary>
        /// Passes a null listener, unlike the interstitial builder below.
        /// </summary>
        public static IGoogleMobileAdsBannerClient BuildBannerClient() => new AdNetworkClient(null);

        public static IGoogleMobileAdsInterstitialClient BuildInterstitialClient(IAdListener listener) => new AdNetworkClient(listener);
    }
}
