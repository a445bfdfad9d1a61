/*
 * Drives the Android ad code through the Droid test host: a banner through its exported renderer,
 * and the interstitial service through its events, counters, states and interval. Ad callbacks run
 * only while Droid.Pump drains the queued main-thread work, so each test pumps until the count it
 * waits for is reached and then checks the rest.
 */
using System;
using System.Reflection;
using BRIDAVAN;
using BRIDAVAN.Droid;
using Com.QQ.E.Ads;
using Xunit;

namespace DALRIDEX.Tests.Android
{
	public class AdTests
	{
		[Fact]
		public void BannerGetsAnAdAndLoadsAgainWhenRefreshIsTurnedBackOn()
		{
			Droid.Start();
			var banner = new BRIDAVANBanner();
			var received = 0;
			banner.OnADReceived += (s, e) => received++;
			// The ad arrives only as Droid.Pump runs the work the renderer queued on the main
			// thread.
			Assert.IsType<BRIDAVANBannerRenderer>(Droid.RendererFor(banner));
			Droid.Pump(() => banner.ADCounter == 1);
			Assert.Equal(1, received);

			banner.Refresh = false;
			// Turning refresh off must leave nothing queued; turning it back on is what lets a
			// second ad arrive.
			Assert.Equal(0, Droid.Pending);
			banner.Refresh = true;
			Droid.Pump(() => banner.ADCounter == 2);
			Assert.Equal(2, received);
		}

		[Fact]
		public void InterstitialLoadsShowsIsDismissedAndWaitsForItsInterval()
		{
			Droid.Start();
			IGDTInterstitialService ad = new BRIDAVANInterstitialService();
			int loaded = 0, shown = 0, dismissed = 0;
			ad.OnInterstitialLoaded += (s, e) => loaded++;
			ad.OnShowInterstitialScreen += (s, e) => shown++;
			ad.OnDismissInterstitialScreen += (s, e) => dismissed++;

			ad.InitializeIntersitial();
			Assert.Equal(InterstitialStates.Loading, ad.State(true));
			Droid.Pump(() => loaded == 1);
			Assert.Equal(InterstitialStates.Ready, ad.State(true));
			Assert.Equal(1, ad.InterstitialRequestCounter);

			ad.ShowInterstitial(true);
			// Showing only queues work, so no show event fires until the queue is pumped.
			Assert.Equal(0, shown);
			Droid.Pump(() => dismissed == 1);
			Assert.Equal(2, shown);
			Assert.Equal(1, ad.InterstitialPresentedCounter);
			// 65000 is the interval after one show without a click, which adds 5000 ms.
			Assert.Equal(65000, ad.InterstitialInterval);
			Assert.Equal(InterstitialStates.Waiting, ad.State(true));
			Assert.Equal(1, ad.InterstitialRequestCounter);

			// reloaded on close, yet held back until the interval has passed since the dismissal
			Droid.Pump(() => loaded == 2);
			Assert.Equal(InterstitialStates.Ready, ad.State(false));
			Assert.Equal(InterstitialStates.Waiting, ad.State(true));
			// The private show time is set back by the interval plus a second instead of waiting
			// 65 s, so that State(true) sees the interval as passed.
			var showTime = typeof(BRIDAVANInterstitialService).GetField("m_InterstitialShowTime", BindingFlags.Instance | BindingFlags.NonPublic);
			showTime.SetValue(ad, DateTime.Now.AddMilliseconds(-ad.InterstitialInterval - 1000));
			Assert.Equal(InterstitialStates.Ready, ad.State(true));
		}

		[Fact]
		public void ClicksLengthenTheIntervalWithinItsBounds()
		{
			Droid.Start();
			IGDTInterstitialService ad = new BRIDAVANInterstitialService();
			int left = 0, dismissed = 0;
			ad.OnLeaveApplication += (s, e) => left++;
			ad.OnDismissInterstitialScreen += (s, e) => dismissed++;
			ad.InterstitialInterval = 1000;
			// Values below 60000 or above 600000 are held at those bounds.
			Assert.Equal(60000, ad.InterstitialInterval);
			ad.InterstitialInterval = 3600000;
			Assert.Equal(600000, ad.InterstitialInterval);
			ad.InterstitialInterval = 60000;

			for (var click = 1; click <= 6; click++)
			{
				ad.LoadInterstitial();
				Droid.Pump(() => ad.State(false) == InterstitialStates.Ready);
				// This is set before every show, so each of the six rounds ends in a click, as the
				// final counts of six show.
				AdUser.TapsNextInterstitial = true;
				ad.ShowInterstitial(true);
				Droid.Pump(() => dismissed == click);
				if (click == 1)
					Assert.Equal(60000 + 5000 + 60000, ad.InterstitialInterval);
			}
			Assert.Equal(6, left);
			Assert.Equal(6, ad.InterstitialClickedCounter);
			// The clicked flag is cleared after the last dismissal, even though six clicks were
			// counted.
			Assert.False(ad.UserClickedInterstitial);
			// a click adds a minute while under five, a timed show five seconds while under three
			Assert.Equal(310000, ad.InterstitialInterval);
			Assert.Equal(InterstitialStates.Waiting, ad.State(false));
		}
	}
}
