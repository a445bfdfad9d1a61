/*
 * Lets .NET code call an existing Java object that implements the banner listener interface. It
 * also holds the static entry points through which Java callbacks reach a managed implementation.
 * Construction checks the handle's Java class, then keeps a global reference to the object's
 * runtime class, which is released on dispose. Each outgoing method resolves its Java method ID on
 * first call, caches it in an instance field, and calls through JNI. Each n_ method finds the
 * managed listener behind a Java handle and forwards the call; its Get…Handler factory creates
 * that native delegate once and caches it in a static.
 */
using System;
using Android.Runtime;


namespace ComQQEAdsBanner {
	[global::Android.Runtime.RegisterAttribute ("com/qq/e/ads/banner/BannerADListener", DoNotGenerateAcw=true)]
	internal class IBannerADListenerInvoker : Java.Lang.Object, global::ComQQEAdsBanner.IBannerADListener {

		IntPtr class_ref;

		/// <summary>
		/// Lets the runtime map the handle to its managed listener object, instead of always
		/// building a new invoker.
		/// </summary>
		public static global::ComQQEAdsBanner.IBannerADListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a handle of the wrong class throws
		/// InvalidCastException before any wrapper is bound to it. The check is against the
		/// interface, so any implementing class passes.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.qq.e.ads.banner.BannerADListener"));
			return handle;
		}

		/// <summary>
		/// class_ref is a global reference created in the constructor. It is deleted only when
		/// non-zero and then zeroed, so a second Dispose does not delete it twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass yields the concrete runtime class as a local reference. It is promoted to
		/// a global reference because local references end with the current native frame. The local
		/// one is then freed so it does not take up a slot in the local reference table.
		/// </summary>
		public IBannerADListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Resolved once at type initialization and used only by Validate. Method IDs are looked up
		/// on the per-instance class_ref instead.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/qq/e/ads/banner/BannerADListener");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IBannerADListenerInvoker); }
		}

		static Delegate cb_onADClicked;
#pragma warning disable 0169
		/// <summary>
		/// Builds the JNI-callable delegate on first request and reuses it afterwards. The check is
		/// unlocked, so concurrent first calls may each build one; the last assignment is kept.
		/// </summary>
		static Delegate GetOnADClickedHandler ()
		{
			if (cb_onADClicked == null)
				cb_onADClicked = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADClicked);
			return cb_onADClicked;
		}

		/// <summary>
		/// DoNotTransfer because the handle belongs to the calling Java frame; the managed side
		/// must not take ownership of it or delete it.
		/// </summary>
		static void n_OnADClicked (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClicked ();
		}
#pragma warning restore 0169

		IntPtr id_onADClicked;
		/// <summary>
		/// The ID is cached per instance and looked up against this object's concrete class, so
		/// each new invoker pays one lookup on its first call.
		/// </summary>
		public void OnADClicked ()
		{
			if (id_onADClicked == IntPtr.Zero)
				id_onADClicked = JNIEnv.GetMethodID (class_ref, "onADClicked", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADClicked);
		}

		static Delegate cb_onADCloseOverlay;
#pragma warning disable 0169
		static Delegate GetOnADCloseOverlayHandler ()
		{
			if (cb_onADCloseOverlay == null)
				cb_onADCloseOverlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADCloseOverlay);
			return cb_onADCloseOverlay;
		}

		/// <summary>
		/// Like the other n_ methods, it relies on GetObject returning an object that implements
		/// the listener; otherwise the assignment cast fails.
		/// </summary>
		static void n_OnADCloseOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADCloseOverlay ();
		}
#pragma warning restore 0169

		IntPtr id_onADCloseOverlay;
		public void OnADCloseOverlay ()
		{
			if (id_onADCloseOverlay == IntPtr.Zero)
				id_onADCloseOverlay = JNIEnv.GetMethodID (class_ref, "onADCloseOverlay", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADCloseOverlay);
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
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADClosed ();
		}
#pragma warning restore 0169

		IntPtr id_onADClosed;
		public void OnADClosed ()
		{
			if (id_onADClosed == IntPtr.Zero)
				id_onADClosed = JNIEnv.GetMethodID (class_ref, "onADClosed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADClosed);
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
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADExposure ();
		}
#pragma warning restore 0169

		IntPtr id_onADExposure;
		public void OnADExposure ()
		{
			if (id_onADExposure == IntPtr.Zero)
				id_onADExposure = JNIEnv.GetMethodID (class_ref, "onADExposure", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADExposure);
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
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADLeftApplication ();
		}
#pragma warning restore 0169

		IntPtr id_onADLeftApplication;
		public void OnADLeftApplication ()
		{
			if (id_onADLeftApplication == IntPtr.Zero)
				id_onADLeftApplication = JNIEnv.GetMethodID (class_ref, "onADLeftApplication", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADLeftApplication);
		}

		static Delegate cb_onADOpenOverlay;
#pragma warning disable 0169
		static Delegate GetOnADOpenOverlayHandler ()
		{
			if (cb_onADOpenOverlay == null)
				cb_onADOpenOverlay = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADOpenOverlay);
			return cb_onADOpenOverlay;
		}

		static void n_OnADOpenOverlay (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADOpenOverlay ();
		}
#pragma warning restore 0169

		IntPtr id_onADOpenOverlay;
		public void OnADOpenOverlay ()
		{
			if (id_onADOpenOverlay == IntPtr.Zero)
				id_onADOpenOverlay = JNIEnv.GetMethodID (class_ref, "onADOpenOverlay", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADOpenOverlay);
		}

		static Delegate cb_onADReceiv;
#pragma warning disable 0169
		static Delegate GetOnADReceivHandler ()
		{
			if (cb_onADReceiv == null)
				cb_onADReceiv = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnADReceiv);
			return cb_onADReceiv;
		}

		static void n_OnADReceiv (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnADReceiv ();
		}
#pragma warning restore 0169

		IntPtr id_onADReceiv;
		public void OnADReceiv ()
		{
			if (id_onADReceiv == IntPtr.Zero)
				id_onADReceiv = JNIEnv.GetMethodID (class_ref, "onADReceiv", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onADReceiv);
		}

		/// <summary>
		/// This delegate type has a third int parameter to match the (I)V signature; the other
		/// callbacks take only the environment and this pointers.
		/// </summary>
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
			global::ComQQEAdsBanner.IBannerADListener __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnNoAD (p0);
		}
#pragma warning restore 0169

		IntPtr id_onNoAD_I;
		/// <summary>
		/// The int is packed into a one-element JValue array on the stack: OnNoAD(3) invokes Java
		/// onNoAD with 3.
		/// </summary>
		public unsafe void OnNoAD (int p0)
		{
			if (id_onNoAD_I == IntPtr.Zero)
				id_onNoAD_I = JNIEnv.GetMethodID (class_ref, "onNoAD", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onNoAD_I, __args);
		}

	}
}
