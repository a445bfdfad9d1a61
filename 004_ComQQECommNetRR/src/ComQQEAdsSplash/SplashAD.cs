/*
 * Declares a sealed managed peer for a Java splash-ad class and a nested listener-adapter peer;
 * neither declares any members here, so each only holds a Java handle.
 */
using System;

namespace ComQQEAdsSplash {

	[global::Android.Runtime.Register ("com/qq/e/ads/splash/SplashAD", DoNotGenerateAcw=true)]
	public sealed class SplashAD : global::Java.Lang.Object {

		[global::Android.Runtime.Register ("com/qq/e/ads/splash/SplashAD$ADListenerAdapter", DoNotGenerateAcw=true)]
		public class ADListenerAdapter : global::Java.Lang.Object {

			protected ADListenerAdapter (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
				: base (javaReference, transfer)
			{
			}

		}

		/// <summary>
		/// Internal, so only this assembly can wrap an existing Java splash instance; no public
		/// constructor exists.
		/// </summary>
		internal SplashAD (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

	}
}
