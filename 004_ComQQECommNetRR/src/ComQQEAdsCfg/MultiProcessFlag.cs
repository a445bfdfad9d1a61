/*
 * Exposes a Java class's static isMultiProcess and setMultiProcess methods as one static .NET
 * property, plus a constructor that creates a Java instance. Both accessors and the constructor
 * share a lazily resolved class reference and cache their method IDs in statics on first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace ComQQEAdsCfg {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='MultiProcessFlag']"
	[global::Android.Runtime.Register ("com/qq/e/ads/cfg/MultiProcessFlag", DoNotGenerateAcw=true)]
	public partial class MultiProcessFlag : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/cfg/MultiProcessFlag", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (MultiProcessFlag); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object; the given handle is adopted as is.
		/// </summary>
		protected MultiProcessFlag (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='MultiProcessFlag']/constructor[@name='MultiProcessFlag' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public MultiProcessFlag () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this instance, so no
			// second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A .NET subclass needs its own Java peer type, so the instance is created from
				// GetType() rather than the fixed class and cached constructor ID.
				if (GetType () != typeof (MultiProcessFlag)) {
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

		static IntPtr id_isMultiProcess;
		static IntPtr id_setMultiProcess_Z;
		/// <summary>
		/// Both accessors call static Java methods, so the flag belongs to the Java class, not to
		/// any MultiProcessFlag instance.
		/// </summary>
		public static unsafe bool MultiProcess {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='MultiProcessFlag']/method[@name='isMultiProcess' and count(parameter)=0]"
			[Register ("isMultiProcess", "()Z", "GetIsMultiProcessHandler")]
			get {
				if (id_isMultiProcess == IntPtr.Zero)
					id_isMultiProcess = JNIEnv.GetStaticMethodID (class_ref, "isMultiProcess", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isMultiProcess);
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.cfg']/class[@name='MultiProcessFlag']/method[@name='setMultiProcess' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setMultiProcess", "(Z)V", "GetSetMultiProcess_ZHandler")]
			set {
				if (id_setMultiProcess_Z == IntPtr.Zero)
					id_setMultiProcess_Z = JNIEnv.GetStaticMethodID (class_ref, "setMultiProcess", "(Z)V");
				JValue* __args = stackalloc JValue [1];
				// The bool is passed as a JNI boolean: setting MultiProcess to true calls
				// setMultiProcess(true).
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setMultiProcess_Z, __args);
			}
		}

	}
}
