/*
 * Runs a single interstitial ad and its lifecycle, enforcing a minimum gap between shows that
 * grows over time. m_State is set by the ad SDK callbacks (loading, loaded, failed, interacted).
 * InitializeIntersitial creates and wires a fresh InterstitialAD unless one is already loaded or
 * loading. ShowInterstitial shows a loaded ad, or otherwise starts a load. Closing an ad records
 * the time, which GetState compares with InterstitialInterval, and starts the next load on the
 * same object. Counters track requests, presentations and clicks.
 */
using System;
using Xamarin.Forms;
using BRIDAVAN;
using Java.Util;
using Android.OS;
using Java.Lang;
using Android.Views;
using ComQQEAdsInterstitial;
using Xamarin.Forms.Platform.Android;
using Android.Widget;

namespace BRIDAVAN.Droid
{

    public class BRIDAVANInterstitialService : AbstractBRIDAVANInterstitialService
    {
        /// <summary>
        /// Intervals are in milliseconds: 60000 is one minute, so the maximum is ten minutes.
        /// </summary>
        const int m_InterstitialInterval_Min = 60000;
        const int m_InterstitialInterval_Max = 10*60000;
		int m_InterstitialInterval = m_InterstitialInterval_Min;
        public override int InterstitialInterval
        {
            get
            {
                return m_InterstitialInterval;
            }
            set
            {
                // Clamps to the range. For example, 30000 becomes 60000 and 900000 becomes 600000.
                if (value < m_InterstitialInterval_Min)
                {
                    m_InterstitialInterval = m_InterstitialInterval_Min;
                }
                else if (value > m_InterstitialInterval_Max)
                {
                    m_InterstitialInterval = m_InterstitialInterval_Max;
                }
                else
                {
                    m_InterstitialInterval = value;
                }
            }
        }
        void IncreaseIntersittialInterval()
        {
            // Adds a minute while below five minutes. For example, 240000 becomes 300000, and then
            // the increases stop because 300000 is not below 300000.
            if (!UserClickedInterstitial && m_InterstitialInterval < (m_InterstitialInterval_Min * 5))
            {
                m_InterstitialInterval += m_InterstitialInterval_Min;
            }
        }
		DateTime m_InterstitialShowTime;
		bool m_UserClickedInterstitial;
		int m_InterstitialPresentedCounter;
		int m_InterstitialClickedCounter;
		int m_InterstitialRequestCounter;

        public override bool UserClickedInterstitial
        {
            get
            {
                return m_UserClickedInterstitial;
            }
        }

        public override int InterstitialPresentedCounter
        {
            get
            {
                return m_InterstitialPresentedCounter;
            }
        }
        public override int InterstitialClickedCounter
        {
            get
            {
                return m_InterstitialClickedCounter;
            }
        }
        public override int InterstitialRequestCounter
        {
            get
            {
                return m_InterstitialRequestCounter;
            }
        }
        InterstitialAD interstitial;
		InterstitialStates m_State;
		DateTime m_LastRequest;
		int m_AutoLoadCounter = 0;
        bool m_LastShowWithTImeControl;

        public override InterstitialStates State(bool withTimeControl = true)
        {
            return GetState(withTimeControl);
        }

		InterstitialStates GetState(bool withTimeControl = true)
        {
            // Without time control, more than five clicks make the state tooearly regardless of
            // timing.
            if (!withTimeControl && m_InterstitialClickedCounter > 5)
            {
                return InterstitialStates.tooearly;
            }
			if (withTimeControl)
            {
    			// m_InterstitialShowTime starts as DateTime.MinValue, so before the first close
    			// the elapsed time is huge and the check passes. With an interval of 65000, a
    			// close 30 s ago gives tooearly.
    			if ((DateTime.Now - m_InterstitialShowTime).TotalMilliseconds < InterstitialInterval)
                {
                    // Preloads during the wait so an ad can be ready when the gap ends.
                    // InitializeIntersitial returns at once while a load is running.
                    if (m_State != InterstitialStates.loaded)
                    {
                        InitializeIntersitial();
                    }
                    return InterstitialStates.tooearly;
                }
                
            }

			if (m_State == InterstitialStates.loaded)
            {
                return InterstitialStates.loaded;
            }
            return m_State;
		}
        public override string PropertyID { get; set; }

