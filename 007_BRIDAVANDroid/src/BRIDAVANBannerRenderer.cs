/*
 * Hosts an ad banner as the native Android control behind the shared BRIDAVANBanner element. When
 * an element is attached, it builds a BannerView, wires its events and starts the first load.
 * Later loads come from two places: the element's RefreshChanged event when Refresh is true, and a
 * one-minute retry after the ad network reports no ad. Each received ad adds one to the element's
 * ADCounter.
 */
using System;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using BRIDAVAN;
using BRIDAVAN.Droid;
using ComQQEAdsBanner;
using Android.Widget;

[assembly: ExportRenderer(typeof(BRIDAVANBanner), typeof(BRIDAVANBannerRenderer))]
namespace BRIDAVAN.Droid
{
	public class BRIDAVANBannerRenderer : ViewRenderer<BRIDAVANBanner, BannerView>
    {
		/// <summary>
		/// The attached element. The handlers read Refresh from it and write ADCounter to it.
		/// </summary>
		BRIDAVANBanner bridavan;

		BannerView adBannerView;

		public BRIDAVANBannerRenderer()
		{
		}

		protected override void OnElementChanged(ElementChangedEventArgs<BRIDAVANBanner> e)
		{
			base.OnElementChanged(e);

			// A null Element means the renderer is being detached, so nothing is built.
			if (Element == null)
			{
				return;
			}

			bridavan = Element;

			var activity = Xamarin.Forms.Forms.Context as Android.App.Activity;

            this.adBannerView = new BannerView(Xamarin.Forms.Forms.Context as Android.App.Activity, ADSize.Banner, "YOUR_BRIDAVAN_APP_ID", "YOUR_BANNER_POS_ID");
            // Each call with a non-null element creates a new BannerView and adds another
            // RefreshChanged subscription.
            bridavan.RefreshChanged += bridavan_RefreshChanged;
			// we need to hook up all the events we need
			this.adBannerView.ADReceiv += adBannerView_AdReceiv;
			this.adBannerView.NoAD += adBannerView_NoAd;
			// Hides the banner's close button.
			this.adBannerView.SetShowClose(false);
            this.adBannerView.LoadAD();
            this.SetNativeControl(this.adBannerView);
        }

		void AdBannerView_ADLeftApplication(object sender, EventArgs e)
		{
		}



		void CreateNewBanner()
		{
			if (adBannerView != null)
				return;

            var activity = Xamarin.Forms.Forms.Context as Android.App.Activity;
            this.adBannerView = new BannerView(activity, ADSize.Banner, "YOUR_BRIDAVAN_APP_ID_2", "YOUR_BANNER_POS_ID_2");


            bridavan.RefreshChanged += bridavan_RefreshChanged;
            this.adBannerView.ADExposure += adBannerView_AdExposure;
            this.adBannerView.ADReceiv += adBannerView_AdReceiv;
            this.adBannerView.SetShowClose(false);
            this.adBannerView.NoAD += adBannerView_NoAd;
		}

		void adBannerView_NoAd(object sender, NoADEventArgs e)
		{
            // no ad to be had now: ask again in a minute, not at once
            Device.StartTimer(TimeSpan.FromMinutes(1), () =>
            {
                adBannerView.LoadAD();
                // Returning false makes Device.StartTimer fire once, so each NoAD schedules a
                // single reload.
                return false;
            });
        }

		void bridavan_RefreshChanged(object sender, EventArgs e)
		{
			// A change of Refresh to false is ignored. Only true triggers a reload.
			if (bridavan.Refresh == false)
				return;
            this.adBannerView.LoadAD();
		}

		void adBannerView_BannerClosed(object sender, EventArgs e)
		{
		}
		void adBannerView_AdClicked(object sender, EventArgs e)
		{
		}

		void adBannerView_AdReceiv(object sender, EventArgs e)
		{
			bridavan.ADCounter += 1;
		}

		void adBannerView_AdExposure(object sender, EventArgs e)
		{
		}



	}
}
