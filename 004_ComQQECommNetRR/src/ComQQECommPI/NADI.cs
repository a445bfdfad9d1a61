using Android.Runtime;

// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']"
namespace ComQQECommPI
{
	/// <summary>
	/// This file binds four SDK interfaces, IACTD, IAWI, INADI and ISVSD, all on the same pattern.
	/// The Register attribute ties each C# interface to a Java type in JNI form, here
	/// com/qq/e/comm/pi/ACTD, and its third argument names the invoker class that wraps Java
	/// objects implementing it. Every method's Register string holds the Java method name, its JNI
	/// signature and a connector of the form "handler:invoker class, assembly". The assembly name
	/// BRIDAVANBindingDroid is written into each connector, so renaming the assembly, the namespace or
	/// an invoker class without updating these strings breaks the lookup at run time. Methods that
	/// share a Java name across interfaces, such as onDestroy and onConfigurationChanged in both
	/// IACTD and ISVSD, stay separate because their connectors name different invoker classes. Only
	/// the Java names and signatures are fixed by these strings; the parameter names p0, p1 and p2
	/// play no part in the lookup.
	/// </summary>
	[Register ("com/qq/e/comm/pi/ACTD", "", "ComQQECommPI.IACTDInvoker")]
	public interface IACTD : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onAfterCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onAfterCreate", "(Landroid/os/Bundle;)V", "GetOnAfterCreate_Landroid_os_Bundle_Handler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnAfterCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()V", "GetOnBackPressedHandler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnBackPressed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onBeforeCreate' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("onBeforeCreate", "(Landroid/os/Bundle;)V", "GetOnBeforeCreate_Landroid_os_Bundle_Handler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnBeforeCreate (global::Android.OS.Bundle p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onResume' and count(parameter)=0]"
		[Register ("onResume", "()V", "GetOnResumeHandler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnResume ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='ACTD']/method[@name='onStop' and count(parameter)=0]"
		[Register ("onStop", "()V", "GetOnStopHandler:ComQQECommPI.IACTDInvoker, BRIDAVANBindingDroid")]
		void OnStop ();

	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='AWI']"
	[Register ("com/qq/e/comm/pi/AWI", "", "ComQQECommPI.IAWIInvoker")]
	public interface IAWI : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='AWI']/method[@name='prepare' and count(parameter)=0]"
		[Register ("prepare", "()V", "GetPrepareHandler:ComQQECommPI.IAWIInvoker, BRIDAVANBindingDroid")]
		void Prepare ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='AWI']/method[@name='setDownAPPConfirmPolicy' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.cfg.DownAPPConfirmPolicy']]"
		[Register ("setDownAPPConfirmPolicy", "(Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;)V", "GetSetDownAPPConfirmPolicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_Handler:ComQQECommPI.IAWIInvoker, BRIDAVANBindingDroid")]
		void SetDownAPPConfirmPolicy (global::ComQQEAdsCfg.DownAPPConfirmPolicy p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='AWI']/method[@name='setScreenOrientation' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setScreenOrientation", "(I)V", "GetSetScreenOrientation_IHandler:ComQQECommPI.IAWIInvoker, BRIDAVANBindingDroid")]
		void SetScreenOrientation (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='AWI']/method[@name='showAppWall' and count(parameter)=0]"
		[Register ("showAppWall", "()V", "GetShowAppWallHandler:ComQQECommPI.IAWIInvoker, BRIDAVANBindingDroid")]
		void ShowAppWall ();

	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='NADI']"
	[Register ("com/qq/e/comm/pi/NADI", "", "ComQQECommPI.INADIInvoker")]
	public interface INADI : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='NADI']/method[@name='loadAd' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("loadAd", "(I)V", "GetLoadAd_IHandler:ComQQECommPI.INADIInvoker, BRIDAVANBindingDroid")]
		void LoadAd (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='NADI']/method[@name='setDownAPPConfirmPolicy' and count(parameter)=1 and parameter[1][@type='com.qq.e.ads.cfg.DownAPPConfirmPolicy']]"
		[Register ("setDownAPPConfirmPolicy", "(Lcom/qq/e/ads/cfg/DownAPPConfirmPolicy;)V", "GetSetDownAPPConfirmPolicy_Lcom_qq_e_ads_cfg_DownAPPConfirmPolicy_Handler:ComQQECommPI.INADIInvoker, BRIDAVANBindingDroid")]
		void SetDownAPPConfirmPolicy (global::ComQQEAdsCfg.DownAPPConfirmPolicy p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='NADI']/method[@name='setBrowserType' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBrowserType", "(I)V", "GetSetBrowserType_IHandler:ComQQECommPI.INADIInvoker, BRIDAVANBindingDroid")]
		void SetBrowserType (int p0);

	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']"
	[Register ("com/qq/e/comm/pi/SVSD", "", "ComQQECommPI.ISVSDInvoker")]
	public interface ISVSD : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onBind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onBind", "(Landroid/content/Intent;)Landroid/os/IBinder;", "GetOnBind_Landroid_content_Intent_Handler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		global::Android.OS.IBinder OnBind (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onConfigurationChanged' and count(parameter)=1 and parameter[1][@type='android.content.res.Configuration']]"
		[Register ("onConfigurationChanged", "(Landroid/content/res/Configuration;)V", "GetOnConfigurationChanged_Landroid_content_res_Configuration_Handler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnConfigurationChanged (global::Android.Content.Res.Configuration p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onCreate' and count(parameter)=0]"
		[Register ("onCreate", "()V", "GetOnCreateHandler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnCreate ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onDestroy' and count(parameter)=0]"
		[Register ("onDestroy", "()V", "GetOnDestroyHandler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnDestroy ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onLowMemory' and count(parameter)=0]"
		[Register ("onLowMemory", "()V", "GetOnLowMemoryHandler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnLowMemory ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onRebind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onRebind", "(Landroid/content/Intent;)V", "GetOnRebind_Landroid_content_Intent_Handler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnRebind (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onStartCommand' and count(parameter)=3 and parameter[1][@type='android.content.Intent'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStartCommand", "(Landroid/content/Intent;II)I", "GetOnStartCommand_Landroid_content_Intent_IIHandler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		int OnStartCommand (global::Android.Content.Intent p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onTaskRemoved' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onTaskRemoved", "(Landroid/content/Intent;)V", "GetOnTaskRemoved_Landroid_content_Intent_Handler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnTaskRemoved (global::Android.Content.Intent p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onTrimMemory' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onTrimMemory", "(I)V", "GetOnTrimMemory_IHandler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		void OnTrimMemory (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.pi']/interface[@name='SVSD']/method[@name='onUnbind' and count(parameter)=1 and parameter[1][@type='android.content.Intent']]"
		[Register ("onUnbind", "(Landroid/content/Intent;)Z", "GetOnUnbind_Landroid_content_Intent_Handler:ComQQECommPI.ISVSDInvoker, BRIDAVANBindingDroid")]
		bool OnUnbind (global::Android.Content.Intent p0);

	}

}
