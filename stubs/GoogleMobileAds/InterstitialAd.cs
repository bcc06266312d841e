/*
 * Stand-in for the Google Mobile Ads plug-in: no ad network is reached. A request always loads;
 * showing a loaded ad prints one line and closes it at once, as if the player closed it.
 */
using System;

namespace GoogleMobileAds.Api
{
	public class InterstitialAd
	{
		readonly string adUnitId;
		bool loaded;

		public event EventHandler<EventArgs> AdLoaded;
		public event EventHandler<AdFailedToLoadEventArgs> AdFailedToLoad;
		public event EventHandler<EventArgs> AdOpened;
		public event EventHandler<EventArgs> AdClosing;
		public event EventHandler<EventArgs> AdClosed;
		public event EventHandler<EventArgs> AdLeftApplication;

		public InterstitialAd(string adUnitId)
		{
			this.adUnitId = adUnitId;
		}

		public void LoadAd(AdRequest request)
		{
			loaded = true;
			AdLoaded?.Invoke(this, EventArgs.Empty);
		}

		public bool IsLoaded()
		{
			return loaded;
		}

		public void Show()
		{
			if (!loaded)
				return;
			loaded = false;
			Console.WriteLine("ad: interstitial " + adUnitId);
			AdOpened?.Invoke(this, EventArgs.Empty);
			AdClosing?.Invoke(this, EventArgs.Empty);
			AdClosed?.Invoke(this, EventArgs.Empty);
		}

		public void Destroy()
		{
			loaded = false;
		}
	}

	public class AdFailedToLoadEventArgs : EventArgs
	{
		public string Message { get; set; }
	}

	public class AdRequest
	{
		public class Builder
		{
			public Builder SetBirthday(DateTime birthday)
			{
				return this;
			}

			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}

	/// <summary>Named by the banner interface and ad_inta_op; no banner is shown.</summary>
	public class AdSize
	{
	}

	public class BannerView
	{
	}
}
