/*
 * Registers, for each of seventeen Java packages, a function that maps a Java class name in that
 * package to a managed Type. RegisterPackages hands TypeManager two arrays paired by position:
 * package names and converters. The first time a converter is called, it builds its package's
 * table of "java/name:Managed.Name" entries and keeps it in a static field. It then passes that
 * table and the requested name to Lookup, which finds the managed name and resolves it with
 * Type.GetType. A Java name with no entry gives null.
 */
using System;
using System.Linq;
using Android.Runtime;

namespace Java.Interop {
	/// <summary>Java to .NET type mappings.</summary>
	///
	/// <remarks>
	/// <para>This class registers lookups mapping Java type names to .NET types.</para>
	/// </remarks>
	internal class __TypeRegistrations {

		/// <summary>
		/// Entry i of packageNames is served by entry i of the converter array, so adding or
		/// removing a package must change both arrays at the same position.
		/// </summary>
		public static void RegisterPackages ()
		{
			string[] packageNames = new string[] {
				"com/qq/e/ads",
				"com/qq/e/ads/appwall",
				"com/qq/e/ads/banner",
				"com/qq/e/ads/cfg",
				"com/qq/e/ads/interstitial",
				"com/qq/e/ads/splash",
				"com/qq/e/comm",
				"com/qq/e/comm/constants",
				"com/qq/e/comm/managers",
				"com/qq/e/comm/managers/plugin",
				"com/qq/e/comm/managers/setting",
				"com/qq/e/comm/managers/status",
				"com/qq/e/comm/net",
				"com/qq/e/comm/net/rr",
				"com/qq/e/comm/pi",
				"com/qq/e/comm/services",
				"com/qq/e/comm/util",
			};

			// The converters are passed as method groups, and none of them builds its table until
			// TypeManager calls it.
			TypeManager.RegisterPackages (packageNames, new Converter <string, Type> [] {
					lookup_com_qq_e_ads_package,
					lookup_com_qq_e_ads_appwall_package,
					lookup_com_qq_e_ads_banner_package,
					lookup_com_qq_e_ads_cfg_package,
					lookup_com_qq_e_ads_interstitial_package,
					lookup_com_qq_e_ads_splash_package,
					lookup_com_qq_e_comm_package,
					lookup_com_qq_e_comm_constants_package,
					lookup_com_qq_e_comm_managers_package,
					lookup_com_qq_e_comm_managers_plugin_package,
					lookup_com_qq_e_comm_managers_setting_package,
					lookup_com_qq_e_comm_managers_status_package,
					lookup_com_qq_e_comm_net_package,
					lookup_com_qq_e_comm_net_rr_package,
					lookup_com_qq_e_comm_pi_package,
					lookup_com_qq_e_comm_services_package,
					lookup_com_qq_e_comm_util_package,
				});
		}

		/// <summary>
		/// LookupTypeMapping searches mappings for javaType and yields the managed type name of the
		/// matching entry, or null when there is none.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			// The managed name carries no assembly, so Type.GetType searches only the calling
			// assembly and the core library, and returns null if the type is not found there.
			return Type.GetType (t);
		}

