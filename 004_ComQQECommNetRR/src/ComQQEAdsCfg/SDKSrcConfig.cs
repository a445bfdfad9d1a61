/*
 * Wraps a Java class so its static getSdkSrc and setSdkSrc calls appear as the static string
 * property SdkSrc, and adds a no-argument constructor. Each Java call first resolves a class
 * handle and a method ID, caches both in static fields, then passes its arguments through JNI. The
 * property is static, so it needs no instance.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsCfg
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='SDKSrcConfig']"
	[global::Android.Runtime.Register ("com/qq/e/ads/cfg/SDKSrcConfig", DoNotGenerateAcw=true)]
	public partial class SDKSrcConfig : global::Java.Lang.Object {

		internal static new IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on first use, so later reads
		/// reuse that handle instead of looking the class up again.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/cfg/SDKSrcConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
		/// wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (SDKSrcConfig); }
		}

		protected SDKSrcConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='SDKSrcConfig']/constructor[@name='SDKSrcConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SDKSrcConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created the object first and the
			// managed peer is only being attached, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass gets an instance of its own generated Java class, built from
				// its runtime type, instead of an instance of this bound class.
				if (GetType () != typeof (SDKSrcConfig)) {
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

		static IntPtr id_getSdkSrc;
		static IntPtr id_setSdkSrc_Ljava_lang_String_;
		public static unsafe string SdkSrc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='SDKSrcConfig']/method[@name='getSdkSrc' and count(parameter)=0]"
			[Register ("getSdkSrc", "()Ljava/lang/String;", "GetGetSdkSrcHandler")]
			get {
				if (id_getSdkSrc == IntPtr.Zero)
					id_getSdkSrc = JNIEnv.GetStaticMethodID (class_ref, "getSdkSrc", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString release the returned local reference after
				// copying it into a managed string.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSdkSrc), JniHandleOwnership.TransferLocalRef);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='SDKSrcConfig']/method[@name='setSdkSrc' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setSdkSrc", "(Ljava/lang/String;)V", "GetSetSdkSrc_Ljava_lang_String_Handler")]
			set {
				if (id_setSdkSrc_Ljava_lang_String_ == IntPtr.Zero)
					id_setSdkSrc_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setSdkSrc", "(Ljava/lang/String;)V");
				// The Java string is a local reference, and the finally block deletes it even if
				// the call throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod  (class_ref, id_setSdkSrc_Ljava_lang_String_, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

	}
}
