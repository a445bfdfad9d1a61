using System;
using Android.Runtime;

namespace ComQQEAdsNativ
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']"
	[Register ("com/qq/e/ads/nativ/NativeADDataRef", "", "ComQQEAdsNativ.INativeADDataRefInvoker")]
	public interface INativeADDataRef : IJavaObject {
		
		/// <summary>
		/// Each property below is read-only and bound to one Java getter through its Register
		/// string; the JNI signature "()D" is a Java double, so the C# type has to stay double to
		/// match it.
		/// </summary>
		double APPPrice {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getAPPPrice' and count(parameter)=0]"
			[Register ("getAPPPrice", "()D", "GetGetAPPPriceHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		int APPScore {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getAPPScore' and count(parameter)=0]"
			[Register ("getAPPScore", "()I", "GetGetAPPScoreHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		int APPStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getAPPStatus' and count(parameter)=0]"
			[Register ("getAPPStatus", "()I", "GetGetAPPStatusHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Desc, IconUrl, ImgUrl and Title come back as Java String references, so a null value is
		/// possible and callers should allow for it as well as for empty text.
		/// </summary>
		string Desc {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getDesc' and count(parameter)=0]"
			[Register ("getDesc", "()Ljava/lang/String;", "GetGetDescHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// The "()J" signature is a Java long, so this stays 64-bit; an int here would cut off any
		/// count above 2,147,483,647.
		/// </summary>
		long DownloadCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getDownloadCount' and count(parameter)=0]"
			[Register ("getDownloadCount", "()J", "GetGetDownloadCountHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		string IconUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getIconUrl' and count(parameter)=0]"
			[Register ("getIconUrl", "()Ljava/lang/String;", "GetGetIconUrlHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		string ImgUrl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getImgUrl' and count(parameter)=0]"
			[Register ("getImgUrl", "()Ljava/lang/String;", "GetGetImgUrlHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Progress is a plain Java int ("()I"), and no range is enforced on this side of the
		/// binding.
		/// </summary>
		int Progress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getProgress' and count(parameter)=0]"
			[Register ("getProgress", "()I", "GetGetProgressHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		string Title {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='getTitle' and count(parameter)=0]"
			[Register ("getTitle", "()Ljava/lang/String;", "GetGetTitleHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Java names this getter isAPP rather than getAPP, and "()Z" marks a boolean; the property
		/// keeps the "Is" prefix while the others drop "get".
		/// </summary>
		bool IsAPP {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='isAPP' and count(parameter)=0]"
			[Register ("isAPP", "()Z", "GetIsAPPHandler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='onClicked' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onClicked", "(Landroid/view/View;)V", "GetOnClicked_Landroid_view_View_Handler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
		void OnClicked (global::Android.Views.View p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.nativ']/interface[@name='NativeADDataRef']/method[@name='onExposured' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("onExposured", "(Landroid/view/View;)V", "GetOnExposured_Landroid_view_View_Handler:ComQQEAdsNativ.INativeADDataRefInvoker, BRIDAVANBindingDroid")]
		void OnExposured (global::Android.Views.View p0);

	}

}
