/*
 * Holds the int passed to onNoAD for event handlers.
 */
using System;
namespace ComQQEAdsInterstitial
{
	public class NoADEventArgs : EventArgs
	{
		public NoADEventArgs (int p0)
		{
			this.p0 = p0;
		}

		int p0;
		public int P0 {
			get { return p0; }
		}
	}
}
