/*
 * Holds two string key constants, each registered under its Java field name. The internal
 * constructor stops code outside this assembly from deriving from it.
 */
using Android.Runtime;

namespace ComQQECommPI
{
	[global::Android.Runtime.RegisterAttribute ("com/qq/e/comm/pi/ACTD")]
	public abstract class ACTD {
		[global::Android.Runtime.RegisterAttribute ("APPID_KEY")]
		public const string AppidKey = "appid";

		[global::Android.Runtime.RegisterAttribute ("DELEGATE_NAME_KEY")]
		public const string DelegateNameKey = "bridavan_activity_delegate_name";

		internal ACTD ()
		{
		}
	}
}
