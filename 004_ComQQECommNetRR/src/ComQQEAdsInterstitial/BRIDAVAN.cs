using System;
using Android.App;
using Android.Runtime;
using Android.Views;

namespace ComQQEAdsInterstitial
{
#if INTERSTITIAL_LISTENER_HERE // the listener interface is built from IInterstitialADListener.cs, beside its invoker
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']"
    [Register("com/qq/e/ads/interstitial/InterstitialADListener", "", "ComQQEAdsInterstitial.IInterstitialADListenerInvoker")]
	public partial interface IInterstitialADListener : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClicked' and count(parameter)=0]"
		[Register("onADClicked", "()V", "GetOnADClickedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADClicked();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClosed' and count(parameter)=0]"
		[Register("onADClosed", "()V", "GetOnADClosedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADClosed();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADExposure' and count(parameter)=0]"
		[Register("onADExposure", "()V", "GetOnADExposureHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADExposure();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADLeftApplication' and count(parameter)=0]"
		[Register("onADLeftApplication", "()V", "GetOnADLeftApplicationHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADLeftApplication();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADOpened' and count(parameter)=0]"
		[Register("onADOpened", "()V", "GetOnADOpenedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADOpened();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADReceive' and count(parameter)=0]"
		[Register("onADReceive", "()V", "GetOnADReceiveHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=0")]
		void OnADReceive();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onNoAD' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register("onNoAD", "(I)V", "GetOnNoAD_IHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVAN", AdditionalProperties = "parameter-count=1")]
		void OnNoAD(int p0);

	}
#endif

	public sealed partial class NoADEventArgs : global::System.EventArgs
	{
		/// <summary>
		/// This holds the value given to onNoAD and is read-only once constructed.
		/// </summary>
		int p0;
		public int P0 {
			get { return p0; }
		}

		public NoADEventArgs (int p0)
		{
			this.p0 = p0;
		}
	}
	                /// <summary>
	                /// This is the Java-visible listener behind the events. Each Java callback runs
	                /// the matching delegate field, with the owning ad as sender.
	                /// </summary>
	                [global::Android.Runtime.Register ("mono/com/qq/e/ads/interstitial/InterstitialADListenerImplementor")]
	internal sealed class IInterstitialADListenerImplementor : global::Java.Lang.Object, global::ComQQEAdsInterstitial.IInterstitialADListener {
		object sender;
		public global::System.EventHandler OnADClickedHandler;
		public global::System.EventHandler OnADClosedHandler;
		public global::System.EventHandler OnADExposureHandler;
		public global::System.EventHandler OnADLeftApplicationHandler;
		public global::System.EventHandler OnADOpenedHandler;
		public global::System.EventHandler OnADReceiveHandler;
		public global::System.EventHandler<global::ComQQEAdsInterstitial.NoADEventArgs> OnNoADHandler;

		public IInterstitialADListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/qq/e/ads/interstitial/InterstitialADListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			// The Java object is allocated, then constructed, and only then is sender stored. A
			// callback arriving during construction would see a null sender.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void OnADClicked ()
		{
			// The field is copied to a local first, so a handler removed between the null check
			// and the call cannot cause a null invocation. Each callback below follows the same
			// pattern.
			var __h = OnADClickedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnADClosed ()
		{
			var __h = OnADClosedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnADExposure ()
		{
			var __h = OnADExposureHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnADLeftApplication ()
		{
			var __h = OnADLeftApplicationHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnADOpened ()
		{
			var __h = OnADOpenedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		public void OnADReceive ()
		{
			var __h = OnADReceiveHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// The int from Java is passed on unchanged. This code gives it no meaning.
		/// </summary>
		public void OnNoAD (int p0)
		{
			var __h = OnNoADHandler;
			if (__h != null)
				__h (sender, new NoADEventArgs (p0));
		}

		/// <summary>
		/// This must list every handler field. If a new callback is added without being listed
		/// here, the Java listener can be cleared while that callback still has handlers.
		/// </summary>
		internal static bool __IsEmpty (IInterstitialADListenerImplementor value)
		{
			return value.OnADClickedHandler == null && value.OnADClosedHandler == null && value.OnADExposureHandler == null && value.OnADLeftApplicationHandler == null && value.OnADOpenedHandler == null && value.OnADReceiveHandler == null && value.OnNoADHandler == null;
		}
	}

	/// <summary>
	/// DoNotGenerateAcw means the Java class comes from the jar, so no Java wrapper is produced for
	/// this type itself.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/e/ads/interstitial/InterstitialAD", DoNotGenerateAcw=true)]
	public class InterstitialAD : global::Java.Lang.Object {

		/// <summary>
		/// This caches the Java class reference that FindClass resolves on first use, and every
		/// method ID lookup depends on it.
		/// </summary>
		static IntPtr java_class_handle;
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/ads/interstitial/InterstitialAD", ref java_class_handle);
			}
		}
		/// <summary>
		/// ThresholdClass and ThresholdType decide, in each bound method, whether to use a virtual
		/// or a non-virtual Java call.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAD); }
		}

		/// <summary>
		/// This constructor is used when wrapping a Java instance that already exists, for example
		/// when GetObject resolves the native this in the callbacks.
		/// </summary>
		protected InterstitialAD (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/constructor[@name='InterstitialAD' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public unsafe InterstitialAD (global::Android.App.Activity p0, string p1, string p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string arguments become JNI local references, and the finally block deletes
			// them. Once the Java constructor has run, the Java object holds its own references,
			// so these are needed only for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				// A managed subclass has its own Java class, so creation goes by the runtime type.
				// Otherwise the Java object would be a plain InterstitialAD, and no Java call
				// could reach the subclass overrides.
				if (GetType () != typeof (InterstitialAD)) {
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// The Java object is allocated first and bound to this peer, and only then is
					// its Java constructor run. That way, anything the constructor calls back into
					// can already find the managed object.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", __args);
					return;
				}

				// The constructor ID is looked up once and kept in a static field. It is valid for
				// every later instance because class_ref is also cached.
				if (id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		static Delegate cb_closePopupWindow;
#pragma warning disable 0169
		/// <summary>
		/// This is reached only by name through the Register attribute on ClosePopupWindow, hence
		/// the unused-member warning being suppressed. The delegate is kept in a static field so
		/// the one handed to the runtime stays reachable for the life of the process.
		/// </summary>
		static Delegate GetClosePopupWindowHandler ()
		{
			if (cb_closePopupWindow == null)
				cb_closePopupWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ClosePopupWindow);
			return cb_closePopupWindow;
		}

		/// <summary>
		/// Java calls this only when the object's Java class is a managed subclass, so a Java-side
		/// call reaches the C# override. DoNotTransfer leaves the JNI reference owned by the Java
		/// caller.
		/// </summary>
		static void n_ClosePopupWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClosePopupWindow ();
		}
#pragma warning restore 0169

		static IntPtr id_closePopupWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='closePopupWindow' and count(parameter)=0]"
		[Register ("closePopupWindow", "()V", "GetClosePopupWindowHandler")]
		public virtual void ClosePopupWindow ()
		{
			if (id_closePopupWindow == IntPtr.Zero)
				id_closePopupWindow = JNIEnv.GetMethodID (class_ref, "closePopupWindow", "()V");
			// For the exact type this is a normal virtual Java call. For a managed subclass it is
			// a non-virtual call to this class's Java method, so a C# override that calls base
			// does not loop back into itself through Java dispatch. The same rule holds in every
			// bound method below.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_closePopupWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "closePopupWindow", "()V"));
		}

		static Delegate cb_destory;
#pragma warning disable 0169
		static Delegate GetDestoryHandler ()
		{
			if (cb_destory == null)
				cb_destory = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destory);
			return cb_destory;
		}

		/// <summary>
		/// Destory is the Java method name and must stay spelled this way, or GetMethodID finds no
		/// method.
		/// </summary>
		static void n_Destory (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destory ();
		}
#pragma warning restore 0169

		static IntPtr id_destory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='destory' and count(parameter)=0]"
		[Register ("destory", "()V", "GetDestoryHandler")]
		public virtual void Destory ()
		{
			// If the Java method name or signature here does not match the jar, the lookup fails
			// at the first call, not at build time.
			if (id_destory == IntPtr.Zero)
				id_destory = JNIEnv.GetMethodID (class_ref, "destory", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_destory);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destory", "()V"));
		}

		static Delegate cb_loadAD;
#pragma warning disable 0169
		static Delegate GetLoadADHandler ()
		{
			if (cb_loadAD == null)
				cb_loadAD = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAD);
			return cb_loadAD;
		}

		static void n_LoadAD (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAD ();
		}
#pragma warning restore 0169

		static IntPtr id_loadAD;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='loadAD' and count(parameter)=0]"
		[Register ("loadAD", "()V", "GetLoadADHandler")]
		public virtual void LoadAD ()
		{
			if (id_loadAD == IntPtr.Zero)
				id_loadAD = JNIEnv.GetMethodID (class_ref, "loadAD", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_loadAD);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAD", "()V"));
		}

		static Delegate cb_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_;
#pragma warning disable 0169
		static Delegate GetSetADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_Handler ()
		{
			if (cb_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_ == null)
				cb_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_);
			return cb_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_;
		}

		/// <summary>
		/// The listener arrives as a raw handle. GetObject returns the existing managed peer, or
		/// wraps it through the invoker type named on the interface.
		/// </summary>
		static void n_SetADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQEAdsInterstitial.IInterstitialADListener p0 = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.IInterstitialADListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetADListener (p0);
		}
#pragma warning restore 0169

		static IntPtr id_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='setADListener' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.interstitial.InterstitialADListener']]"
		[Register ("setADListener", "(Lcom/qq/e/ads/interstitial/InterstitialADListener;)V", "GetSetADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_Handler")]
		public virtual unsafe void SetADListener (global::ComQQEAdsInterstitial.IInterstitialADListener p0)
		{
			if (id_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_ == IntPtr.Zero)
				id_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_ = JNIEnv.GetMethodID (class_ref, "setADListener", "(Lcom/qq/e/ads/interstitial/InterstitialADListener;)V");
			JValue* __args = stackalloc JValue [1];
			// A null listener becomes a null Java reference. Event removal relies on this to clear
			// the listener once no handlers remain.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_setADListener_Lcom_qq_e_ads_interstitial_InterstitialADListener_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setADListener", "(Lcom/qq/e/ads/interstitial/InterstitialADListener;)V"), __args);
		}

		/// <summary>
		/// All seven events share one implementor held here. The reference is weak, so this object
		/// alone does not keep the implementor alive once the Java listener no longer uses it.
		/// Calling SetADListener directly replaces the Java listener without updating this
		/// reference, so events added afterwards may not be delivered.
		/// </summary>
		WeakReference weak_implementor_SetADListener;

		/// <summary>
		/// This type has only the handle constructor, so it can only wrap an instance created on
		/// the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("com/qq/e/ads/interstitial/InterstitialAD$ADListenerAdapter", DoNotGenerateAcw=true)]
		public class ADListenerAdapter : global::Java.Lang.Object {

			protected ADListenerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}

		static Delegate cb_show;
#pragma warning disable 0169
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Show);
			return cb_show;
		}

		static void n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Show ();
		}
#pragma warning restore 0169

		static IntPtr id_show;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='show' and count(parameter)=0]"
		[Register ("show", "()V", "GetShowHandler")]
		public virtual void Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "()V"));
		}

		static Delegate cb_show_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShow_Landroid_app_Activity_Handler ()
		{
			if (cb_show_Landroid_app_Activity_ == null)
				cb_show_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Show_Landroid_app_Activity_);
			return cb_show_Landroid_app_Activity_;
		}

