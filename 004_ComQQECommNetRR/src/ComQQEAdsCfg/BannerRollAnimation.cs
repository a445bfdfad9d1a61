/*
 * Exposes a Java enum's constants as static .NET properties and wraps its value, valueOf and
 * values methods. Every member resolves the Java class lazily through class_ref and caches its
 * field or method ID in a static on first use. It then wraps each returned reference as a managed
 * BannerRollAnimation. Constants are not kept on the .NET side; each property read goes back to
 * the Java static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsCfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']"
	[global::Android.Runtime.Register ("com/qq/e/ads/cfg/BannerRollAnimation", DoNotGenerateAcw=true)]
	public sealed partial class BannerRollAnimation : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means not looked up yet; the ID is set on the first read of Default and reused
		/// after that.
		/// </summary>
		static IntPtr Default_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']/field[@name='Default']"
		[Register ("Default")]
		public static global::ComQQEAdsCfg.BannerRollAnimation Default {
			// Each read fetches the static field again. TransferLocalRef lets the wrapper take
			// ownership of the returned local reference.
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/qq/e/ads/cfg/BannerRollAnimation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BannerRollAnimation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr NoAnimation_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']/field[@name='NoAnimation']"
		[Register ("NoAnimation")]
		public static global::ComQQEAdsCfg.BannerRollAnimation NoAnimation {
			get {
				if (NoAnimation_jfieldId == IntPtr.Zero)
					NoAnimation_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NoAnimation", "Lcom/qq/e/ads/cfg/BannerRollAnimation;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NoAnimation_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BannerRollAnimation> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass fills this on first access through the ref parameter, and later calls reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/cfg/BannerRollAnimation", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BannerRollAnimation); }
		}

		/// <summary>
		/// Only the runtime creates instances, from existing Java references; no .NET constructor
		/// can make a new constant.
		/// </summary>
		internal BannerRollAnimation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached in a static shared by all constants, because a method ID belongs to the class,
		/// not to one instance.
		/// </summary>
		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/BannerRollAnimation;", "")]
		public static unsafe global::ComQQEAdsCfg.BannerRollAnimation ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/BannerRollAnimation;");
			// The name is copied into a Java string. Its local reference is deleted in the finally
			// block even if the call throws, so repeated calls do not pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unknown name makes the Java valueOf throw, and that exception comes out of
				// this call after the finally cleanup runs.
				var __rm = global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BannerRollAnimation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BannerRollAnimation']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/qq/e/ads/cfg/BannerRollAnimation;", "")]
		public static global::ComQQEAdsCfg.BannerRollAnimation[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qq/e/ads/cfg/BannerRollAnimation;");
			// The Java values() call returns a fresh array. GetArray copies it into a managed
			// array of wrappers and takes ownership of the array reference.
			return (global::ComQQEAdsCfg.BannerRollAnimation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ComQQEAdsCfg.BannerRollAnimation));
		}

	}
}
