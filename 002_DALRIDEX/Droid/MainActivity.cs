/*
 * The Android entry activity starts Xamarin.Forms, fills an XLabs SimpleContainer with the shared
 * services and then loads the cross-platform App.
 */
using Acr.XamForms.UserDialogs;
using Android.App;
using Android.OS;
using BRIDAVAN;
using BRIDAVAN.Droid;
using NortaTra;
using Utility.Base;
using Utility.Droid.Base;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XLabs.Caching;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services.Sound;

namespace DALRIDEX.Droid
{
    [Activity(Label = "DALRIDEX", MainLauncher = true)]
    public class MainActivity : FormsApplicationActivity
    {
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            Forms.Init(this, bundle);

            // FFServices resolves the device while it is built, so the resolver is set first.
            var container = new SimpleContainer();
            Resolver.SetResolver(container.GetResolver());
            container.Register<IDevice>(new AndroidDevice());
            container.Register<ISimpleCache>(new InMemorySimpleCache());
            container.Register<IEncryptionUtility>(new EncryptionUtility());
            // FFServices takes the encryption utility and cache resolved from the registrations
            // just above, so those two must be registered before it.
            container.Register<IFFServices>(new FFServices(Resolver.Resolve<IEncryptionUtility>(), Resolver.Resolve<ISimpleCache>()));
            container.Register<IUserDialogService>(new UserDialogService());
            container.Register<IGDTInterstitialService>(new BRIDAVANInterstitialService());
            // The sound service goes into Xamarin.Forms' DependencyService, not the XLabs
            // container, so it has to be fetched through DependencyService.
            DependencyService.Register<ISoundService, SoundService>();

            // This comes last because App's lifecycle handlers resolve IFFServices through the
            // resolver set above.
            LoadApplication(new App());
        }
    }
}
