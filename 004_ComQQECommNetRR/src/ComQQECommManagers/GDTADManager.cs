/*
 * Lets managed code use a Java class through JNI. Each member looks up its Java field or method ID
 * once, caches it in a static field, then calls into Java on the wrapped handle and turns the
 * returned reference into a managed wrapper, string or bool. Most instance members also have a cb_
 * delegate and an n_ callback. When Java calls the method on an object backed by a managed
 * subclass, these route the call back into the managed override. class_ref supplies the class
 * handle that every lookup needs, and a comparison with ThresholdType picks, per call, a virtual
 * or a nonvirtual Java call.
 */
using System;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace ComQQECommManagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']"
	[global::Android.Runtime.Register ("com/qq/e/comm/managers/GDTADManager", DoNotGenerateAcw=true)]
	public class GDTADManager : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/field[@name='INIT_EXECUTOR']"
		[Register ("INIT_EXECUTOR")]
		public static global::Java.Util.Concurrent.IExecutorService InitExecutor {
			// Static read-only property. Each read fetches the field's current value from Java;
			// only the field ID is cached, never the object.
			get {
				// The field ID is resolved on first access and reused afterwards. The type
				// signature string must match the Java field's declared type exactly, or the
				// lookup fails.
				if (INIT_EXECUTOR_jfieldId == IntPtr.Zero)
					INIT_EXECUTOR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INIT_EXECUTOR", "Ljava/util/concurrent/ExecutorService;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, INIT_EXECUTOR_jfieldId);
				// TransferLocalRef gives the local reference in __ret to the wrapper, which
				// releases it, so the caller must not delete __ret itself.
				return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IExecutorService> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}
		/// <summary>
		/// Zero means the field has not been looked up yet. Shared by every caller, since it is
		/// static.
		/// </summary>
		static IntPtr INIT_EXECUTOR_jfieldId;

		/// <summary>
		/// Storage that FindClass fills on first use, so later reads of class_ref reuse the class
		/// handle instead of searching again.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/managers/GDTADManager", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding ends and a managed subclass
		/// begins. The members below compare GetType() with ThresholdType to choose how to call
		/// Java.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (GDTADManager); }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer tells the wrapper whether
		/// it takes ownership of javaReference.
		/// </summary>
		protected GDTADManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// cb_ holds the delegate handed to Java for registration, and id_ holds the cached method
		/// ID. They start as null and zero and are filled on first use.
		/// </summary>
		static Delegate cb_getADActivityClazz;
		static IntPtr id_getADActivityClazz;

		/// <summary>
		/// Named in the Register attribute below and used when a managed subclass is registered
		/// with Java. It builds the delegate only once, so repeated registrations share it.
		/// </summary>
		static Delegate GetGetADActivityClazzHandler ()
		{
			if (cb_getADActivityClazz == null)
				cb_getADActivityClazz = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetADActivityClazz));
			return cb_getADActivityClazz;
		}

		/// <summary>
		/// Runs when Java calls getADActivityClazz on an object whose class is a managed subclass.
		/// It finds the managed peer for native__this and reads its property, which may be
		/// overridden.
		/// </summary>
		static IntPtr n_GetADActivityClazz (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller and must stay valid
			// after this returns.
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString makes a new Java string from the managed result as a local reference; that
			// reference is returned to Java as the method's result.
			return JNIEnv.NewString (__this.ADActivityClazz);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getADActivityClazz' and count(parameter)=0]"
		public virtual unsafe string ADActivityClazz {
			[Register ("getADActivityClazz", "()Ljava/lang/String;", "GetGetADActivityClazzHandler")]
			get {
				if (id_getADActivityClazz == IntPtr.Zero)
					id_getADActivityClazz = JNIEnv.GetMethodID (class_ref, "getADActivityClazz", "()Ljava/lang/String;");
				// If the object is exactly this type, a normal virtual call is made. For a managed
				// subclass, the call is nonvirtual on ThresholdClass, so an override that calls
				// base reaches the Java body instead of being dispatched back into itself, which
				// would recurse without end. That branch looks up the method ID again on every
				// call rather than using id_getADActivityClazz.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getADActivityClazz), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getADActivityClazz", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppContext;
		static IntPtr id_getAppContext;

		static Delegate GetGetAppContextHandler ()
		{
			if (cb_getAppContext == null)
				cb_getAppContext = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetAppContext));
			return cb_getAppContext;
		}

		static IntPtr n_GetAppContext (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the Java object behind the
			// managed Context returned by the property.
			return JNIEnv.ToLocalJniHandle (__this.AppContext);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getAppContext' and count(parameter)=0]"
		public virtual unsafe global::Android.Content.Context AppContext {
			[Register ("getAppContext", "()Landroid/content/Context;", "GetGetAppContextHandler")]
			get {
				if (id_getAppContext == IntPtr.Zero)
					id_getAppContext = JNIEnv.GetMethodID (class_ref, "getAppContext", "()Landroid/content/Context;");
				// Same dispatch rule as ADActivityClazz. The result is wrapped as a Context that
				// owns the returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (Handle, id_getAppContext), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppContext", "()Landroid/content/Context;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getAppStatus;
		static IntPtr id_getAppStatus;

		static Delegate GetGetAppStatusHandler ()
		{
			if (cb_getAppStatus == null)
				cb_getAppStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetAppStatus));
			return cb_getAppStatus;
		}

		static IntPtr n_GetAppStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed APPStatus is turned back into a Java reference for the caller in the
			// same way as the Context above.
			return JNIEnv.ToLocalJniHandle (__this.AppStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getAppStatus' and count(parameter)=0]"
		public virtual unsafe global::ComQQECommManagersStatus.APPStatus AppStatus {
			[Register ("getAppStatus", "()Lcom/qq/e/comm/managers/status/APPStatus;", "GetGetAppStatusHandler")]
			get {
				if (id_getAppStatus == IntPtr.Zero)
					id_getAppStatus = JNIEnv.GetMethodID (class_ref, "getAppStatus", "()Lcom/qq/e/comm/managers/status/APPStatus;");
				// Virtual call for this exact type, nonvirtual call on ThresholdClass for
				// subclasses, as described for ADActivityClazz.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersStatus.APPStatus> (JNIEnv.CallObjectMethod (Handle, id_getAppStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersStatus.APPStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAppStatus", "()Lcom/qq/e/comm/managers/status/APPStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDeviceStatus;
		static IntPtr id_getDeviceStatus;

		static Delegate GetGetDeviceStatusHandler ()
		{
			if (cb_getDeviceStatus == null)
				cb_getDeviceStatus = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetDeviceStatus));
			return cb_getDeviceStatus;
		}

		static IntPtr n_GetDeviceStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the DeviceStatus object's Java side.
			return JNIEnv.ToLocalJniHandle (__this.DeviceStatus);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getDeviceStatus' and count(parameter)=0]"
		public virtual unsafe global::ComQQECommManagersStatus.DeviceStatus DeviceStatus {
			[Register ("getDeviceStatus", "()Lcom/qq/e/comm/managers/status/DeviceStatus;", "GetGetDeviceStatusHandler")]
			get {
				if (id_getDeviceStatus == IntPtr.Zero)
					id_getDeviceStatus = JNIEnv.GetMethodID (class_ref, "getDeviceStatus", "()Lcom/qq/e/comm/managers/status/DeviceStatus;");
				// Same dispatch choice as the other getters. The wrapper takes ownership of the
				// returned local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersStatus.DeviceStatus> (JNIEnv.CallObjectMethod (Handle, id_getDeviceStatus), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersStatus.DeviceStatus> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDeviceStatus", "()Lcom/qq/e/comm/managers/status/DeviceStatus;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getDownLoadClazz;
		static IntPtr id_getDownLoadClazz;

		static Delegate GetGetDownLoadClazzHandler ()
		{
			if (cb_getDownLoadClazz == null)
				cb_getDownLoadClazz = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetDownLoadClazz));
			return cb_getDownLoadClazz;
		}

		static IntPtr n_GetDownLoadClazz (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// As in n_GetADActivityClazz, the managed string is copied into a new Java string for
			// the caller.
			return JNIEnv.NewString (__this.DownLoadClazz);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getDownLoadClazz' and count(parameter)=0]"
		public virtual unsafe string DownLoadClazz {
			[Register ("getDownLoadClazz", "()Ljava/lang/String;", "GetGetDownLoadClazzHandler")]
			get {
				if (id_getDownLoadClazz == IntPtr.Zero)
					id_getDownLoadClazz = JNIEnv.GetMethodID (class_ref, "getDownLoadClazz", "()Ljava/lang/String;");
				// GetString copies the Java string into a managed string and, through
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDownLoadClazz), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDownLoadClazz", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// This member is static and cannot be overridden, so only the method ID is cached and no
		/// ThresholdType check is needed.
		/// </summary>
		static IntPtr id_getInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getInstance' and count(parameter)=0]"
		public static unsafe global::ComQQECommManagers.GDTADManager Instance {
			[Register ("getInstance", "()Lcom/qq/e/comm/managers/GDTADManager;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/qq/e/comm/managers/GDTADManager;");
				// Static call on the class itself. GetObject returns the managed peer for the
				// returned Java object, creating a wrapper if none exists yet.
				return global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The delegate type ends in bool because the Java method returns a JNI boolean, signature
		/// ()Z.
		/// </summary>
		static Delegate cb_isInitialized;
		static IntPtr id_isInitialized;

		static Delegate GetIsInitializedHandler ()
		{
			if (cb_isInitialized == null)
				cb_isInitialized = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool>(n_IsInitialized));
			return cb_isInitialized;
		}

		/// <summary>
		/// Reads IsInitialized on the managed peer and passes the bool straight back to Java.
		/// </summary>
		static bool n_IsInitialized (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsInitialized;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='isInitialized' and count(parameter)=0]"
		public virtual unsafe bool IsInitialized {
			[Register ("isInitialized", "()Z", "GetIsInitializedHandler")]
			get {
				if (id_isInitialized == IntPtr.Zero)
					id_isInitialized = JNIEnv.GetMethodID (class_ref, "isInitialized", "()Z");
				// Booleans come back as plain values, so there is no local reference to release on
				// either branch.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isInitialized);
				else
					return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isInitialized", "()Z"));
			}
		}

		static Delegate cb_getPM;
		static IntPtr id_getPM;

		static Delegate GetGetPMHandler ()
		{
			if (cb_getPM == null)
				cb_getPM = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetPM));
			return cb_getPM;
		}

		static IntPtr n_GetPM (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed PM's Java object back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.PM);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getPM' and count(parameter)=0]"
		public virtual unsafe global::ComQQCommManagersPlugin.PM PM {
			[Register ("getPM", "()Lcom/qq/e/comm/managers/plugin/PM;", "GetGetPMHandler")]
			get {
				if (id_getPM == IntPtr.Zero)
					id_getPM = JNIEnv.GetMethodID (class_ref, "getPM", "()Lcom/qq/e/comm/managers/plugin/PM;");
				// Dispatch as for the other getters. The returned object is wrapped as a PM that
				// owns the local reference.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ComQQCommManagersPlugin.PM> (JNIEnv.CallObjectMethod (Handle, id_getPM), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ComQQCommManagersPlugin.PM> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPM", "()Lcom/qq/e/comm/managers/plugin/PM;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSM;
		static IntPtr id_getSM;

		static Delegate GetGetSMHandler ()
		{
			if (cb_getSM == null)
				cb_getSM = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_GetSM));
			return cb_getSM;
		}

		static IntPtr n_GetSM (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the SM object's Java side.
			return JNIEnv.ToLocalJniHandle (__this.SM);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='getSM' and count(parameter)=0]"
		public virtual unsafe global::ComQQECommManagersSetting.SM SM {
			[Register ("getSM", "()Lcom/qq/e/comm/managers/setting/SM;", "GetGetSMHandler")]
			get {
				if (id_getSM == IntPtr.Zero)
					id_getSM = JNIEnv.GetMethodID (class_ref, "getSM", "()Lcom/qq/e/comm/managers/setting/SM;");
				// Same virtual or nonvirtual choice as ADActivityClazz, with the result wrapped as
				// an SM.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersSetting.SM> (JNIEnv.CallObjectMethod (Handle, id_getSM), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::ComQQECommManagersSetting.SM> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getSM", "()Lcom/qq/e/comm/managers/setting/SM;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Backing fields for the one parameterless non-property method bound here. It is a method
		/// rather than a property because the Java name does not begin with get.
		/// </summary>
		static Delegate cb_buildS2SSBaseInfo;
		static IntPtr id_buildS2SSBaseInfo;

		static Delegate GetBuildS2SSBaseInfoHandler ()
		{
			if (cb_buildS2SSBaseInfo == null)
				cb_buildS2SSBaseInfo = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr>(n_BuildS2SSBaseInfo));
			return cb_buildS2SSBaseInfo;
		}

		static IntPtr n_BuildS2SSBaseInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the managed BuildS2SSBaseInfo, which a subclass may override, and returns its
			// JSONObject to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.BuildS2SSBaseInfo ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='buildS2SSBaseInfo' and count(parameter)=0]"
		[Register ("buildS2SSBaseInfo", "()Lorg/json/JSONObject;", "GetBuildS2SSBaseInfoHandler")]
		public virtual unsafe global::Org.Json.JSONObject BuildS2SSBaseInfo ()
		{
			// Method ID is looked up once with the signature ()Lorg/json/JSONObject; and cached
			// for later calls.
			if (id_buildS2SSBaseInfo == IntPtr.Zero)
				id_buildS2SSBaseInfo = JNIEnv.GetMethodID (class_ref, "buildS2SSBaseInfo", "()Lorg/json/JSONObject;");
			// Exact type gets a virtual call, subclasses get a nonvirtual one on ThresholdClass.
			// Either way the resulting JSONObject wrapper owns the local reference.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallObjectMethod (Handle, id_buildS2SSBaseInfo), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "buildS2SSBaseInfo", "()Lorg/json/JSONObject;")), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// The field and callback names spell out the Java parameter types, which keeps this
		/// initWith overload apart from any other.
		/// </summary>
		static Delegate cb_initWith_Landroid_content_Context_Ljava_lang_String_;
		static IntPtr id_initWith_Landroid_content_Context_Ljava_lang_String_;

		static Delegate GetInitWith_Landroid_content_Context_Ljava_lang_String_Handler ()
		{
			if (cb_initWith_Landroid_content_Context_Ljava_lang_String_ == null)
				cb_initWith_Landroid_content_Context_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>(n_InitWith_Landroid_content_Context_Ljava_lang_String_));
			return cb_initWith_Landroid_content_Context_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the Context and the String as raw handles. Both are turned into managed
		/// values before the managed InitWith, possibly overridden, receives them.
		/// </summary>
		static bool n_InitWith_Landroid_content_Context_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ComQQECommManagers.GDTADManager __this = global::Java.Lang.Object.GetObject<global::ComQQECommManagers.GDTADManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the Context reference belongs to the Java caller, so the wrapper must
			// not release it.
			global::Android.Content.Context p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string. The Java reference stays with the
			// caller.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.InitWith (p0, p1);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.managers']/class[@name='GDTADManager']/method[@name='initWith' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.lang.String']]"
		[Register ("initWith", "(Landroid/content/Context;Ljava/lang/String;)Z", "GetInitWith_Landroid_content_Context_Ljava_lang_String_Handler")]
		public virtual unsafe bool InitWith (global::Android.Content.Context p0, string p1)
		{
			// Method ID is cached on the first call. The signature must list Context, then String,
			// then the Z return exactly.
			if (id_initWith_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
				id_initWith_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "initWith", "(Landroid/content/Context;Ljava/lang/String;)Z");
			// p1 is copied into a new Java string up front, because JNI arguments must be Java
			// references. The local reference is owned here and released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The two arguments go into stack memory in the order of the Java signature:
				// Context first, then String.
				JValue* __args = stackalloc JValue [2];
				// JValue(p0) uses the Java handle behind the managed Context wrapper.
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				bool __ret;
				// Same dispatch choice as the getters. The nonvirtual branch again looks up the
				// method ID on ThresholdClass on each call.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallBooleanMethod (Handle, id_initWith_Landroid_content_Context_Ljava_lang_String_, __args);
				else
					__ret = JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initWith", "(Landroid/content/Context;Ljava/lang/String;)Z"), __args);
				return __ret;
			} finally {
				// Runs even when the Java call throws, so the string's local reference is released
				// on every path. Without it, each call would leave one more local reference alive.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
