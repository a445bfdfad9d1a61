/*
 * Declares the managed face of a Java ad-data interface: ten read-only properties and two methods
 * that take an Android View. Each Register attribute ties a member to a Java method name and JNI
 * signature. It also names a handler getter in INativeADDataRefInvoker, which the runtime looks up
 * by name when Java calls into a managed implementation. Managed code that receives a Java object
 * of this interface gets an INativeADDataRefInvoker, which forwards each member over JNI.
 */
using System;
using Android.Runtime;

namespace ComQQEAdsNativ {

	/// <summary>
	/// The third argument names the invoker type the runtime builds when a Java object of this
	/// interface reaches managed code without its own managed peer.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/e/ads/nativ/NativeADDataRef", "", "ComQQEAdsNativ.INativeADDataRefInvoker")]
	public interface INativeADDataRef : global::Android.Runtime.IJavaObject {

		double APPPrice {
			// The signature "()D" means no arguments and a Java double result, matching the C#
			// double.
			[global::Android.Runtime.Register ("getAPPPrice", "()D", "GetGetAPPPriceHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		int APPScore {
			[global::Android.Runtime.Register ("getAPPScore", "()I", "GetGetAPPScoreHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		int APPStatus {
			[global::Android.Runtime.Register ("getAPPStatus", "()I", "GetGetAPPStatusHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		string Desc {
			[global::Android.Runtime.Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		/// <summary>
		/// "J" is a Java long, 64 bits, so the C# type must be long and not int.
		/// </summary>
		long DownloadCount {
			[global::Android.Runtime.Register ("getDownloadCount", "()J", "GetGetDownloadCountHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		string IconUrl {
			[global::Android.Runtime.Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		string ImgUrl {
			[global::Android.Runtime.Register ("getImgUrl", "()Ljava/lang/String;", "GetGetImgUrlHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		/// <summary>
		/// The Java name is isAPP, not getAPP, so the Register name must keep that exact spelling.
		/// </summary>
		bool IsAPP {
			[global::Android.Runtime.Register ("isAPP", "()Z", "GetIsAPPHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		int Progress {
			[global::Android.Runtime.Register ("getProgress", "()I", "GetGetProgressHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		string Title {
			[global::Android.Runtime.Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
			get;
		}

		/// <summary>
		/// The signature "(Landroid/view/View;)V" takes one android.view.View and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onClicked", "(Landroid/view/View;)V", "GetOnClicked_Landroid_view_View_Handler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
		void OnClicked (global::Android.Views.View p0);

		[global::Android.Runtime.Register ("onExposured", "(Landroid/view/View;)V", "GetOnExposured_Landroid_view_View_Handler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
		void OnExposured (global::Android.Views.View p0);
	}
}
