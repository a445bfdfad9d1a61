/*
 * Managed peer for the Java enum Priority nested in NetworkClient. It derives from Java.Lang.Enum,
 * caches its class handle through class_ref and exposes no constants, so values arrive only as
 * wrapped Java references.
 */
using System;
using Android.Runtime;

namespace ComQQECommNet {

	[global::Android.Runtime.Register ("com/qq/e/comm/net/NetworkClient$Priority", DoNotGenerateAcw=true)]
	public sealed class NetworkClientPriority : global::Java.Lang.Enum {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/NetworkClient$Priority", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkClientPriority); }
		}

		protected NetworkClientPriority (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
