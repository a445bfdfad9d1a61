// Stand-in for XLabs' ViewFactory and navigation service: view models navigate by type, pushing their registered view.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;
using XLabs.Forms.Services;
using XLabs.Platform.Services;

namespace XLabs.Platform.Services
{
    public interface INavigationService
    {
        void NavigateTo<T>(object parameter = null, bool animated = true) where T : class;
        Task NavigateToAsync<T>() where T : class;
        void GoBack();
    }
}

namespace XLabs.Forms.Services
{
    public class NavigationService : INavigationService
    {
        readonly INavigation navigation;

        public NavigationService(INavigation navigation)
        {
            this.navigation = navigation;
        }

        public void NavigateTo<T>(object parameter = null, bool animated = true) where T : class
        {
            Push(typeof(T), animated);
        }

        public Task NavigateToAsync<T>() where T : class
        {
            return Push(typeof(T), true);
        }

        public void GoBack()
        {
            navigation.PopAsync();
        }

        Task Push(Type viewModelType, bool animated)
        {
            var page = XLabs.Forms.Mvvm.ViewFactory.CreatePage(viewModelType);
            var previous = navigation.NavigationStack.LastOrDefault();
            (previous?.BindingContext as XLabs.Forms.Mvvm.INavigationAware)?.OnNavigatingFrom(page);
            (page.BindingContext as XLabs.Forms.Mvvm.INavigationAware)?.OnNavigatingTo(previous);
            return navigation.PushAsync(page, animated);
        }
    }
}

namespace XLabs.Forms.Mvvm
{
    /// <summary>
    /// Knows which view shows each view model, and builds the pair.
    /// </summary>
    public static class ViewFactory
    {
        static readonly Dictionary<Type, Type> views = new Dictionary<Type, Type>();

        public static void Register(Type viewType, Type viewModelType)
        {
            views[viewModelType] = viewType;
        }

        public static Page CreatePage<TViewModel>() where TViewModel : ViewModel
        {
            return CreatePage(typeof(TViewModel));
        }

        public static Page CreatePage(Type viewModelType)
        {
            Type viewType;
            if (!views.TryGetValue(viewModelType, out viewType))
            {
                throw new InvalidOperationException("No view registered for " + viewModelType.FullName);
            }
            var viewModel = (ViewModel)Activator.CreateInstance(viewModelType);
            var page = (Page)Activator.CreateInstance(viewType);
            viewModel.NavigationService = new NavigationService(page.Navigation);
            page.BindingContext = viewModel;
            return page;
        }
    }
}
