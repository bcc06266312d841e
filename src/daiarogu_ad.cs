using System;
using UnityEngine;
using GoogleMobileAds.Api;
using DarkTonic.MasterAudio;

/// <summary>
/// Shows an interstitial and a quit dialog on the Android back key. A new ad is requested each time
/// the last one closes.
/// </summary>
public class daiarogu_ad : MonoBehaviour
{
	public string Android_Interstitial;  
	public string ios_Interstitial;
	private InterstitialAd interstitial = null;      
	private AdRequest request = null;   
	private bool is_close_interstitial; 
	void Start()
	{
		RequestInterstitial ();
		DialogManager.Instance.SetLabel("Yes","No","Close");
	}

	/* UPDATE */
	void Update(){

		// バックキートークン表示用
		if (Application.platform == RuntimePlatform.Android && Input.GetKeyDown (KeyCode.Escape)) {
			// An ad still loading or failed is not shown; it is replaced by a new request, as a
			// closed one is.
			if (interstitial.IsLoaded ()) {
				interstitial.Show ();
			} else {
				interstitial.Destroy ();
				RequestInterstitial ();
			}
			DialogManager.Instance.ShowSelectDialog ("アプリを終了しますか？／App end？",  (bool result) => {
				if(result){
					Application.Quit();
				}

			 } );
		} 
	} 

	/* 広告リクエスト */
	public void RequestInterstitial() 
	{
		// A closed ad is destroyed here (Update destroys an unloaded one before asking again). The
		// first request has nothing to destroy.
		if (is_close_interstitial) {
			interstitial.Destroy ();
		}       	
		interstitial = new InterstitialAd(Android_Interstitial);
		request = new AdRequest.Builder().Build();
		interstitial.LoadAd(request);
		// Each new instance gets its own AdClosed handler, which restarts this cycle.
		interstitial.AdClosed += HandleAdClosed;
		is_close_interstitial = false;
	}
	
	/* 広告を閉じるイベント */
	void HandleAdClosed(object sender, EventArgs e)
	{
		is_close_interstitial = true;
		RequestInterstitial ();
	} 
}
