/*
 * At construction the app scans for view models marked [ViewType] and registers each one with its
 * view in the XLabs ViewFactory. It then opens a navigation stack on the login page, and start,
 * sleep and resume are each reported to IFFServices.
 */
using System.Linq;
using System.Reflection;
using DALRIDEX.ViewModel;
using NortaTra;
using NortaTra.Base;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;

namespace DALRIDEX
{
    /// <summary>
    /// 应用程序：注册视图，从登录页开始，并把生命周期告诉服务
    /// </summary>
    public class App : Application
    {
        public App()
        {
            // Every view model that names its view with [ViewType], here and in the activity modules.
            var mvvm = typeof(ViewTypeAttribute).Assembly.GetName().Name;
            // Every referenced assembly is loaded, and only those that in turn reference the XLabs
            // MVVM assembly are kept; this assembly is added at the end.
            var assemblies = GetType().Assembly.GetReferencedAssemblies().Select(Assembly.Load)
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == mvvm)).Append(GetType().Assembly);
            foreach (var type in assemblies.SelectMany(a => a.GetTypes()))
            {
                var viewType = type.GetCustomAttribute<ViewTypeAttribute>();
                if (viewType != null)
                {
                    // Registration has to finish before CreatePage below, which looks up the view
                    // for LoginViewModel among these pairs.
                    ViewFactory.Register(viewType.ViewType, type);
                }
            }
            MainPage = new NavigationPage(ViewFactory.CreatePage<LoginViewModel>());
        }

        protected override void OnStart()
        {
            // Each lifecycle callback sends its own PMPActivities code through the same
            // ApplicationEvent call.
            Resolver.Resolve<IFFServices>().ApplicationEvent(PMPActivities.ApplicationStart);
        }

        protected override void OnSleep()
        {
            Resolver.Resolve<IFFServices>().ApplicationEvent(PMPActivities.ApplicationSuspended);
        }

        protected override void OnResume()
        {
            Resolver.Resolve<IFFServices>().ApplicationEvent(PMPActivities.ApplicationResumed);
        }
    }
}