		static Type lookup_com_qq_e_ads_package (string klass)
		{
			// The table is built on the first lookup in this package and reused by every later
			// call.
			if (package_com_qq_e_ads_mappings == null) {
				// Each entry is "Java name:managed name", with the Java side slash-separated as in
				// JNI; for example, com/qq/e/ads/ADActivity resolves to ComQQEAds.ADActivity.
				package_com_qq_e_ads_mappings = new string [] {
					"com/qq/e/ads/ADActivity:ComQQEAds.ADActivity",
				};
			}
			return Lookup (package_com_qq_e_ads_mappings, klass);
		}
		/// <summary>
		/// Stays null until the first lookup in com/qq/e/ads.
		/// </summary>
		static string[] package_com_qq_e_ads_mappings;
		static Type lookup_com_qq_e_ads_appwall_package (string klass)
		{
			if (package_com_qq_e_ads_appwall_mappings == null) {
				package_com_qq_e_ads_appwall_mappings = new string [] {
					"com/qq/e/ads/appwall/GridAPPWall:ComQQEAdsAppWall.GridAPPWall",
				};
			}
			return Lookup (package_com_qq_e_ads_appwall_mappings, klass);
		}
		static string[] package_com_qq_e_ads_appwall_mappings;
		static Type lookup_com_qq_e_ads_banner_package (string klass)
		{
			if (package_com_qq_e_ads_banner_mappings == null) {
				// A Java inner class is written with $ on the left, while the managed side shows
				// the nesting with /, as in BannerView$ADListenerAdapter mapping to
				// BannerView/ADListenerAdapter.
				package_com_qq_e_ads_banner_mappings = new string [] {
					"com/qq/e/ads/banner/AbstractBannerADListener:ComQQEAdsBanner.AbstractBannerADListener",
					"com/qq/e/ads/banner/ADSize:ComQQEAdsBanner.ADSize",
					"com/qq/e/ads/banner/BannerView:ComQQEAdsBanner.BannerView",
					"com/qq/e/ads/banner/BannerView$ADListenerAdapter:ComQQEAdsBanner.BannerView/ADListenerAdapter",
				};
			}
			return Lookup (package_com_qq_e_ads_banner_mappings, klass);
		}
		static string[] package_com_qq_e_ads_banner_mappings;
		static Type lookup_com_qq_e_ads_cfg_package (string klass)
		{
			if (package_com_qq_e_ads_cfg_mappings == null) {
				// The five cfg classes each map to a managed type with the same short name in
				// ComQQEAdsCfg.
				package_com_qq_e_ads_cfg_mappings = new string [] {
					"com/qq/e/ads/cfg/BannerRollAnimation:ComQQEAdsCfg.BannerRollAnimation",
					"com/qq/e/ads/cfg/BrowserType:ComQQEAdsCfg.BrowserType",
					"com/qq/e/ads/cfg/DownAPPConfirmPolicy:ComQQEAdsCfg.DownAPPConfirmPolicy",
					"com/qq/e/ads/cfg/MultiProcessFlag:ComQQEAdsCfg.MultiProcessFlag",
					"com/qq/e/ads/cfg/SDKSrcConfig:ComQQEAdsCfg.SDKSrcConfig",
				};
			}
			return Lookup (package_com_qq_e_ads_cfg_mappings, klass);
		}
		static string[] package_com_qq_e_ads_cfg_mappings;
		static Type lookup_com_qq_e_ads_interstitial_package (string klass)
		{
			if (package_com_qq_e_ads_interstitial_mappings == null) {
				package_com_qq_e_ads_interstitial_mappings = new string [] {
					"com/qq/e/ads/interstitial/AbstractInterstitialADListener:ComQQEAdsInterstitial.AbstractInterstitialADListener",
					"com/qq/e/ads/interstitial/InterstitialAD:ComQQEAdsInterstitial.InterstitialAD",
					"com/qq/e/ads/interstitial/InterstitialAD$ADListenerAdapter:ComQQEAdsInterstitial.InterstitialAD/ADListenerAdapter",
				};
			}
			return Lookup (package_com_qq_e_ads_interstitial_mappings, klass);
		}
		static string[] package_com_qq_e_ads_interstitial_mappings;
		static Type lookup_com_qq_e_ads_splash_package (string klass)
		{
			if (package_com_qq_e_ads_splash_mappings == null) {
				// SplashAD and its inner ADListenerAdapter map to an outer managed type and a
				// nested one.
				package_com_qq_e_ads_splash_mappings = new string [] {
					"com/qq/e/ads/splash/SplashAD:ComQQEAdsSplash.SplashAD",
					"com/qq/e/ads/splash/SplashAD$ADListenerAdapter:ComQQEAdsSplash.SplashAD/ADListenerAdapter",
				};
			}
			return Lookup (package_com_qq_e_ads_splash_mappings, klass);
		}
		static string[] package_com_qq_e_ads_splash_mappings;
		static Type lookup_com_qq_e_comm_package (string klass)
		{
			if (package_com_qq_e_comm_mappings == null) {
				// The managed namespace need not follow the Java package:
				// com/qq/e/comm/DownloadService maps into ComQQEAdsComm.
				package_com_qq_e_comm_mappings = new string [] {
					"com/qq/e/comm/DownloadService:ComQQEAdsComm.DownloadService",
				};
			}
			return Lookup (package_com_qq_e_comm_mappings, klass);
		}
		static string[] package_com_qq_e_comm_mappings;
		static Type lookup_com_qq_e_comm_constants_package (string klass)
		{
			if (package_com_qq_e_comm_constants_mappings == null) {
				// Constants and ErrorCode each list their inner classes as nested managed types,
				// so the text after $ on the left matches the text after / on the right.
				package_com_qq_e_comm_constants_mappings = new string [] {
					"com/qq/e/comm/constants/Constants:ComQQECommConstant.Constants",
					"com/qq/e/comm/constants/Constants$KEYS:ComQQECommConstant.Constants/KEYS",
					"com/qq/e/comm/constants/Constants$PLUGIN:ComQQECommConstant.Constants/PLUGIN",
					"com/qq/e/comm/constants/Constants$SETTING:ComQQECommConstant.Constants/SETTING",
					"com/qq/e/comm/constants/CustomPkgConstants:ComQQECommConstant.CustomPkgConstants",
					"com/qq/e/comm/constants/ErrorCode:ComQQECommConstant.ErrorCode",
					"com/qq/e/comm/constants/ErrorCode$AdError:ComQQECommConstant.ErrorCode/AdError",
					"com/qq/e/comm/constants/ErrorCode$InitError:ComQQECommConstant.ErrorCode/InitError",
					"com/qq/e/comm/constants/ErrorCode$NetWorkError:ComQQECommConstant.ErrorCode/NetWorkError",
					"com/qq/e/comm/constants/ErrorCode$OtherError:ComQQECommConstant.ErrorCode/OtherError",
				};
			}
			return Lookup (package_com_qq_e_comm_constants_mappings, klass);
		}
		static string[] package_com_qq_e_comm_constants_mappings;
		static Type lookup_com_qq_e_comm_managers_package (string klass)
		{
			if (package_com_qq_e_comm_managers_mappings == null) {
				package_com_qq_e_comm_managers_mappings = new string [] {
					"com/qq/e/comm/managers/GDTADManager:ComQQECommManagers.GDTADManager",
				};
			}
			return Lookup (package_com_qq_e_comm_managers_mappings, klass);
		}
		static string[] package_com_qq_e_comm_managers_mappings;
		static Type lookup_com_qq_e_comm_managers_plugin_package (string klass)
		{
			if (package_com_qq_e_comm_managers_plugin_mappings == null) {
				// The right side is used exactly as written when resolving, so it must be the
				// exact managed name, here in namespace ComQQCommManagersPlugin.
				package_com_qq_e_comm_managers_plugin_mappings = new string [] {
					"com/qq/e/comm/managers/plugin/PM:ComQQCommManagersPlugin.PM",
				};
			}
			return Lookup (package_com_qq_e_comm_managers_plugin_mappings, klass);
		}
		static string[] package_com_qq_e_comm_managers_plugin_mappings;
		static Type lookup_com_qq_e_comm_managers_setting_package (string klass)
		{
			if (package_com_qq_e_comm_managers_setting_mappings == null) {
				package_com_qq_e_comm_managers_setting_mappings = new string [] {
					"com/qq/e/comm/managers/setting/SM:ComQQECommManagersSetting.SM",
				};
			}
			return Lookup (package_com_qq_e_comm_managers_setting_mappings, klass);
		}
		static string[] package_com_qq_e_comm_managers_setting_mappings;
		static Type lookup_com_qq_e_comm_managers_status_package (string klass)
		{
			if (package_com_qq_e_comm_managers_status_mappings == null) {
				package_com_qq_e_comm_managers_status_mappings = new string [] {
					"com/qq/e/comm/managers/status/APPStatus:ComQQECommManagersStatus.APPStatus",
					"com/qq/e/comm/managers/status/Carrier:ComQQECommManagersStatus.Carrier",
					"com/qq/e/comm/managers/status/DeviceStatus:ComQQECommManagersStatus.DeviceStatus",
					"com/qq/e/comm/managers/status/NetworkType:ComQQECommManagersStatus.NetworkType",
					"com/qq/e/comm/managers/status/SDKStatus:ComQQECommManagersStatus.SDKStatus",
				};
			}
			return Lookup (package_com_qq_e_comm_managers_status_mappings, klass);
		}
		static string[] package_com_qq_e_comm_managers_status_mappings;
		static Type lookup_com_qq_e_comm_net_package (string klass)
		{
			if (package_com_qq_e_comm_net_mappings == null) {
				// A Java inner class can also map to a top-level managed type:
				// NetworkClient$Priority becomes ComQQECommNet.NetworkClientPriority, while
				// NetFutureTask stays nested under NetworkClientImpl.
				package_com_qq_e_comm_net_mappings = new string [] {
					"com/qq/e/comm/net/NetworkClient$Priority:ComQQECommNet.NetworkClientPriority",
					"com/qq/e/comm/net/NetworkClientImpl:ComQQECommNet.NetworkClientImpl",
					"com/qq/e/comm/net/NetworkClientImpl$NetFutureTask:ComQQECommNet.NetworkClientImpl/NetFutureTask",
				};
			}
			return Lookup (package_com_qq_e_comm_net_mappings, klass);
		}
		static string[] package_com_qq_e_comm_net_mappings;
		static Type lookup_com_qq_e_comm_net_rr_package (string klass)
		{
			if (package_com_qq_e_comm_net_rr_mappings == null) {
				// Request$Method maps in the same flat way, to ComQQECommNetRR.RequestMethod; the
				// other six entries keep their short names.
				package_com_qq_e_comm_net_rr_mappings = new string [] {
					"com/qq/e/comm/net/rr/AbstractRequest:ComQQECommNetRR.AbstractRequest",
					"com/qq/e/comm/net/rr/AbstractResponse:ComQQECommNetRR.AbstractResponse",
					"com/qq/e/comm/net/rr/PlainRequest:ComQQECommNetRR.PlainRequest",
					"com/qq/e/comm/net/rr/PlainResponse:ComQQECommNetRR.PlainResponse",
					"com/qq/e/comm/net/rr/Request$Method:ComQQECommNetRR.RequestMethod",
					"com/qq/e/comm/net/rr/S2SSRequest:ComQQECommNetRR.S2SSRequest",
					"com/qq/e/comm/net/rr/S2SSResponse:ComQQECommNetRR.S2SSResponse",
				};
			}
			return Lookup (package_com_qq_e_comm_net_rr_mappings, klass);
		}
		static string[] package_com_qq_e_comm_net_rr_mappings;
		static Type lookup_com_qq_e_comm_pi_package (string klass)
		{
			if (package_com_qq_e_comm_pi_mappings == null) {
				package_com_qq_e_comm_pi_mappings = new string [] {
					"com/qq/e/comm/pi/SPVI:ComQQECommPI.SPVI",
				};
			}
			return Lookup (package_com_qq_e_comm_pi_mappings, klass);
		}
		static string[] package_com_qq_e_comm_pi_mappings;
		static Type lookup_com_qq_e_comm_services_package (string klass)
		{
			if (package_com_qq_e_comm_services_mappings == null) {
				// RetCodeService lists three inner classes, each as a nested managed type.
				package_com_qq_e_comm_services_mappings = new string [] {
					"com/qq/e/comm/services/RetCodeService:ComQQECommServices.RetCodeService",
					"com/qq/e/comm/services/RetCodeService$Holder:ComQQECommServices.RetCodeService/Holder",
					"com/qq/e/comm/services/RetCodeService$RetCodeInfo:ComQQECommServices.RetCodeService/RetCodeInfo",
					"com/qq/e/comm/services/RetCodeService$SendTask:ComQQECommServices.RetCodeService/SendTask",
				};
			}
			return Lookup (package_com_qq_e_comm_services_mappings, klass);
		}
		static string[] package_com_qq_e_comm_services_mappings;
		static Type lookup_com_qq_e_comm_util_package (string klass)
		{
			if (package_com_qq_e_comm_util_mappings == null) {
				// All four util classes map into ComQQECommUtil, including Md5Util and StringUtil.
				package_com_qq_e_comm_util_mappings = new string [] {
					"com/qq/e/comm/util/BRIDAVANLogger:ComQQECommUtil.BRIDAVANLogger",
					"com/qq/e/comm/util/FileUtil:ComQQECommUtil.FileUtil",
					"com/qq/e/comm/util/Md5Util:ComQQECommUtil.Md5Util",
					"com/qq/e/comm/util/StringUtil:ComQQECommUtil.StringUtil",
				};
			}
			return Lookup (package_com_qq_e_comm_util_mappings, klass);
		}
		/// <summary>
		/// Cache for the util table, which stays null until the first lookup in com/qq/e/comm/util.
		/// </summary>
		static string[] package_com_qq_e_comm_util_mappings;
	}
}
