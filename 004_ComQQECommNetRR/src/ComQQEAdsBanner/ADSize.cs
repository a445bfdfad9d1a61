/*
 * Exposes the Java enum com/qq/e/ads/banner/ADSize to C# as a Java.Lang.Enum subclass. The class
 * reference, the BANNER field ID and the method IDs are each looked up once through JNI, stored in
 * static fields, and reused on later calls. The Banner getter, ValueOf and Values call into Java
 * and wrap the returned local references as managed ADSize objects. Instances are never created
 * from C#; the only constructor wraps a reference that already exists.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsBanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='ADSize']"
	[global::Android.Runtime.Register ("com/qq/e/ads/banner/ADSize", DoNotGenerateAcw=true)]
	public sealed class ADSize : global::Java.Lang.Enum {
		/// <summary>
		/// Cached JNI field ID for the static BANNER constant; IntPtr.Zero means the Banner getter
		/// has not looked it up yet.
		/// </summary>
		static IntPtr BANNER_jfieldId;

		/// <summary>
		/// Holds the class handle that FindClass fills through its ref parameter, so the class is
		/// looked up only once.
		/// </summary>
		internal static new IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				// Every static call in this type goes through this property, so the first access
				// of any member triggers the class lookup.
				return JNIEnv.FindClass ("com/qq/e/ads/banner/ADSize", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports the Java class and managed type to the Java.Lang.Object base, which compares
		/// them against the runtime type of an instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (ADSize); }
		}
		
		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='ADSize']/field[@name='BANNER']"
		[Register ("BANNER")]
		public static global::ComQQEAdsBanner.ADSize Banner {
			get {
				// The field ID is resolved on first access and reused afterwards.
				if (BANNER_jfieldId == IntPtr.Zero)
					BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANNER", "Lcom/qq/e/ads/banner/ADSize;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, BANNER_jfieldId);
				// TransferLocalRef hands the local reference to the wrapper, so nothing here
				// deletes it.
				return global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.ADSize> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; being internal, it stops outside
		/// code from making new constants.
		/// </summary>
		internal ADSize (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='ADSize']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/banner/ADSize;", "")]
		public static unsafe global::ComQQEAdsBanner.ADSize ValueOf (string p0)
		{
			// The method ID is resolved once, like the field ID above.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qq/e/ads/banner/ADSize;");
			// The managed string becomes a Java string local reference, which is freed in finally
			// even if the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// The argument array lives on the stack and holds only the string handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The name must match a constant exactly (for example "BANNER"); the result's
				// local reference passes to the wrapper.
				global::ComQQEAdsBanner.ADSize __ret = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.ADSize> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='ADSize']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/qq/e/ads/banner/ADSize;", "")]
		public static global::ComQQEAdsBanner.ADSize[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qq/e/ads/banner/ADSize;");
			// GetArray copies the Java array into a managed ADSize[] and takes ownership of the
			// array's local reference.
			return (global::ComQQEAdsBanner.ADSize[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ComQQEAdsBanner.ADSize));
		}

	}
}
