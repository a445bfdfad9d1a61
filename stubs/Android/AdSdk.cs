// Stand-in for the ad SDK's Java side (com.qq.e.ads): banners and interstitials that always fill, answering their listener later on the main thread.
using System;
using Android.Runtime;
using Xamarin.Forms;

namespace Com.QQ.E.Ads
{
	// the person in front of the screen: taps the next interstitial shown, which takes them to the advertiser and back
	public static class AdUser
	{
		public static bool TapsNextInterstitial { get; set; }
	}

	// the SDK holds its listener strongly and answers on the main thread, never inside the call
	internal abstract class AdView : JavaObject
	{
		JavaObject listener;

		public void setADListener(JavaObject value)
		{
			listener = value;
		}

		protected void Later(Action before, params string[] callbacks)
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				before?.Invoke();
				foreach (var callback in callbacks)
					listener?.Call(callback, "()V");
			});
		}
	}

	[JavaClass("com/qq/e/ads/banner/ADSize")]
	internal sealed class ADSize : JavaEnum
	{
		public static readonly ADSize BANNER = new ADSize("BANNER", 0);

		ADSize(string name, int ordinal) : base(name, ordinal)
		{
		}
	}

	[JavaClass("com/qq/e/ads/banner/BannerView")]
	internal sealed class BannerView : AdView
	{
		public void init(JavaObject activity, JavaObject size, string appId, string posId)
		{
		}

		public void setShowClose(bool showClose)
		{
		}

		public void loadAD()
		{
			Later(null, "onADReceiv", "onADExposure");
		}

		public void destroy()
		{
			setADListener(null);
		}
	}

	[JavaClass("com/qq/e/ads/interstitial/InterstitialAD")]
	internal sealed class InterstitialAD : AdView
	{
		bool loaded;

		public void init(JavaObject activity, string appId, string posId)
		{
		}

		public void loadAD()
		{
			Later(() => loaded = true, "onADReceive");
		}

		// an ad is shown once: opened, exposed, then closed (after a visit to the advertiser when tapped)
		public void show()
		{
			if (!loaded)
				return;
			loaded = false;
			var tapped = AdUser.TapsNextInterstitial;
			AdUser.TapsNextInterstitial = false;
			if (tapped)
				Later(null, "onADOpened", "onADExposure", "onADClicked", "onADLeftApplication", "onADClosed");
			else
				Later(null, "onADOpened", "onADExposure", "onADClosed");
		}

		public void show(JavaObject activity)
		{
			show();
		}

		public void destory()
		{
			setADListener(null);
		}
	}
}