		static void n_Show_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Show (p0);
		}
#pragma warning restore 0169

		static IntPtr id_show_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='show' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("show", "(Landroid/app/Activity;)V", "GetShow_Landroid_app_Activity_Handler")]
		public virtual unsafe void Show (global::Android.App.Activity p0)
		{
			if (id_show_Landroid_app_Activity_ == IntPtr.Zero)
				id_show_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "show", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// A null activity becomes a null Java reference. What the Java method then does is
			// outside this code.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_show_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "show", "(Landroid/app/Activity;)V"), __args);
		}

		static Delegate cb_showAsPopupWindow;
#pragma warning disable 0169
		static Delegate GetShowAsPopupWindowHandler ()
		{
			if (cb_showAsPopupWindow == null)
				cb_showAsPopupWindow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_ShowAsPopupWindow);
			return cb_showAsPopupWindow;
		}

		static void n_ShowAsPopupWindow (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ShowAsPopupWindow ();
		}
#pragma warning restore 0169

		static IntPtr id_showAsPopupWindow;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='showAsPopupWindow' and count(parameter)=0]"
		[Register ("showAsPopupWindow", "()V", "GetShowAsPopupWindowHandler")]
		public virtual void ShowAsPopupWindow ()
		{
			if (id_showAsPopupWindow == IntPtr.Zero)
				id_showAsPopupWindow = JNIEnv.GetMethodID (class_ref, "showAsPopupWindow", "()V");
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showAsPopupWindow);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAsPopupWindow", "()V"));
		}

		static Delegate cb_showAsPopupWindow_Landroid_app_Activity_;
