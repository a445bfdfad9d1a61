/*
 * Exposes the three constants of a Java enum as static .NET properties and wraps its value,
 * valueOf and values methods. All members share a lazily resolved class reference, and each caches
 * its own field or method ID in a static on first use. Every property read fetches the Java static
 * field again and returns it as a managed BrowserType wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsCfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']"
	[global::Android.Runtime.Register ("com/qq/e/ads/cfg/BrowserType", DoNotGenerateAcw=true)]
	public sealed partial class BrowserType : global::Java.Lang.Enum {

		/// <summary>
		/// Zero until Default is first read; after that the cached ID skips the field lookup.
		/// </summary>
		static IntPtr Default_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/field[@name='Default']"
		[Register ("Default")]
		public static global::ComQQEAdsCfg.BrowserType Default {
			// Reads the Java static field and gives its local reference to the wrapper through
			// TransferLocalRef, so no explicit delete is needed here.
			get {
				if (Default_jfieldId == IntPtr.Zero)
					Default_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Default", "Lcom/qq/e/ads/cfg/BrowserType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Default_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BrowserType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Filled on the first read of Inner; each constant has its own ID cache because field IDs
		/// differ per field.
		/// </summary>
		static IntPtr Inner_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/field[@name='Inner']"
		[Register ("Inner")]
		public static global::ComQQEAdsCfg.BrowserType Inner {
			get {
				if (Inner_jfieldId == IntPtr.Zero)
					Inner_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Inner", "Lcom/qq/e/ads/cfg/BrowserType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Inner_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BrowserType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy pattern as the other two constants, keyed by the field name Sys.
		/// </summary>
		static IntPtr Sys_jfieldId;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/field[@name='Sys']"
		[Register ("Sys")]
		public static global::ComQQEAdsCfg.BrowserType Sys {
			get {
				if (Sys_jfieldId == IntPtr.Zero)
					Sys_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "Sys", "Lcom/qq/e/ads/cfg/BrowserType;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, Sys_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BrowserType> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// FindClass stores the class handle here through the ref parameter on first use, so later
		/// class_ref reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/cfg/BrowserType", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (BrowserType); }
		}

		/// <summary>
		/// Instances come only from the runtime wrapping existing Java references; there is no
		/// public constructor.
		/// </summary>
		internal BrowserType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_value;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/method[@name='value' and count(parameter)=0]"
		[Register ("value", "()I", "")]
		public int Value ()
		{
			// The ID is resolved against the class, not the instance, so one static cache serves
			// every constant.
			if (id_value == IntPtr.Zero)
				id_value = JNIEnv.GetMethodID (class_ref, "value", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_value);
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/BrowserType;", "")]
		public static unsafe global::ComQQEAdsCfg.BrowserType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/cfg/BrowserType;");
			// The .NET string becomes a Java string whose local reference is released in the
			// finally block, whether valueOf returns or throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A name that matches no constant makes the Java valueOf throw; the exception
				// surfaces here and the finally block still runs.
				var __rm = global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BrowserType> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='BrowserType']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/qq/e/ads/cfg/BrowserType;", "")]
		public static global::ComQQEAdsCfg.BrowserType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qq/e/ads/cfg/BrowserType;");
			// Each call gets a new Java array. GetArray turns it into a managed BrowserType array
			// and takes ownership of the array reference.
			return (global::ComQQEAdsCfg.BrowserType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ComQQEAdsCfg.BrowserType));
		}

	}
}