        public override void InitializeIntersitial()
        {
            // Prevents duplicate requests. The failed and interacted states lead to a new ad
            // object.
            if (m_State == InterstitialStates.loaded || m_State == InterstitialStates.loading)
            {
                return;
            }
            // Counts ad creations since the last presentation. Interstitial_WillPresentScreen
            // resets it to zero.
            m_AutoLoadCounter++;
            interstitial = new InterstitialAD(Forms.Context as Android.App.Activity, "YOUR_BRIDAVAN_APP_ID", "YOUR_INTERSTITIAL_POS_ID");
            interstitial.ADOpened += Interstitial_WillPresentScreen;
            interstitial.NoAD += Interstitial_NoAD;
            interstitial.ADClosed += Interstitial_ScreenDismissed;
            interstitial.ADLeftApplication += Interstitial_WillLeaveApplication;
            interstitial.ADReceive += Interstitial_AdReceived;
            // ADOpened and ADExposure share one handler, so OnShowInterstitialScreen is raised for
            // each of the two SDK events.
            interstitial.ADExposure += Interstitial_WillPresentScreen;
			interstitial.LoadAD();
			m_State = InterstitialStates.loading;
			m_InterstitialRequestCounter++;
        }
		void Interstitial_WillPresentScreen(object sender, EventArgs e)
        {
            OnShowInterstitialScreen?.Invoke(this, EventArgs.Empty);
            m_AutoLoadCounter = 0;
        }
		void Interstitial_WillLeaveApplication(object sender, EventArgs e)
        {
            OnLeaveApplication?.Invoke(this, EventArgs.Empty);

            m_State = InterstitialStates.interacted;
            // Runs before the flag below is set, so the interval grows once per show/close cycle.
            // Interstitial_ScreenDismissed clears the flag again.
            IncreaseIntersittialInterval();
            m_UserClickedInterstitial = true;
            m_InterstitialClickedCounter++;
		}

		void Interstitial_ScreenDismissed(object sender, EventArgs e)
        {
            // The gap is measured from the close. The reload reuses the same ad object, so
            // InterstitialRequestCounter is not increased.
            m_InterstitialShowTime = DateTime.Now;
            OnDismissInterstitialScreen?.Invoke(this, EventArgs.Empty);
            interstitial.LoadAD();
            m_State = InterstitialStates.loading;
            m_UserClickedInterstitial = false;
		}
		void Interstitial_ReceiveAdFailed(object sender, EventArgs e)
        {
            ((Java.Lang.Object)interstitial).Dispose();
            m_State = InterstitialStates.failed;
            if (m_AutoLoadCounter < 5000)
            {
                InitializeIntersitial();
            }
		}

		void Interstitial_AdReceived(object sender, EventArgs e)
        {
            OnInterstitialLoaded?.Invoke(this, EventArgs.Empty);
            m_State = InterstitialStates.loaded;
		}

        public override void LoadInterstitial()
        {
            // Acts only on the first call. Once an ad object exists, this does nothing, even in
            // the failed state.
            if (interstitial == null)
				InitializeIntersitial();
        }

        public override void ShowInterstitial(bool withTimeControl = true)
        {
            if (m_State == InterstitialStates.loaded)
            {
                m_LastShowWithTImeControl = withTimeControl;
                m_InterstitialPresentedCounter++;
                // Each timed show adds 5 s until the interval reaches three minutes. For example,
                // 175000 becomes 180000, and then the increases stop.
                if (withTimeControl && m_InterstitialInterval < m_InterstitialInterval_Min * 3)
                {
                    m_InterstitialInterval += 5 * 1000;
                }
                interstitial.Show();
            }
            else
            {
                // Nothing is shown now. A load is requested, so a later call can succeed.
                InitializeIntersitial();
            }
        }

        public override string AlertMessage
        {
            get
            {
                return GetPreALertMessage();
            }
        }

        string GetPreALertMessage()
        {
            string preAlertMessage = string.Empty;
            if (!m_LastShowWithTImeControl)
            {
                return preAlertMessage;
            }
            if (m_InterstitialInterval > (m_InterstitialInterval_Min * 2))
            {
                return preAlertMessage;
            }
            if (UserClickedInterstitial)
            {
                return preAlertMessage;
            }
            if (m_InterstitialClickedCounter == 0 && m_InterstitialPresentedCounter < (60 * 60000 / m_InterstitialInterval_Min) / 2)
            {
                preAlertMessage = $"";
            }
            return preAlertMessage;
        }
        public override event EventHandler StateChanged;
        public override event EventHandler OnShowInterstitialScreen;
        public override event EventHandler OnLeaveApplication;
		public override event EventHandler OnWillDismissInterstitialScreen;
		public override event EventHandler OnDismissInterstitialScreen;
		public override event EventHandler OnInterstitialLoaded;
		public override event EventHandler OnInterstitialInteraction;
        public override event EventHandler OnInterstitialFailed;

        void Interstitial_NoAD(object sender, NoADEventArgs e)
        {
            // Only marks the failure. A new ad object is created by the next ShowInterstitial, or
            // by a timed GetState call during the wait.
            m_State = InterstitialStates.failed;
        }

        
    }
}
