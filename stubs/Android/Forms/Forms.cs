// Stand-in for Xamarin.Forms.Platform.Android: Forms.Init and the activity context.
using Android.Content;
using Android.OS;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms
{
	public static partial class Forms
	{
		public static Context Context { get; private set; }

		public static void Init(Context activity, Bundle bundle)
		{
			Context = activity;
			Device.PlatformServices = PlatformServices.Instance;
			// Fixed to Phone here, where Xamarin.Forms on Android picks Tablet for a wide screen.
			Device.SetIdiom(TargetIdiom.Phone);
			DependencyService.Register<ISystemResourcesProvider, SystemResourcesProvider>();
		}
	}
}
