/*
 * Managed peer for the Java class com/qq/e/comm/managers/plugin/PM. class_ref resolves and caches
 * its class handle, and instances wrap only references Java already holds, with no callable
 * members.
 */
using System;
using Android.Runtime;

namespace ComQQCommManagersPlugin {

	[global::Android.Runtime.Register ("com/qq/e/comm/managers/plugin/PM", DoNotGenerateAcw=true)]
	public class PM : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/managers/plugin/PM", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PM); }
		}

		protected PM (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
