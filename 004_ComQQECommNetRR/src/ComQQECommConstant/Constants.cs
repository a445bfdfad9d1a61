/*
 * Binds a Java constants holder and its three nested holders, exposing their values as C#
 * constants. Each class also gets the usual peer plumbing: a lazily found class reference,
 * threshold overrides, a constructor that adopts an existing handle and a parameterless
 * constructor that creates the Java instance. The constants are compile-time values, so managed
 * callers read them without touching Java; the Register attribute on each records the Java field
 * it mirrors. Only the constructors cross into Java, and each follows one order: return if a
 * handle already exists, otherwise allocate the Java object, attach it with SetHandle, then run
 * the Java constructor.
 */
using System;
using Android.Runtime;

namespace ComQQECommConstant {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.constants']/class[@name='Constants']"
	[global::Android.Runtime.Register ("com/qq/e/comm/constants/Constants", DoNotGenerateAcw=true)]
	public class Constants : global::Java.Lang.Object {

		/// <summary>
		/// Filled by the ref overload of FindClass on first access; later reads of class_ref return
		/// the cached handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/constants/Constants", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (Constants); }
		}

		/// <summary>
		/// Used when wrapping a Java instance that already exists, so no Java constructor runs.
		/// </summary>
		protected Constants (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached ID of the Java no-argument constructor, shared by all instances; zero until first
		/// use.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm.constants']/class[@name='Constants']/constructor[@name='Constants' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Constants () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the peer is created for an existing Java instance, and
			// then there is nothing to construct.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass has its own Java class, so creation goes by the runtime type and
			// signature rather than this class's cached constructor ID.
			if (GetType () != typeof (Constants)) {
				// StartCreateInstance only allocates; SetHandle comes before FinishCreateInstance
				// so that the Java constructor can reach this peer if it calls back into managed
				// code.
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		[global::Android.Runtime.Register ("com/qq/e/comm/constants/Constants$PLUGIN", DoNotGenerateAcw=true)]
		public sealed class PLUGIN : global::Java.Lang.Object {

			/// <summary>
			/// A C# const is copied into calling assemblies at compile time, so a change here
			/// reaches callers only after they are rebuilt.
			/// </summary>
			[global::Android.Runtime.Register ("ASSET_PLUGIN_SIG")]
			public const string AssetPluginSig = "we8O5odOBJjdiUjTbkM5ifkqgVp03zMX//lm4GTSA/iHR8W4mFgBr5SRAusBKuUWyPmD1FMj+/1aaZar4pYMN9kAkigHAMHAc87jCijdjg+2rC3PRQjKayYICInRR4wr9j0OP8zOWoRPYXrKJ2V7jPrvxW/5WhEKKRTQ0ZmLos8=";

			[global::Android.Runtime.Register ("ASSET_PLUGIN_VERSION")]
			public const int AssetPluginVersion = 504;

			/// <summary>
			/// Each signature file name is its jar name plus ".sig", for example "bridavan_plugin.jar"
			/// gives "bridavan_plugin.jar.sig" and "bridavan_plugin.tmp" gives "bridavan_plugin.tmp.sig". Keep the
			/// pairs in step if a stem changes.
			/// </summary>
			[global::Android.Runtime.Register ("DEXDIR")]
			public const string Dexdir = "e_qq_com_dex";

			/// <summary>
			/// The temporary and final jar names share one stem and differ only in extension, .tmp
			/// against .jar.
			/// </summary>
			[global::Android.Runtime.Register ("FINAL_JAR_FILE")]
			public const string FinalJarFile = "bridavan_plugin.jar";

			[global::Android.Runtime.Register ("FINAL_SIG_FILE")]
			public const string FinalSigFile = "bridavan_plugin.jar.sig";

			/// <summary>
			/// PluginDir, Dexdir and Settingdir all start with the same "e_qq_com_" prefix and
			/// differ only in their last word.
			/// </summary>
			[global::Android.Runtime.Register ("PLUGIN_DIR")]
			public const string PluginDir = "e_qq_com_plugin";

			[global::Android.Runtime.Register ("TMP_JAR_FILE")]
			public const string TmpJarFile = "bridavan_plugin.tmp";

			[global::Android.Runtime.Register ("TMP_SIG_FILE")]
			public const string TmpSigFile = "bridavan_plugin.tmp.sig";

			/// <summary>
			/// The nested class keeps its own cache, apart from the outer one, because the Java
			/// nested class, named with "$", is a distinct class.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/qq/e/comm/constants/Constants$PLUGIN", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Constants.PLUGIN); }
			}

			/// <summary>
			/// Internal, so only this assembly can wrap existing Java instances of this class.
			/// </summary>
			internal PLUGIN (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm.constants']/class[@name='Constants.PLUGIN']/constructor[@name='Constants.PLUGIN' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public PLUGIN () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same sequence as the outer constructor, using this class's own class reference
				// and cached constructor ID.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Constants.PLUGIN)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}

		[global::Android.Runtime.Register ("com/qq/e/comm/constants/Constants$SETTING", DoNotGenerateAcw=true)]
		public sealed class SETTING : global::Java.Lang.Object {

			/// <summary>
			/// The string values are camelCase and differ from the upper-case Java field names;
			/// code that matches on the value must use the string, not the field name.
			/// </summary>
			[global::Android.Runtime.Register ("DEV_CLOUD_SETTING")]
			public const string DevCloudSetting = "devCloudSetting";

			[global::Android.Runtime.Register ("SDK_CLOUD_SETTING")]
			public const string SdkCloudSetting = "sdkCloudSetting";

			[global::Android.Runtime.Register ("SETTINGDIR")]
			public const string Settingdir = "e_qq_com_setting";

			[global::Android.Runtime.Register ("SUID_FILE")]
			public const string SuidFile = "bridavan_suid";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/qq/e/comm/constants/Constants$SETTING", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Constants.SETTING); }
			}

			internal SETTING (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm.constants']/class[@name='Constants.SETTING']/constructor[@name='Constants.SETTING' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public SETTING () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same early-return, allocate, SetHandle and finish order as the other
				// constructors, against the SETTING class.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Constants.SETTING)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}

		/// <summary>
		/// Each key has three separate names: the Java field in Register, the C# name and the
		/// string value. Only the value is the key text, and it often bears little likeness to the
		/// others, as PLACEMENTS gives "ps" and Banner_RF gives "rf".
		/// </summary>
		[global::Android.Runtime.Register ("com/qq/e/comm/constants/Constants$KEYS", DoNotGenerateAcw=true)]
		public sealed class KEYS : global::Java.Lang.Object {

			[global::Android.Runtime.Register ("BIZ")]
			public const string Biz = "biz";

			[global::Android.Runtime.Register ("BannerAutoShow")]
			public const string BannerAutoShow = "bannerAutoShow";

			/// <summary>
			/// The value "showCloseBtn" has no banner prefix, unlike the C# and Java names.
			/// </summary>
			[global::Android.Runtime.Register ("BannerShowCloseBtn")]
			public const string BannerShowCloseBtn = "showCloseBtn";

			[global::Android.Runtime.Register ("Banner_RF")]
			public const string BannerRF = "rf";

			[global::Android.Runtime.Register ("DownConfirm")]
			public const string DownConfirm = "download_confirm";

			[global::Android.Runtime.Register ("PLACEMENTS")]
			public const string Placements = "ps";

			[global::Android.Runtime.Register ("PLCINFO")]
			public const string Plcinfo = "plc";

			[global::Android.Runtime.Register ("PLUGIN_VERSION")]
			public const string PluginVersion = "plugin_version";

			[global::Android.Runtime.Register ("RET")]
			public const string Ret = "ret";

			[global::Android.Runtime.Register ("RequireWindowFocus")]
			public const string RequireWindowFocus = "require_window_focus";

			/// <summary>
			/// The three sampling-rate keys share the suffix "_report_sampling_rate" and differ
			/// only by the prefixes clkad, expad and getad.
			/// </summary>
			[global::Android.Runtime.Register ("SDKServerClickReportSamplingRate")]
			public const string SDKServerClickReportSamplingRate = "clkad_report_sampling_rate";

			[global::Android.Runtime.Register ("SDKServerExpReportSamplingRate")]
			public const string SDKServerExpReportSamplingRate = "expad_report_sampling_rate";

			[global::Android.Runtime.Register ("SDKServerGetADReportSamplingRate")]
			public const string SDKServerGetADReportSamplingRate = "getad_report_sampling_rate";

			/// <summary>
			/// The four splash keys all use the short "spl_" prefix: exptime, ltime, maxrn and
			/// conn.
			/// </summary>
			[global::Android.Runtime.Register ("SPLASH_EXPOSURE_TIME")]
			public const string SplashExposureTime = "spl_exptime";

			[global::Android.Runtime.Register ("SPLASH_LOADTIMEOUT")]
			public const string SplashLoadtimeout = "spl_ltime";

			[global::Android.Runtime.Register ("SPLASH_MAX_REQUEST_NUM")]
			public const string SplashMaxRequestNum = "spl_maxrn";

			/// <summary>
			/// The Register name must match the Java field letter for letter, so its spelling stays
			/// exactly as shown.
			/// </summary>
			[global::Android.Runtime.Register ("SPLASH_NETWORK_PERMISION")]
			public const string SplashNetworkPermision = "spl_conn";

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/qq/e/comm/constants/Constants$KEYS", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (Constants.KEYS); }
			}

			internal KEYS (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			static IntPtr id_ctor;
			// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm.constants']/class[@name='Constants.KEYS']/constructor[@name='Constants.KEYS' and count(parameter)=0]"
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public KEYS () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// Same construction order as the other holders, against the KEYS class reference.
				if (Handle != IntPtr.Zero)
					return;

				if (GetType () != typeof (Constants.KEYS)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
			}
		}
	}
}
