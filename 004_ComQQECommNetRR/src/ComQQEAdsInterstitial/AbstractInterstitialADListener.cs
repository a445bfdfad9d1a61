/*
 * Binds an abstract Java listener class with seven interstitial-ad callbacks so that managed
 * subclasses can receive them. Five callbacks are virtual, and calling them from managed code runs
 * the Java class's own bodies. OnADReceive and OnNoAD are abstract and must be overridden. Calls
 * from Java land in the static n_ methods, which get the managed peer and call its virtual method.
 * The Get…Handler methods named in each Register attribute create the delegates for these n_
 * methods lazily. AbstractInterstitialADListenerInvoker is the concrete wrapper used when a Java
 * object of this class reaches managed code without a managed subclass.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsInterstitial
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='AbstractInterstitialADListener']"
	[global::Android.Runtime.Register ("com/qq/e/ads/interstitial/AbstractInterstitialADListener", DoNotGenerateAcw=true)]
	public abstract partial class AbstractInterstitialADListener : global::Java.Lang.Object, global::ComQQEAdsInterstitial.IInterstitialADListener {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// FindClass caches the class handle through the ref argument.
				return JNIEnv.FindClass ("com/qq/e/ads/interstitial/AbstractInterstitialADListener", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			// Dispatch compares GetType() against this value to tell a plain instance from a
			// managed subclass.
			get { return typeof (AbstractInterstitialADListener); }
		}

		/// <summary>
		/// Used to wrap an existing Java object, and the transfer flag says whether the wrapper
		/// takes over the reference.
		/// </summary>
		protected AbstractInterstitialADListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='AbstractInterstitialADListener']/constructor[@name='AbstractInterstitialADListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AbstractInterstitialADListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and only the managed peer
			// is being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own generated Java class, created
				// from its runtime type.
				if (GetType () != typeof (AbstractInterstitialADListener)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "()V"),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		/// <summary>
		/// The delegate is cached statically and shared by every instance that receives onADClicked
		/// from Java.
		/// </summary>
		static Delegate cb_onADClicked;
#pragma warning disable 0169
		/// <summary>
		/// Only the Register attribute on OnADClicked refers to this getter, by name.
		/// </summary>
		static Delegate GetOnADClickedHandler ()
		{
			if (cb_onADClicked == null)
				cb_onADClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADClicked);
			return cb_onADClicked;
		}

		static void n_OnADClicked (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of its reference, then calls the
			// virtual method so that a subclass override runs.
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClicked ();
		}
#pragma warning restore 0169

		static IntPtr id_onADClicked;
		[Register ("onADClicked", "()V", "GetOnADClickedHandler")]
		public virtual unsafe void OnADClicked ()
		{
			if (id_onADClicked == IntPtr.Zero)
				id_onADClicked = JNIEnv.GetMethodID (class_ref, "onADClicked", "()V");
			// For the exact bound type this is a virtual call into Java. For a subclass calling
			// base it is a non-virtual call to the Java class's body, which keeps the call from
			// bouncing back into the managed override.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onADClicked);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onADClicked", "()V"));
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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClosed ();
		}
#pragma warning restore 0169

		static IntPtr id_onADClosed;
		[Register ("onADClosed", "()V", "GetOnADClosedHandler")]
		public virtual unsafe void OnADClosed ()
		{
			if (id_onADClosed == IntPtr.Zero)
				id_onADClosed = JNIEnv.GetMethodID (class_ref, "onADClosed", "()V");
			// The dispatch rule is the same as in OnADClicked, and the non-virtual path looks up
			// its method ID on each call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onADClosed);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onADClosed", "()V"));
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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADExposure ();
		}
#pragma warning restore 0169

		static IntPtr id_onADExposure;
		[Register ("onADExposure", "()V", "GetOnADExposureHandler")]
		public virtual unsafe void OnADExposure ()
		{
			if (id_onADExposure == IntPtr.Zero)
				id_onADExposure = JNIEnv.GetMethodID (class_ref, "onADExposure", "()V");
			// The same virtual or non-virtual choice applies: plain instances call Java virtually,
			// and subclasses reach the Java class's own body.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onADExposure);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onADExposure", "()V"));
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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADLeftApplication ();
		}
#pragma warning restore 0169

		static IntPtr id_onADLeftApplication;
		[Register ("onADLeftApplication", "()V", "GetOnADLeftApplicationHandler")]
		public virtual unsafe void OnADLeftApplication ()
		{
			if (id_onADLeftApplication == IntPtr.Zero)
				id_onADLeftApplication = JNIEnv.GetMethodID (class_ref, "onADLeftApplication", "()V");
			// The same dispatch applies, and only the virtual path's method ID is cached.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onADLeftApplication);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onADLeftApplication", "()V"));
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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADOpened ();
		}
#pragma warning restore 0169

		static IntPtr id_onADOpened;
		[Register ("onADOpened", "()V", "GetOnADOpenedHandler")]
		public virtual unsafe void OnADOpened ()
		{
			if (id_onADOpened == IntPtr.Zero)
				id_onADOpened = JNIEnv.GetMethodID (class_ref, "onADOpened", "()V");
			// The same dispatch applies as in the other virtual callbacks of this class.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_onADOpened);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onADOpened", "()V"));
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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Because OnADReceive is abstract, this always runs a subclass's override or the
			// invoker's Java call.
			__this.OnADReceive ();
		}
#pragma warning restore 0169

		/// <summary>
		/// There is no managed-to-Java body here, but Java calls still reach a subclass override
		/// through n_OnADReceive.
		/// </summary>
		[Register ("onADReceive", "()V", "GetOnADReceiveHandler")]
		public abstract void OnADReceive ();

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
			AbstractInterstitialADListener __this = global::Java.Lang.Object.GetObject<AbstractInterstitialADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The int from Java is passed to the override unchanged.
			__this.OnNoAD (p0);
		}
#pragma warning restore 0169

		[Register ("onNoAD", "(I)V", "GetOnNoAD_IHandler")]
		public abstract void OnNoAD (int p0);

	}

	[global::Android.Runtime.Register ("com/qq/e/ads/interstitial/AbstractInterstitialADListener", DoNotGenerateAcw=true)]
	internal partial class AbstractInterstitialADListenerInvoker : AbstractInterstitialADListener {

		/// <summary>
		/// Wraps the given handle directly, and the transfer flag decides who owns the reference.
		/// </summary>
		public AbstractInterstitialADListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {
		}

		/// <summary>
		/// Returning the invoker's own type keeps GetType() == ThresholdType true for invoker
		/// instances, so the callbacks inherited from the base use the plain virtual-call path into
		/// Java.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractInterstitialADListenerInvoker); }
		}

		static IntPtr id_onADReceive;
		[Register ("onADReceive", "()V", "GetOnADReceiveHandler")]
		public override unsafe void OnADReceive ()
		{
			// The lookup uses the base class's class_ref and caches the ID in this class's own
			// static field.
			if (id_onADReceive == IntPtr.Zero)
				id_onADReceive = JNIEnv.GetMethodID (class_ref, "onADReceive", "()V");
			// This is always a plain virtual call, so the Java object's implementation runs.
			JNIEnv.CallVoidMethod  (Handle, id_onADReceive);
		}

		static IntPtr id_onNoAD_I;
		[Register ("onNoAD", "(I)V", "GetOnNoAD_IHandler")]
		public override unsafe void OnNoAD (int p0)
		{
			if (id_onNoAD_I == IntPtr.Zero)
				id_onNoAD_I = JNIEnv.GetMethodID (class_ref, "onNoAD", "(I)V");
			// One JValue on the stack carries the int, and no reference needs releasing
			// afterwards.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onNoAD_I, __args);
		}

	}

}
