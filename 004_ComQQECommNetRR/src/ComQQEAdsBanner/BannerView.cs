/*
 * Wraps the Java com/qq/e/ads/banner/BannerView, a FrameLayout, so C# code can create it,
 * configure it, load an ad and tear it down. The four-argument constructor makes the Java object,
 * following a different path when the runtime type is a managed subclass. Each Java method has a
 * public virtual wrapper, a static n_ entry point and a Get…Handler that builds the delegate for
 * that entry point. The n_ entry point and handler let Java reach a managed override. Every
 * wrapper picks a virtual or nonvirtual JNI call by comparing GetType() with ThresholdType. The
 * eight events share one listener implementor, held through a weak reference and installed or
 * removed with SetADListener.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsBanner
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']"
	[global::Android.Runtime.Register ("com/qq/e/ads/banner/BannerView", DoNotGenerateAcw=true)]
	public class BannerView : global::Android.Widget.FrameLayout {
		/// <summary>
		/// Filled by FindClass through its ref argument the first time class_ref is read, then
		/// reused.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Used for method ID lookups and for plain BannerView construction.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/banner/BannerView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Paired with ThresholdType below: the Java class whose implementation the nonvirtual
		/// calls in this file invoke when the instance is a managed subclass.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Compared with GetType() in every wrapper method to tell a plain BannerView from a
		/// managed subclass.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (BannerView); }
		}
		
		/// <summary>
		/// Lets the runtime wrap an existing Java BannerView without creating a new one; the
		/// transfer value decides who owns the reference.
		/// </summary>
		protected BannerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		
		/// <summary>
		/// Cached constructor method ID, used only when the runtime type is exactly BannerView.
		/// </summary>
		static IntPtr id_ctor_Landroid_app_Activity_Lcom_qq_e_ads_banner_ADSize_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/constructor[@name='BannerView' and count(parameter)=4 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='com.qq.e.ads.banner.ADSize'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Lcom/qq/e/ads/banner/ADSize;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe BannerView (global::Android.App.Activity p0, global::ComQQEAdsBanner.ADSize p1, string p2, string p3) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means the Java object exists, such as when Java created it and
			// the runtime is building the managed peer, so a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Both strings become Java local references; the finally block deletes them whichever
			// branch returns.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			IntPtr native_p3 = JNIEnv.NewString (p3);
			try {
				// The activity and ADSize go in as their existing handles; only the two strings
				// need new references.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				__args [3] = new JValue (native_p3);
				// For a managed subclass, the Java type registered for that subclass is
				// instantiated rather than BannerView itself, so Java calls to overridden methods
				// reach the managed overrides.
				if (GetType () != typeof (BannerView)) {
					// StartCreateInstance makes the Java object and SetHandle binds it to this
					// instance before the constructor body runs.
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Lcom/qq/e/ads/banner/ADSize;Ljava/lang/String;Ljava/lang/String;)V", __args),
							JniHandleOwnership.TransferLocalRef);
					// FinishCreateInstance runs the Java constructor with the same signature and
					// arguments once the handle is bound.
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Lcom/qq/e/ads/banner/ADSize;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and reused for later plain BannerView
				// instances.
				if (id_ctor_Landroid_app_Activity_Lcom_qq_e_ads_banner_ADSize_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Lcom_qq_e_ads_banner_ADSize_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Lcom/qq/e/ads/banner/ADSize;Ljava/lang/String;Ljava/lang/String;)V");
				// Same two-step creation as the subclass branch, but against the BannerView class
				// and its cached constructor ID.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Lcom_qq_e_ads_banner_ADSize_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Lcom_qq_e_ads_banner_ADSize_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Runs on every path, including the subclass branch's early return and any
				// exception from construction.
				JNIEnv.DeleteLocalRef (native_p2);
				JNIEnv.DeleteLocalRef (native_p3);
			}
		}

		/// <summary>
		/// Delegate handed to Java when a managed subclass overrides Destroy; built once and kept
		/// in this static field so the same delegate is returned on every request.
		/// </summary>
		static Delegate cb_destroy;
		static IntPtr id_destroy;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Destroy, which is how the runtime finds the delegate
		/// to register for that Java method.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}
		
		/// <summary>
		/// Entry point when Java calls destroy on a managed subclass instance; DoNotTransfer leaves
		/// the caller owning the reference, and the virtual call runs the override.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			// The method ID is cached for the virtual path only; the nonvirtual path looks its ID
			// up on every call.
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// A plain BannerView uses a normal virtual Java call. A subclass calls the
			// ThresholdClass implementation nonvirtually, so base.Destroy() in an override does
			// not dispatch back into the override and recurse.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destroy);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Same delegate caching as cb_destroy, for loadAD.
		/// </summary>
		static Delegate cb_loadAD;
		static IntPtr id_loadAD;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetLoadADHandler ()
		{
			if (cb_loadAD == null)
				cb_loadAD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAD);
			return cb_loadAD;
		}
		
		/// <summary>
		/// Routes a Java loadAD call on a managed subclass instance to the virtual LoadAD, so an
		/// override runs.
		/// </summary>
		static void n_LoadAD (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAD ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='loadAD' and count(parameter)=0]"
		[Register ("loadAD", "()V", "GetLoadADHandler")]
		public virtual void LoadAD ()
		{
			// Resolves and caches the loadAD method ID on first call.
			if (id_loadAD == IntPtr.Zero)
				id_loadAD = JNIEnv.GetMethodID (class_ref, "loadAD", "()V");
			// Same exact-type check as Destroy: a subclass calling base.LoadAD() reaches the
			// ThresholdClass implementation instead of looping.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAD);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAD", "()V"));
		}

		/// <summary>
		/// Delegate for the one-argument setADListener entry point, created on first request.
		/// </summary>
		static Delegate cb_setADListener_Lcom_qq_e_ads_banner_BannerADListener_;
		static IntPtr id_setADListener_Lcom_qq_e_ads_banner_BannerADListener_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetADListener_Lcom_qq_e_ads_banner_BannerADListener_Handler ()
		{
			if (cb_setADListener_Lcom_qq_e_ads_banner_BannerADListener_ == null)
				cb_setADListener_Lcom_qq_e_ads_banner_BannerADListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetADListener_Lcom_qq_e_ads_banner_BannerADListener_);
			return cb_setADListener_Lcom_qq_e_ads_banner_BannerADListener_;
		}
		
		/// <summary>
		/// Java passes the listener as a raw handle, which is wrapped here as IBannerADListener
		/// before the virtual method runs.
		/// </summary>
		static void n_SetADListener_Lcom_qq_e_ads_banner_BannerADListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer: the listener reference stays owned by the Java caller.
			global::ComQQEAdsBanner.IBannerADListener p0 = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.IBannerADListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetADListener (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='setADListener' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.banner.BannerADListener']]"
		[Register ("setADListener", "(Lcom/qq/e/ads/banner/BannerADListener;)V", "GetSetADListener_Lcom_qq_e_ads_banner_BannerADListener_Handler")]
		public virtual unsafe void SetADListener (global::ComQQEAdsBanner.IBannerADListener p0)
		{
			// Resolves and caches the setADListener method ID on first call.
			if (id_setADListener_Lcom_qq_e_ads_banner_BannerADListener_ == IntPtr.Zero)
				id_setADListener_Lcom_qq_e_ads_banner_BannerADListener_ = JNIEnv.GetMethodID (class_ref, "setADListener", "(Lcom/qq/e/ads/banner/BannerADListener;)V");
			// One-slot argument array holding the listener's handle; the event remove path below
			// calls this method with null to detach the listener.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// A direct call to this method and the events below share the one Java listener slot,
			// so a direct call replaces the implementor the events feed from.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setADListener_Lcom_qq_e_ads_banner_BannerADListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setADListener", "(Lcom/qq/e/ads/banner/BannerADListener;)V"), __args);
		}

		/// <summary>
		/// Delegate for the setDownConfirmPilicy entry point; the spelling matches the Java method
		/// name, which JNI looks up by exact name.
		/// </summary>
		static Delegate cb_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_;
		static IntPtr id_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_Handler ()
		{
			if (cb_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_ == null)
				cb_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_);
			return cb_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_;
		}
		
		/// <summary>
		/// Wraps the incoming DownAPPConfirmPolicy handle without taking ownership, then calls the
		/// virtual method.
		/// </summary>
		static void n_SetDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQEAdsCfg.DownAPPConfirmPolicy p0 = global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.DownAPPConfirmPolicy> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetDownConfirmPilicy (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='setDownConfirmPilicy' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.cfg.DownAPPConfirmPolicy']]"
		[Register ("setDownConfirmPilicy", "(Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;)V", "GetSetDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_Handler")]
		public virtual unsafe void SetDownConfirmPilicy (global::ComQQEAdsCfg.DownAPPConfirmPolicy p0)
		{
			// The string given to GetMethodID must keep this exact spelling or the lookup fails.
			if (id_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_ == IntPtr.Zero)
				id_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_ = JNIEnv.GetMethodID (class_ref, "setDownConfirmPilicy", "(Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;)V");
			// Passes the policy object as its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same virtual versus nonvirtual dispatch rule as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setDownConfirmPilicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDownConfirmPilicy", "(Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;)V"), __args);
		}

		/// <summary>
		/// Delegate for setRefresh(int), created on first request.
		/// </summary>
		static Delegate cb_setRefresh_I;
		static IntPtr id_setRefresh_I;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetRefresh_IHandler ()
		{
			if (cb_setRefresh_I == null)
				cb_setRefresh_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetRefresh_I);
			return cb_setRefresh_I;
		}
		
		/// <summary>
		/// The int arrives as a plain JNI value, so no wrapping or reference handling is needed.
		/// </summary>
		static void n_SetRefresh_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetRefresh (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='setRefresh' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setRefresh", "(I)V", "GetSetRefresh_IHandler")]
		public virtual unsafe void SetRefresh (int p0)
		{
			// Resolves and caches the setRefresh method ID on first call.
			if (id_setRefresh_I == IntPtr.Zero)
				id_setRefresh_I = JNIEnv.GetMethodID (class_ref, "setRefresh", "(I)V");
			// The int is passed unchanged; this wrapper applies no range check, so any int reaches
			// Java as given.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type dispatch as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRefresh_I, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRefresh", "(I)V"), __args);
		}

		/// <summary>
		/// Delegate for setRollAnimation, created on first request.
		/// </summary>
		static Delegate cb_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_;
		static IntPtr id_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_Handler ()
		{
			if (cb_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_ == null)
				cb_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_);
			return cb_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_;
		}
		
		/// <summary>
		/// Wraps the BannerRollAnimation handle without taking ownership before calling the virtual
		/// method.
		/// </summary>
		static void n_SetRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQEAdsCfg.BannerRollAnimation p0 = global::Java.Lang.Object.GetObject<global::ComQQEAdsCfg.BannerRollAnimation> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetRollAnimation (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='setRollAnimation' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.cfg.BannerRollAnimation']]"
		[Register ("setRollAnimation", "(Lcom/qq/e/ads/cfg/BannerRollAnimation;)V", "GetSetRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_Handler")]
		public virtual unsafe void SetRollAnimation (global::ComQQEAdsCfg.BannerRollAnimation p0)
		{
			// Resolves and caches the setRollAnimation method ID on first call.
			if (id_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_ == IntPtr.Zero)
				id_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_ = JNIEnv.GetMethodID (class_ref, "setRollAnimation", "(Lcom/qq/e/ads/cfg/BannerRollAnimation;)V");
			// The animation value is passed as its Java handle.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type dispatch as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setRollAnimation_Lcom_qq_e_ads_cfg_BannerRollAnimation_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setRollAnimation", "(Lcom/qq/e/ads/cfg/BannerRollAnimation;)V"), __args);
		}

		/// <summary>
		/// Delegate for setShowClose(boolean), created on first request.
		/// </summary>
		static Delegate cb_setShowClose_Z;
		static IntPtr id_setShowClose_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once and returns the cached one afterwards.
		/// </summary>
		static Delegate GetSetShowClose_ZHandler ()
		{
			if (cb_setShowClose_Z == null)
				cb_setShowClose_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetShowClose_Z);
			return cb_setShowClose_Z;
		}
		
		/// <summary>
		/// The JNI boolean arrives as a C# bool, so it is forwarded without conversion.
		/// </summary>
		static void n_SetShowClose_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::ComQQEAdsBanner.BannerView __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsBanner.BannerView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetShowClose (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.banner']/class[@name='BannerView']/method[@name='setShowClose' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShowClose", "(Z)V", "GetSetShowClose_ZHandler")]
		public virtual unsafe void SetShowClose (bool p0)
		{
			// Resolves and caches the setShowClose method ID on first call.
			if (id_setShowClose_Z == IntPtr.Zero)
				id_setShowClose_Z = JNIEnv.GetMethodID (class_ref, "setShowClose", "(Z)V");
			// The bool goes into the argument slot matching the Z in the signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same exact-type dispatch as the other wrappers.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setShowClose_Z, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setShowClose", "(Z)V"), __args);
		}

		/// <summary>
		/// Nested type that can only wrap an existing Java reference; with no public constructor,
		/// C# code cannot create instances.
		/// </summary>
		[global::Android.Runtime.Register ("com/qq/e/ads/banner/BannerView$ADListenerAdapter", DoNotGenerateAcw=true)]
		public class ADListenerAdapter : global::Java.Lang.Object {
			protected ADListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
		/// <summary>
		/// The first subscription to any of these events finds no live implementor, creates one and
		/// installs it with SetADListener; later subscriptions to any event reuse it and only add a
		/// handler.
		/// </summary>
		public event global::System.EventHandler ADClicked {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADClickedHandler += value);
			}
			remove {
				// After a handler is removed, __IsEmpty checks whether the implementor still has
				// any handlers; only then is SetADListener(null) called to detach it from Java.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADClickedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the same implementor as ADClicked; only the handler field differs.
		/// </summary>
		public event global::System.EventHandler ADCloseOverlay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADCloseOverlayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADCloseOverlayHandler -= value);
			}
		}

		/// <summary>
		/// Another event on the shared implementor; adding it after ADClicked does not call
		/// SetADListener a second time while that implementor is still alive.
		/// </summary>
		public event global::System.EventHandler ADClosed {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADClosedHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADClosedHandler -= value);
			}
		}

		/// <summary>
		/// Another event on the shared implementor; removing it detaches the Java listener only if
		/// no other event handlers remain.
		/// </summary>
		public event global::System.EventHandler ADExposure {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADExposureHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADExposureHandler -= value);
			}
		}

		/// <summary>
		/// Another event on the shared implementor; same add and remove rules as ADClicked.
		/// </summary>
		public event global::System.EventHandler ADLeftApplication {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADLeftApplicationHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADLeftApplicationHandler -= value);
			}
		}

		/// <summary>
		/// Another event on the shared implementor; same add and remove rules as ADClicked.
		/// </summary>
		public event global::System.EventHandler ADOpenOverlay {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADOpenOverlayHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADOpenOverlayHandler -= value);
			}
		}

		/// <summary>
		/// The event name matches the OnADReceivHandler field it binds to.
		/// </summary>
		public event global::System.EventHandler ADReceiv {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnADReceivHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnADReceivHandler -= value);
			}
		}

		/// <summary>
		/// The only event here with typed arguments; it uses the same shared implementor and add
		/// and remove rules as the rest.
		/// </summary>
		public event EventHandler<NoADEventArgs> NoAD {
			add {
				global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor> (ref weak_implementor_SetADListener,
						__CreateIBannerADListenerImplementor,
						SetADListener,
						__h => __h.OnNoADHandler += value);
			}
			remove {
				global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsBanner.IBannerADListener, global::ComQQEAdsBanner.IBannerADListenerImplementor>(ref weak_implementor_SetADListener,
						global::ComQQEAdsBanner.IBannerADListenerImplementor.__IsEmpty,
						__v => SetADListener (null),
						__h => __h.OnNoADHandler -= value);
			}
		}

		
		// This is to emulate anonymous types
		global::ComQQEAdsBanner.IBannerADListenerImplementor __CreateIBannerADListenerImplementor ()
		{
			// Each call makes a new implementor bound to this view; EventHelper calls this only
			// when no live implementor is held.
			return new global::ComQQEAdsBanner.IBannerADListenerImplementor (this);
		}

		/// <summary>
		/// Held weakly, so this view does not keep the implementor alive by itself; if it has been
		/// collected, the next subscription creates and installs a new one.
		/// </summary>
		WeakReference weak_implementor_SetADListener;
	}
}
