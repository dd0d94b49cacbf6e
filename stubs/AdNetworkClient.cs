// Stand-in for the ad network: every ad loads at once, but the first FAILED_LOADS interstitial loads fail, and a shown interstitial closes at once.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
	class AdNetworkClient : IGoogleMobileAdsBannerClient, IGoogleMobileAdsInterstitialClient {
		IAdListener listener;
		string ad;
		bool loaded;
		static int failedLoads = int.Parse (Environment.GetEnvironmentVariable ("FAILED_LOADS") ?? "0");

		public AdNetworkClient (IAdListener listener) {
			this.listener = listener;
		}

		public void CreateBannerView (string adUnitId, AdSize adSize, AdPosition position) {
			ad = $"banner {adUnitId} at the {position}";
		}

		public void CreateInterstitialAd (string adUnitId) {
			ad = "interstitial " + adUnitId;
		}

		public void LoadAd (AdRequest request) {
			loaded = listener == null || failedLoads-- <= 0;
			Console.WriteLine ((loaded ? "Loaded " : "Failed to load ") + ad);
		}

		public bool IsLoaded () {
			return loaded;
		}

		public void ShowInterstitial () {
			Console.WriteLine ("Shown and closed " + ad);
			loaded = false;
			listener.FireAdClosed ();
		}

		public void DestroyBannerView () {}
		public void HideBannerView () {}
		public void ShowBannerView () {}
		public void DestroyInterstitial () {}
	}
}
