/*
 * Exposes the constants of a Java enum as static .NET properties and wraps its value, valueOf and
 * values methods. Each member resolves the Java class lazily through class_ref and caches its
 * field or method ID in a static the first time it runs. Results come back as managed
 * DownAPPConfirmPolicy wrappers. Reading a constant always goes back to the Java static field
 * instead of a .NET copy.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsCfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']"
	[global::Android.Runtime.Register ("com/qq/e/ads/cfg/DownAPPConfirmPolicy", DoNotGenerateAcw=true)]
	public sealed partial class DownAPPConfirmPolicy : global::Java.Lang.Enum {

		/// <summary>
		/// Zero means the field ID has not been resolved; the first read of Default sets it.
		/// </summary>
		static IntPtr Default_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']/field[@name='Default']"
		[Register ("Default")]
		public static global::ComQQEAdsCfg.DownAPPConfirmPolicy Default {
			// TransferLocalRef makes the wrapper owner of the local reference returned for the
			// static field, so it is released with the wrapper.
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.DownAPPConfirmPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Separate cache for the NOConfirm field ID, filled the first time that property is read.
		/// </summary>
		static IntPtr NOConfirm_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']/field[@name='NOConfirm']"
		[Register ("NOConfirm")]
		public static global::ComQQEAdsCfg.DownAPPConfirmPolicy NOConfirm {
			get {
				if (NOConfirm_jfieldId == IntPtr.Zero)
					NOConfirm_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NOConfirm", "Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, NOConfirm_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.DownAPPConfirmPolicy> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Set by FindClass through the ref argument on first use; later lookups reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/cfg/DownAPPConfirmPolicy", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DownAPPConfirmPolicy); }
		}

		/// <summary>
		/// Only the runtime creates instances, from existing Java references.
		/// </summary>
		internal DownAPPConfirmPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// A single static ID serves every constant, since method IDs are per class.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;", "")]
		public static unsafe global::ComQQEAdsCfg.DownAPPConfirmPolicy ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;");
			// The argument is copied into a Java string. Its local reference is deleted in the
			// finally block on both the normal and the throwing path.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// An unmatched name makes the Java valueOf throw; the exception comes out of this
				// call after cleanup.
				var __rm = global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.DownAPPConfirmPolicy> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='DownAPPConfirmPolicy']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;", "")]
		public static global::ComQQEAdsCfg.DownAPPConfirmPolicy[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;");
			// The Java values() call returns a new array each time. GetArray converts it to
			// managed wrappers and takes ownership of the array reference.
			return (global::ComQQEAdsCfg.DownAPPConfirmPolicy[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ComQQEAdsCfg.DownAPPConfirmPolicy));
		}

	}
}
