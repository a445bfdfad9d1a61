/*
 * Declares an abstract base that implements IGDTInterstitialService by re-declaring every
 * interface member as abstract, so a concrete subclass must supply all of them; it adds no state
 * or behaviour of its own.
 */
using System;

namespace BRIDAVAN
{
    public abstract class AbstractBRIDAVANInterstitialService : IGDTInterstitialService
    {
        /// <summary>
        /// Optional-parameter defaults come from the static type at the call site, so calls through
        /// this class and through the interface default withTimeControl to true because both
        /// declare true.
        /// </summary>
        public abstract InterstitialStates State(bool withTimeControl = true);
        public abstract event EventHandler StateChanged;
        public abstract void InitializeIntersitial();
        public abstract void LoadInterstitial();
        public abstract void ShowInterstitial(bool WithTimeControl = true);
        public abstract string PropertyID { get; set; }
        public abstract int InterstitialInterval { get; set; }
        public abstract event EventHandler OnShowInterstitialScreen;
        public abstract event EventHandler OnLeaveApplication;
        public abstract event EventHandler OnDismissInterstitialScreen;
        public abstract event EventHandler OnInterstitialLoaded;
        public abstract event EventHandler OnInterstitialInteraction;
        public abstract event EventHandler OnInterstitialFailed;
        public abstract event EventHandler OnWillDismissInterstitialScreen;
        public abstract bool UserClickedInterstitial { get; }
        public abstract int InterstitialPresentedCounter { get; }
        public abstract int InterstitialClickedCounter { get; }
        public abstract int InterstitialRequestCounter { get; }
        public abstract string AlertMessage { get; }
        
        protected AbstractBRIDAVANInterstitialService()
        {
        }
    }
}
