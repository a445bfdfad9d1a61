/*
 * Declares the managed side of a Java listener for banner ad events. Each method's Register
 * attribute ties it to a Java method name, a JNI signature and a handler getter on the invoker
 * type, and Java calls reach a managed implementation through that getter.
 */
using Android.Runtime;

namespace ComQQEAdsBanner
{
	/// <summary>
	/// The third argument names the invoker type used to wrap a Java object that implements this
	/// interface when it is handed to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/e/ads/banner/BannerADListener", "", "ComQQEAdsBanner.IBannerADListenerInvoker")]
	public interface IBannerADListener : IJavaObject
	{

		/// <summary>
		/// Each connector reads "handler method:type, assembly". The assembly must be
		/// BRIDAVANBindingDroid, or the callback cannot be bound.
		/// </summary>
		[global::Android.Runtime.Register ("onADClicked", "()V", "GetOnADClickedHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClicked ();

		[global::Android.Runtime.Register ("onADCloseOverlay", "()V", "GetOnADCloseOverlayHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADCloseOverlay ();

		[global::Android.Runtime.Register ("onADClosed", "()V", "GetOnADClosedHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClosed ();

		[global::Android.Runtime.Register ("onADExposure", "()V", "GetOnADExposureHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADExposure ();

		[global::Android.Runtime.Register ("onADLeftApplication", "()V", "GetOnADLeftApplicationHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADLeftApplication ();

		[global::Android.Runtime.Register ("onADOpenOverlay", "()V", "GetOnADOpenOverlayHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADOpenOverlay ();

		[global::Android.Runtime.Register ("onADReceiv", "()V", "GetOnADReceivHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADReceiv ();

		/// <summary>
		/// The signature "(I)V" takes one Java int, matching int p0, and returns nothing; every
		/// other method here uses "()V", with no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("onNoAD", "(I)V", "GetOnNoAD_IHandler:ComQQEAdsBanner.IBannerADListenerInvoker, BRIDAVANBindingDroid")]
		void OnNoAD (int p0);

	}
}
