using Android.Runtime;

namespace ComQQEAdsInterstitial
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']"
	[Register ("com/qq/e/ads/interstitial/InterstitialADListener", "", "ComQQEAdsInterstitial.IInterstitialADListenerInvoker")]
	public interface IInterstitialADListener : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClicked' and count(parameter)=0]"
		[Register ("onADClicked", "()V", "GetOnADClickedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClicked ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADClosed' and count(parameter)=0]"
		[Register ("onADClosed", "()V", "GetOnADClosedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADClosed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADExposure' and count(parameter)=0]"
		[Register ("onADExposure", "()V", "GetOnADExposureHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADExposure ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADLeftApplication' and count(parameter)=0]"
		[Register ("onADLeftApplication", "()V", "GetOnADLeftApplicationHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADLeftApplication ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADOpened' and count(parameter)=0]"
		[Register ("onADOpened", "()V", "GetOnADOpenedHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADOpened ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onADReceive' and count(parameter)=0]"
		[Register ("onADReceive", "()V", "GetOnADReceiveHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnADReceive ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.ads.interstitial']/interface[@name='InterstitialADListener']/method[@name='onNoAD' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onNoAD", "(I)V", "GetOnNoAD_IHandler:ComQQEAdsInterstitial.IInterstitialADListenerInvoker, BRIDAVANBindingDroid")]
		void OnNoAD (int p0);

	}

}
