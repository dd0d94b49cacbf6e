// Stand-in for the ad network: every ad loads at once, and a shown interstitial is closed straight away.
using System;
using GoogleMobileAds.Api;

namespace GoogleMobileAds.Common {
	class AdNetworkClient : IGoogleMobileAdsBannerClient, IGoogleMobileAdsInterstitialClient {
		IAdListener listener;
		string ad;
		bool loaded;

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
			loaded = true;
			Console.WriteLine ("Loaded " + ad);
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
