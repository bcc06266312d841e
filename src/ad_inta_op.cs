/*
 * Loads a Google Mobile Ads interstitial as soon as the component wakes and tries to show it six
 * seconds later. RequestInterstitial creates the ad, attaches the Interstitial handlers and starts
 * loading with the request built by createAdRequest. ShowInterstitial shows the ad only once it
 * has finished loading. OnDestroy releases the ad when the component goes away.
 */
using System;
using UnityEngine;
using GoogleMobileAds.Api;


public class ad_inta_op : MonoBehaviour
{
	private BannerView bannerView;
	private InterstitialAd interstitial;

	private void Awake()
	{
		RequestInterstitial();
		// There is only one attempt. If the ad has not loaded six seconds after Awake,
		// ShowInterstitial just prints, and nothing in this component calls it again.
		Invoke ("inta1", 6f);
	}

	private void OnDestroy()
	{
		// The native ad goes with this component, so scene loads leave none behind.
		interstitial.Destroy();
	}

	private void inta1()
	{
		ShowInterstitial();
	}

	private void RequestInterstitial()
	{
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/YYYYYYYYYY";
		
		interstitial = new InterstitialAd(adUnitId);
		// イベントハンドラを追加
		interstitial.AdLoaded += HandleInterstitialLoaded;
		// The handlers are attached before LoadAd below, so a load that finishes or fails right
		// away still reaches them.
		interstitial.AdFailedToLoad += HandleInterstitialFailedToLoad;
		interstitial.AdOpened += HandleInterstitialOpened;
		interstitial.AdClosing += HandleInterstitialClosing;
		interstitial.AdClosed += HandleInterstitialClosed;
		interstitial.AdLeftApplication += HandleInterstitialLeftApplication;
		// AdRequest する
		interstitial.LoadAd(this.createAdRequest());
	}
	
	private AdRequest createAdRequest()
	{
		// The request carries a fixed birthday as targeting data and nothing else.
		return new AdRequest.Builder()
			.SetBirthday(new DateTime(1990, 1, 1)) 
				.Build();
	}
	
	private void ShowInterstitial()
	{
		// Show is called only when IsLoaded is true. A failed or still pending load takes the
		// print branch.
		if (interstitial.IsLoaded())
		{
			interstitial.Show();
		}
		else
		{
			MonoBehaviour.print("Interstitial is not ready yet.");
		}
	}
	
	public void HandleAdLoaded(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleAdLoaded event received.");
	}
	
	public void HandleAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		MonoBehaviour.print("HandleFailedToReceiveAd event received with message: "+ args.Message);
	}
	
	public void HandleAdOpened(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleAdOpened event received");
	}
	
	void HandleAdClosing(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleAdClosing event received");
	}
	
	public void HandleAdClosed(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleAdClosed event received");
	}
	
	public void HandleAdLeftApplication(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleAdLeftApplication event received");
	}
	// Interstitial
	// イベントハンドラを追加（interstitial.AdLoadedにバインド）.
	public void HandleInterstitialLoaded(object sender, EventArgs args)
	{
		// Each Interstitial handler only logs. A failed load or a closed ad changes no state and
		// starts no new request.
		MonoBehaviour.print("HandleInterstitialLoaded event received.");
	}
	// イベントハンドラを追加（interstitial.AdFailedToLoadにバインド）.
	public void HandleInterstitialFailedToLoad(object sender, AdFailedToLoadEventArgs args)
	{
		MonoBehaviour.print("HandleInterstitialFailedToLoad event received with message: " + args.Message);
	}
	// イベントハンドラを追加（interstitial.AdOpenedにバインド）.
	public void HandleInterstitialOpened(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleInterstitialOpened event received");
	}
	// イベントハンドラを追加（interstitial.AdClosingにバインド）.
	void HandleInterstitialClosing(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleInterstitialClosing event received");
	}
	// イベントハンドラを追加（interstitial.AdClosedにバインド）.
	public void HandleInterstitialClosed(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleInterstitialClosed event received");
	}
	// イベントハンドラを追加（interstitial.AdLeftApplicationにバインド）.
	public void HandleInterstitialLeftApplication(object sender, EventArgs args)
	{
		MonoBehaviour.print("HandleInterstitialLeftApplication event received");
	}
}
