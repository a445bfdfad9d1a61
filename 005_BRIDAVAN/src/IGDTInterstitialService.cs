/*
 * Defines the interstitial lifecycle states and the contract a service exposes: initialize, load
 * and show calls, a State query, one event per stage, and request, presentation and click
 * counters.
 */
using System;
namespace BRIDAVAN
{
    public enum InterstitialStates
    {
        Init,
        Loading,
        Ready,
        Active,
        Unknown,
        Fail,
        // the same states under the names their callers use
        loading = Loading,
        loaded = Ready,
        /// <summary>
        /// AdReceived and Applied equal Ready (2), so a switch can label only one of them, and
        /// ToString may print any of these names.
        /// </summary>
        AdReceived = Ready,
        Applied = Ready,
        interacted = Active,
        InView = Active,
        failed = Fail,
        /// <summary>
        /// Waiting follows the alias failed = Fail (5), so it becomes 6; NotAvailable follows
        /// tooearly = Waiting and becomes 7.
        /// </summary>
        Waiting,
        tooearly = Waiting,
        NotAvailable
    }
    public interface IGDTInterstitialService
    {
        InterstitialStates State(bool withTimeControl = true);
        void InitializeIntersitial();
        void LoadInterstitial();
        void ShowInterstitial(bool WithTimeControl = true);
        string PropertyID { get; set; }
        int InterstitialInterval { get; set; }
        event EventHandler StateChanged;
        event EventHandler OnShowInterstitialScreen;
        event EventHandler OnLeaveApplication;
        event EventHandler OnWillDismissInterstitialScreen;
        event EventHandler OnDismissInterstitialScreen;
        event EventHandler OnInterstitialLoaded;
        event EventHandler OnInterstitialInteraction;
        event EventHandler OnInterstitialFailed;

        bool UserClickedInterstitial { get; }
        int InterstitialPresentedCounter { get;  }
        int InterstitialClickedCounter { get;  }
        int InterstitialRequestCounter { get; }
        string AlertMessage { get; }
    }

}
