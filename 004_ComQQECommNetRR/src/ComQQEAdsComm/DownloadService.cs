/*
 * Binds a Java Service subclass so that managed code can create it and can call or override its
 * onBind. When Java calls onBind on a managed instance, the call arrives at n_OnBind through the
 * delegate that GetOnBind_Landroid_content_Intent_Handler builds, and the Register attribute on
 * OnBind names that getter. When managed code calls OnBind, it resolves a cached method ID. It
 * then calls Java virtually or non-virtually, depending on whether the instance is a managed
 * subclass.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsComm
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm']/class[@name='DownloadService']"
	[global::Android.Runtime.Register ("com/qq/e/comm/DownloadService", DoNotGenerateAcw=true)]
	public partial class DownloadService : global::Android.App.Service {

		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// The class handle is cached in java_class_handle after the first FindClass.
				return JNIEnv.FindClass ("com/qq/e/comm/DownloadService", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownloadService); }
		}

		protected DownloadService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm']/class[@name='DownloadService']/constructor[@name='DownloadService' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DownloadService () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created this service and the managed peer is
			// only being attached.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass needs its own generated Java class instantiated, so its
				// runtime type is used instead of the bound class.
				if (GetType () != typeof (DownloadService)) {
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
		/// The delegate is built once and then shared by every onBind callback from Java.
		/// </summary>
		static Delegate cb_onBind_Landroid_content_Intent_;
		#pragma warning disable 0169
		/// <summary>
		/// Only the Register attribute refers to this getter, by name, so the unused-member warning
		/// is turned off around it.
		/// </summary>
		static Delegate GetOnBind_Landroid_content_Intent_Handler ()
		{
			if (cb_onBind_Landroid_content_Intent_ == null)
				cb_onBind_Landroid_content_Intent_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnBind_Landroid_content_Intent_);
			return cb_onBind_Landroid_content_Intent_;
		}

		static IntPtr n_OnBind_Landroid_content_Intent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer means the incoming references are only borrowed: the wrapper neither
			// takes them over nor frees them.
			DownloadService __this = global::Java.Lang.Object.GetObject<DownloadService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Intent p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Intent> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calling the virtual OnBind lets a managed override answer Java, and the returned
			// binder becomes a new local handle that Java receives as the result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.OnBind (p0));
			return __ret;
		}
		#pragma warning restore 0169

		static IntPtr id_onBind_Landroid_content_Intent_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm']/class[@name='DownloadService']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler")]
		public override unsafe global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0)
		{
			if (id_onBind_Landroid_content_Intent_ == IntPtr.Zero)
				id_onBind_Landroid_content_Intent_ = JNIEnv.GetMethodID (class_ref, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				global::Android.OS.IBinder __ret;
				// When the type is exactly this bound type, a plain virtual call runs the Java
				// object's method. Otherwise a managed subclass is calling base.OnBind, so a
				// non-virtual call runs the Java class's own body and does not loop back into the
				// managed override.
				if (GetType () == ThresholdType)
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_onBind_Landroid_content_Intent_, __args), JniHandleOwnership.TransferLocalRef);
				else
					__ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;"), __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
			}
		}

	}
}
