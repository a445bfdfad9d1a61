/*
 * Wraps a Java object that implements the ad-data interface so managed code can call it. It also
 * supplies the static callbacks the runtime uses when Java calls a managed implementation of the
 * same interface. Construction checks the handle's class, then holds a global reference to the
 * object's runtime class. Each property and method looks up its JNI method ID against that class
 * on first use and caches it on the instance. The n_ callbacks run the other way: they find the
 * managed peer for the Java this-pointer, forward to the interface member and convert strings and
 * views at the boundary.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsNativ {
	[global::Android.Runtime.Register ("com/qq/e/ads/nativ/NativeADDataRef", DoNotGenerateAcw=true)]
	internal class INativeADDataRefInvoker : global::Java.Lang.Object, INativeADDataRef {

		/// <summary>
		/// Static and resolved once when the type initialises; Validate uses it only for
		/// instance-of checks.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/qq/e/ads/nativ/NativeADDataRef");

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, owned by this
		/// instance and released in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle, or creates one; transfer says whether
		/// ownership of the JNI reference passes to that peer.
		/// </summary>
		public static INativeADDataRef GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INativeADDataRef> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Validate runs inside the base-constructor argument, so a handle of the wrong class
			// throws before the base class adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.qq.e.ads.nativ.NativeADDataRef"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The guard and the zeroing after it keep a second Dispose from deleting the same
			// global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is released first, and the base then releases the object handle
			// itself.
			base.Dispose (disposing);
		}

		public INativeADDataRefInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame. It is promoted to a global reference so cached lookups work on later calls,
			// and the local copy is deleted so it does not pile up in the local reference table.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Returns the object's own runtime class rather than the interface class, so binding code
		/// resolves members against what Java actually holds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INativeADDataRefInvoker); }
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getAPPPrice; created on first request and then
		/// reused.
		/// </summary>
		static Delegate cb_getAPPPrice;
#pragma warning disable 0169
		static Delegate GetGetAPPPriceHandler ()
		{
			if (cb_getAPPPrice == null)
				cb_getAPPPrice = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, double>) n_GetAPPPrice);
			return cb_getAPPPrice;
		}

		static double n_GetAPPPrice (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the this-pointer reference belongs to the JNI call, not to the
			// peer that is looked up.
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.APPPrice;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID; IntPtr.Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_getAPPPrice;
		public double APPPrice {
			get {
				if (id_getAPPPrice == IntPtr.Zero)
					id_getAPPPrice = JNIEnv.GetMethodID (class_ref, "getAPPPrice", "()D");
				// CallDoubleMethod must match the "D" return in the signature; a mismatched Call
				// variant would read the wrong return type.
				return JNIEnv.CallDoubleMethod  (Handle, id_getAPPPrice);
			}
		}

		static Delegate cb_getAPPScore;
#pragma warning disable 0169
		static Delegate GetGetAPPScoreHandler ()
		{
			if (cb_getAPPScore == null)
				cb_getAPPScore = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAPPScore);
			return cb_getAPPScore;
		}

		static int n_GetAPPScore (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.APPScore;
		}
#pragma warning restore 0169

		IntPtr id_getAPPScore;
		public int APPScore {
			get {
				if (id_getAPPScore == IntPtr.Zero)
					id_getAPPScore = JNIEnv.GetMethodID (class_ref, "getAPPScore", "()I");
				// Both APPScore and APPStatus follow the same lookup-then-CallIntMethod steps,
				// each with its own cached ID.
				return JNIEnv.CallIntMethod  (Handle, id_getAPPScore);
			}
		}

		static Delegate cb_getAPPStatus;
#pragma warning disable 0169
		static Delegate GetGetAPPStatusHandler ()
		{
			if (cb_getAPPStatus == null)
				cb_getAPPStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetAPPStatus);
			return cb_getAPPStatus;
		}

		static int n_GetAPPStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.APPStatus;
		}
#pragma warning restore 0169

		IntPtr id_getAPPStatus;
		public int APPStatus {
			get {
				if (id_getAPPStatus == IntPtr.Zero)
					id_getAPPStatus = JNIEnv.GetMethodID (class_ref, "getAPPStatus", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getAPPStatus);
			}
		}

		static Delegate cb_getDesc;
#pragma warning disable 0169
		static Delegate GetGetDescHandler ()
		{
			if (cb_getDesc == null)
				cb_getDesc = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDesc);
			return cb_getDesc;
		}

		static IntPtr n_GetDesc (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString builds a new Java string from the managed one and returns its reference to
			// the Java caller.
			return JNIEnv.NewString (__this.Desc);
		}
#pragma warning restore 0169

		IntPtr id_getDesc;
		public string Desc {
			get {
				if (id_getDesc == IntPtr.Zero)
					id_getDesc = JNIEnv.GetMethodID (class_ref, "getDesc", "()Ljava/lang/String;");
				// CallObjectMethod returns a local reference. With TransferLocalRef, GetString
				// converts it to a managed string and takes over that reference, so nothing leaks
				// per call.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getDesc), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDownloadCount;
#pragma warning disable 0169
		static Delegate GetGetDownloadCountHandler ()
		{
			if (cb_getDownloadCount == null)
				cb_getDownloadCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDownloadCount);
			return cb_getDownloadCount;
		}

		static long n_GetDownloadCount (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DownloadCount;
		}
#pragma warning restore 0169

		IntPtr id_getDownloadCount;
		public long DownloadCount {
			get {
				if (id_getDownloadCount == IntPtr.Zero)
					id_getDownloadCount = JNIEnv.GetMethodID (class_ref, "getDownloadCount", "()J");
				// CallLongMethod matches the "J" signature; the full 64-bit count comes back
				// without truncation.
				return JNIEnv.CallLongMethod  (Handle, id_getDownloadCount);
			}
		}

		static Delegate cb_getIconUrl;
#pragma warning disable 0169
		static Delegate GetGetIconUrlHandler ()
		{
			if (cb_getIconUrl == null)
				cb_getIconUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIconUrl);
			return cb_getIconUrl;
		}

		static IntPtr n_GetIconUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.IconUrl);
		}
#pragma warning restore 0169

		IntPtr id_getIconUrl;
		public string IconUrl {
			get {
				if (id_getIconUrl == IntPtr.Zero)
					id_getIconUrl = JNIEnv.GetMethodID (class_ref, "getIconUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getIconUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImgUrl;
#pragma warning disable 0169
		static Delegate GetGetImgUrlHandler ()
		{
			if (cb_getImgUrl == null)
				cb_getImgUrl = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetImgUrl);
			return cb_getImgUrl;
		}

		static IntPtr n_GetImgUrl (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ImgUrl);
		}
#pragma warning restore 0169

		IntPtr id_getImgUrl;
		public string ImgUrl {
			get {
				if (id_getImgUrl == IntPtr.Zero)
					id_getImgUrl = JNIEnv.GetMethodID (class_ref, "getImgUrl", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getImgUrl), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isAPP;
#pragma warning disable 0169
		static Delegate GetIsAPPHandler ()
		{
			if (cb_isAPP == null)
				cb_isAPP = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsAPP);
			return cb_isAPP;
		}

		static bool n_IsAPP (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAPP;
		}
#pragma warning restore 0169

		IntPtr id_isAPP;
		public bool IsAPP {
			get {
				if (id_isAPP == IntPtr.Zero)
					id_isAPP = JNIEnv.GetMethodID (class_ref, "isAPP", "()Z");
				// CallBooleanMethod matches "Z"; the Java boolean arrives as a C# bool.
				return JNIEnv.CallBooleanMethod  (Handle, id_isAPP);
			}
		}

		static Delegate cb_getProgress;
#pragma warning disable 0169
		static Delegate GetGetProgressHandler ()
		{
			if (cb_getProgress == null)
				cb_getProgress = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetProgress);
			return cb_getProgress;
		}

		static int n_GetProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Progress;
		}
#pragma warning restore 0169

		IntPtr id_getProgress;
		public int Progress {
			get {
				if (id_getProgress == IntPtr.Zero)
					id_getProgress = JNIEnv.GetMethodID (class_ref, "getProgress", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getProgress);
			}
		}

		static Delegate cb_getTitle;
#pragma warning disable 0169
		static Delegate GetGetTitleHandler ()
		{
			if (cb_getTitle == null)
				cb_getTitle = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTitle);
			return cb_getTitle;
		}

		static IntPtr n_GetTitle (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Title);
		}
#pragma warning restore 0169

		IntPtr id_getTitle;
		public string Title {
			get {
				if (id_getTitle == IntPtr.Zero)
					id_getTitle = JNIEnv.GetMethodID (class_ref, "getTitle", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getTitle), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_onClicked_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnClicked_Landroid_view_View_Handler ()
		{
			if (cb_onClicked_Landroid_view_View_ == null)
				cb_onClicked_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnClicked_Landroid_view_View_);
			return cb_onClicked_Landroid_view_View_;
		}

		static void n_OnClicked_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view argument is also borrowed from the JNI frame, so it is wrapped with
			// DoNotTransfer before it is passed to the managed OnClicked.
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnClicked (p0);
		}
#pragma warning restore 0169

		IntPtr id_onClicked_Landroid_view_View_;
		public unsafe void OnClicked (global::Android.Views.View p0)
		{
			if (id_onClicked_Landroid_view_View_ == IntPtr.Zero)
				id_onClicked_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onClicked", "(Landroid/view/View;)V");
			// Stack-allocated argument buffer of one JValue for the single View parameter, so the
			// call allocates nothing on the heap.
			JValue* __args = stackalloc JValue [1];
			// The JValue carries the view's Java handle, which is what the Java method receives.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onClicked_Landroid_view_View_, __args);
		}

		static Delegate cb_onExposured_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetOnExposured_Landroid_view_View_Handler ()
		{
			if (cb_onExposured_Landroid_view_View_ == null)
				cb_onExposured_Landroid_view_View_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnExposured_Landroid_view_View_);
			return cb_onExposured_Landroid_view_View_;
		}

		static void n_OnExposured_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsNativ.INativeADDataRef __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsNativ.INativeADDataRef> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.View p0 = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Same path as OnClicked: find the peer, wrap the borrowed view and forward to the
			// managed OnExposured.
			__this.OnExposured (p0);
		}
#pragma warning restore 0169

		IntPtr id_onExposured_Landroid_view_View_;
		public unsafe void OnExposured (global::Android.Views.View p0)
		{
			if (id_onExposured_Landroid_view_View_ == IntPtr.Zero)
				id_onExposured_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "onExposured", "(Landroid/view/View;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Mirrors OnClicked, with a separately cached method ID for onExposured.
			JNIEnv.CallVoidMethod  (Handle, id_onExposured_Landroid_view_View_, __args);
		}

	}

}
