/*
 * Wraps an interstitial client from the factory and passes itself to the client as the listener,
 * so the client can report events back. Only the closed callback becomes the public AdClosed
 * event; the other callbacks do nothing. Loading, the loaded check and showing all go straight to
 * the client.
 */
namespace GoogleMobileAds.Api
{
    using System;
    using GoogleMobileAds.Common;

    public class InterstitialAd : IAdListener
    {
        private IGoogleMobileAdsInterstitialClient client;

        public event EventHandler AdClosed;

        public InterstitialAd(string adUnitId)
        {
            client = GoogleMobileAdsClientFactory.BuildInterstitialClient(this);
            client.CreateInterstitialAd(adUnitId);
        }

        public bool IsLoaded() => client.IsLoaded();

        public void LoadAd(AdRequest request) => client.LoadAd(request);

        public void Show() => client.ShowInterstitial();

        /// <summary>
        /// Raises AdClosed with this ad as the sender, and does nothing when no handler is
        /// attached.
        /// </summary>
        void IAdListener.FireAdClosed() => AdClosed?.Invoke(this, EventArgs.Empty);

        void IAdListener.FireAdClosing() { }

        void IAdListener.FireAdFailedToLoad(string message) { }

        void IAdListener.FireAdLeftApplication() { }

        void IAdListener.FireAdLoaded() { }

        void IAdListener.FireAdOpened() { }
    }
}
