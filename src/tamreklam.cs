using UnityEngine;
using System.Collections;
using GoogleMobileAds.Api;

public class tamreklam : MonoBehaviour {
	
	private InterstitialAd reklamObjesi;
	private float zamanlayici = 100f;
	
	// Use this for initialization
	void Start () {
		reklamObjesi = new InterstitialAd ("YOUR_INTERSTITIAL_AD_UNIT_ID");
		// Subscribing here makes every closed ad request the next one.
		reklamObjesi.AdClosed += YeniReklamAl;
		YeniReklamAl (null,null);
	}
	
	// Update is called once per frame
	void Update () {
		zamanlayici = zamanlayici - Time.deltaTime;
		
		if (zamanlayici < 0) {
			zamanlayici=100f;
			if (reklamObjesi.IsLoaded ())
				StartCoroutine(ReklamiGoster());
			else
				YeniReklamAl (null,null);
		} 
	}

	IEnumerator ReklamiGoster(){
		// Started only once loaded; a failed load is requested again when the timer fires.
		while(!reklamObjesi.IsLoaded()){			
			yield return null;
		}
		reklamObjesi.Show ();
	}
	
	public void YeniReklamAl(object sender,System.EventArgs args){
		AdRequest request = new AdRequest.Builder ().Build();
		reklamObjesi.LoadAd(request);
		}
}
