/*
 * On start, creates a smart-size banner at the top of the screen and requests an ad for it.
 */
using UnityEngine;
using GoogleMobileAds.Api;

public class reklam : MonoBehaviour {

	// Use this for initialization
	void Start(){
		BannerView bannerView = new BannerView ("YOUR_BANNER_AD_UNIT_ID", AdSize.SmartBanner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder().Build ();
		bannerView.LoadAd (request);
	}
}
