/*
 * Managed peers for two Java classes named in their Register attributes, with no members of their
 * own beyond the binding plumbing. Each class resolves its Java class once through
 * JNIEnv.FindClass, caches the handle in java_class_handle and reports it as ThresholdClass.
 * Instances come only from existing Java references, through the protected constructor.
 */
using System;
using Android.Runtime;

namespace ComQQECommManagersStatus {

	[global::Android.Runtime.Register ("com/qq/e/comm/managers/status/APPStatus", DoNotGenerateAcw=true)]
	public class APPStatus : global::Java.Lang.Object {

		/// <summary>
		/// Zero until the first read of class_ref; after that, FindClass returns this cached
		/// handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/managers/status/APPStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (APPStatus); }
		}

		protected APPStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[global::Android.Runtime.Register ("com/qq/e/comm/managers/status/DeviceStatus", DoNotGenerateAcw=true)]
	public class DeviceStatus : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/managers/status/DeviceStatus", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (DeviceStatus); }
		}

		protected DeviceStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