#pragma warning disable 0169
		static Delegate GetShowAsPopupWindow_Landroid_app_Activity_Handler ()
		{
			if (cb_showAsPopupWindow_Landroid_app_Activity_ == null)
				cb_showAsPopupWindow_Landroid_app_Activity_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_ShowAsPopupWindow_Landroid_app_Activity_);
			return cb_showAsPopupWindow_Landroid_app_Activity_;
		}

		static void n_ShowAsPopupWindow_Landroid_app_Activity_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQEAdsInterstitial.InterstitialAD __this = global::Java.Lang.Object.GetObject<global::ComQQEAdsInterstitial.InterstitialAD> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.App.Activity p0 = global::Java.Lang.Object.GetObject<global::Android.App.Activity> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ShowAsPopupWindow (p0);
		}
#pragma warning restore 0169

		static IntPtr id_showAsPopupWindow_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/class[@name='InterstitialAD']/method[@name='showAsPopupWindow' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("showAsPopupWindow", "(Landroid/app/Activity;)V", "GetShowAsPopupWindow_Landroid_app_Activity_Handler")]
		public virtual unsafe void ShowAsPopupWindow (global::Android.App.Activity p0)
		{
			if (id_showAsPopupWindow_Landroid_app_Activity_ == IntPtr.Zero)
				id_showAsPopupWindow_Landroid_app_Activity_ = JNIEnv.GetMethodID (class_ref, "showAsPopupWindow", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_showAsPopupWindow_Landroid_app_Activity_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "showAsPopupWindow", "(Landroid/app/Activity;)V"), __args);
		}

		public event EventHandler ADClicked {
			// The first handler added to any event creates the implementor and registers it with
			// SetADListener. Later handlers only add to its delegate fields.
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADClickedHandler += value); }
			// If the implementor is gone, removal does nothing. Otherwise the handler is removed,
			// and when __IsEmpty reports no handlers at all, the Java listener is set to null.
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADClickedHandler -= value); }
		}

		public event EventHandler ADClosed {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADClosedHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADClosedHandler -= value); }
		}

		public event EventHandler ADExposure {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADExposureHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADExposureHandler -= value); }
		}

		public event EventHandler ADLeftApplication {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADLeftApplicationHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADLeftApplicationHandler -= value); }
		}

		public event EventHandler ADOpened {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADOpenedHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADOpenedHandler -= value); }
		}

		public event EventHandler ADReceive {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnADReceiveHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnADReceiveHandler -= value); }
		}

		/// <summary>
		/// NoAD carries onNoAD's int argument unchanged as NoADEventArgs.P0.
		/// </summary>
		public event EventHandler<global::ComQQEAdsInterstitial.NoADEventArgs> NoAD {
			add { global::Java.Interop.EventHelper.AddEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, __CreateIInterstitialADListenerImplementor, SetADListener, (__h) => __h.OnNoADHandler += value); }
			remove { global::Java.Interop.EventHelper.RemoveEventHandler<global::ComQQEAdsInterstitial.IInterstitialADListener, global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor> (ref weak_implementor_SetADListener, IInterstitialADListenerImplementor.__IsEmpty, __v => SetADListener (null), (__h) => __h.OnNoADHandler -= value); }
		}

		/// <summary>
		/// The sender given to the implementor is this InterstitialAD, so every event handler
		/// receives the ad instance as its sender.
		/// </summary>
		global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor __CreateIInterstitialADListenerImplementor ()
		{
			return new global::ComQQEAdsInterstitial.IInterstitialADListenerImplementor (this);
		}
		
	}
}
