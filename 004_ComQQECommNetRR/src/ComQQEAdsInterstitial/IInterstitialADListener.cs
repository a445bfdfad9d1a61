/*
 * Declares the managed form of a Java listener interface with seven interstitial-ad callbacks,
 * together with an invoker that wraps any Java object implementing it. Each interface method's
 * Register attribute names a handler getter on IInterstitialADListenerInvoker, so calls from Java
 * into a managed implementation go through that invoker's static n_ methods. When managed code
 * holds a listener implemented in Java, the invoker checks the object's type and keeps a global
 * reference to its runtime class. It then calls each Java method through a method ID cached per
 * instance, and Dispose releases that class reference.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsInterstitial
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']"
	[Register ("com/qq/e/ads/interstitial/InterstitialADListener", "", "ComQQEAdsInterstitial.IInterstitialADListenerInvoker")]
	public partial interface IInterstitialADListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClicked' and count(parameter)=0]"
		[Register ("onADClicked", "()V", "GetOnADClickedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClosed' and count(parameter)=0]"
		[Register ("onADClosed", "()V", "GetOnADClosedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADExposure' and count(parameter)=0]"
		[Register ("onADExposure", "()V", "GetOnADExposureHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADExposure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADLeftApplication' and count(parameter)=0]"
		[Register ("onADLeftApplication", "()V", "GetOnADLeftApplicationHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADLeftApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADOpened' and count(parameter)=0]"
		[Register ("onADOpened", "()V", "GetOnADOpenedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADReceive' and count(parameter)=0]"
		[Register ("onADReceive", "()V", "GetOnADReceiveHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADReceive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onNoAD' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNoAD", "(I)V", "GetOnNoAD_IHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnNoAD (int p0);

	}

	/// <summary>
	/// The attribute ties the invoker to the interface's Java name, and DoNotGenerateAcw stops a
	/// Java wrapper class from being generated for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/e/ads/interstitial/InterstitialADListener", DoNotGenerateAcw=true)]
	internal class IInterstitialADListenerInvoker : global::Java.Lang.Object, IInterstitialADListener {

		/// <summary>
		/// Returns the managed peer for the handle, either an existing one or a new wrapper, and
		/// transfer decides who owns the reference.
		/// </summary>
		public static IInterstitialADListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IInterstitialADListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the Java
		/// interface throws InvalidCastException naming its real class instead of producing a
		/// wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.qq.e.ads.interstitial.InterstitialADListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes the field so that a second
			// Dispose does not delete it again, then lets the base release the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IInterstitialADListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the concrete class as a local reference, which stops being
			// valid when the native frame returns. The constructor turns it into a global
			// reference for the wrapper's lifetime and drops the local one at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The class is resolved once, when the type is initialized, and only Validate uses it for
		/// its instance check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/qq/e/ads/interstitial/InterstitialADListener");

		/// <summary>
		/// This is a global reference owned by this instance: it is created in the constructor,
		/// returned as ThresholdClass, and deleted in Dispose.
		/// </summary>
		IntPtr class_ref;

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Matches GetType() for invoker instances.
			get { return typeof (IInterstitialADListenerInvoker); }
		}

		/// <summary>
		/// The static delegate is shared by every managed implementation that receives onADClicked
		/// from Java.
		/// </summary>
		static Delegate cb_onADClicked;
#pragma warning disable 0169
		static Delegate GetOnADClickedHandler ()
		{
			if (cb_onADClicked == null)
				cb_onADClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADClicked);
			return cb_onADClicked;
		}

		static void n_OnADClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed implementation for the Java object, which may be a user class or
			// this invoker, and calls it.
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClicked ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The field is per instance, not static, because the ID is looked up against this object's
		/// runtime class, which can differ from one instance to another.
		/// </summary>
		IntPtr id_onADClicked;

		public unsafe void OnADClicked ()
		{
			if (id_onADClicked == IntPtr.Zero)
				id_onADClicked = JNIEnv.GetMethodID (class_ref, "onADClicked", "()V");
			// This is always a virtual call, so the Java object's own implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onADClicked);
		}

		static Delegate cb_onADClosed;
#pragma warning disable 0169
		static Delegate GetOnADClosedHandler ()
		{
			if (cb_onADClosed == null)
				cb_onADClosed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADClosed);
			return cb_onADClosed;
		}

		static void n_OnADClosed (IntPtr jnienv, IntPtr native__this)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClosed ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Like id_onADClicked, this ID is cached per instance against that instance's class_ref.
		/// </summary>
		IntPtr id_onADClosed;

		public unsafe void OnADClosed ()
		{
			if (id_onADClosed == IntPtr.Zero)
				id_onADClosed = JNIEnv.GetMethodID (class_ref, "onADClosed", "()V");
			// This is a virtual call on the wrapped Java object.
			JNIEnv.CallVoidMethod (Handle, id_onADClosed);
		}

		static Delegate cb_onADExposure;
#pragma warning disable 0169
		static Delegate GetOnADExposureHandler ()
		{
			if (cb_onADExposure == null)
				cb_onADExposure = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADExposure);
			return cb_onADExposure;
		}

		static void n_OnADExposure (IntPtr jnienv, IntPtr native__this)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADExposure ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is cached per instance because it belongs to this object's own class.
		/// </summary>
		IntPtr id_onADExposure;

		public unsafe void OnADExposure ()
		{
			if (id_onADExposure == IntPtr.Zero)
				id_onADExposure = JNIEnv.GetMethodID (class_ref, "onADExposure", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onADExposure);
		}

		static Delegate cb_onADLeftApplication;
#pragma warning disable 0169
		static Delegate GetOnADLeftApplicationHandler ()
		{
			if (cb_onADLeftApplication == null)
				cb_onADLeftApplication = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADLeftApplication);
			return cb_onADLeftApplication;
		}

		static void n_OnADLeftApplication (IntPtr jnienv, IntPtr native__this)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADLeftApplication ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is resolved against this instance's class on first use.
		/// </summary>
		IntPtr id_onADLeftApplication;

		public unsafe void OnADLeftApplication ()
		{
			if (id_onADLeftApplication == IntPtr.Zero)
				id_onADLeftApplication = JNIEnv.GetMethodID (class_ref, "onADLeftApplication", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onADLeftApplication);
		}

		static Delegate cb_onADOpened;
#pragma warning disable 0169
		static Delegate GetOnADOpenedHandler ()
		{
			if (cb_onADOpened == null)
				cb_onADOpened = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADOpened);
			return cb_onADOpened;
		}

		static void n_OnADOpened (IntPtr jnienv, IntPtr native__this)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADOpened ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a per-instance cache for the same reason as id_onADClicked.
		/// </summary>
		IntPtr id_onADOpened;

		public unsafe void OnADOpened ()
		{
			if (id_onADOpened == IntPtr.Zero)
				id_onADOpened = JNIEnv.GetMethodID (class_ref, "onADOpened", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onADOpened);
		}

		static Delegate cb_onADReceive;
#pragma warning disable 0169
		static Delegate GetOnADReceiveHandler ()
		{
			if (cb_onADReceive == null)
				cb_onADReceive = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADReceive);
			return cb_onADReceive;
		}

		static void n_OnADReceive (IntPtr jnienv, IntPtr native__this)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADReceive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// This is a per-instance cache, resolved on the first OnADReceive call.
		/// </summary>
		IntPtr id_onADReceive;

		public unsafe void OnADReceive ()
		{
			if (id_onADReceive == IntPtr.Zero)
				id_onADReceive = JNIEnv.GetMethodID (class_ref, "onADReceive", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onADReceive);
		}

		static Delegate cb_onNoAD_I;
#pragma warning disable 0169
		static Delegate GetOnNoAD_IHandler ()
		{
			if (cb_onNoAD_I == null)
				cb_onNoAD_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_OnNoAD_I);
			return cb_onNoAD_I;
		}

		static void n_OnNoAD_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			IInterstitialADListener __this = global::Java.Lang.Object.GetObject<IInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int reaches the implementation exactly as Java passed it.
			__this.OnNoAD (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ID is looked up against class_ref on first use and cached per instance.
		/// </summary>
		IntPtr id_onNoAD_I;

		public unsafe void OnNoAD (int p0)
		{
			if (id_onNoAD_I == IntPtr.Zero)
				id_onNoAD_I = JNIEnv.GetMethodID (class_ref, "onNoAD", "(I)V");
			// A single JValue on the stack holds the int argument for the call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onNoAD_I, __args);
		}

	}
}
