// Stand-in for XLabs.Forms.Mvvm: the view-model bases the project's view models derive from.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using XLabs.Platform.Services;

namespace XLabs.Data
{
    public class ObservableObject : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        protected void NotifyPropertyChanged([CallerMemberName] string propertyName = null)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        protected bool SetProperty<T>(ref T backingStore, T value, [CallerMemberName] string propertyName = null)
        {
            return SetProperty(ref backingStore, value, propertyName, null);
        }

        protected bool SetProperty<T>(ref T backingStore, T value, Action onChanged, [CallerMemberName] string propertyName = null)
        {
            return SetProperty(ref backingStore, value, propertyName, onChanged);
        }

        /// <summary>
        /// Stores a changed value, raises PropertyChanged, then runs onChanged; an equal value does nothing.
        /// </summary>
        protected bool SetProperty<T>(ref T backingStore, T value, string propertyName, Action onChanged)
        {
            if (EqualityComparer<T>.Default.Equals(backingStore, value))
            {
                return false;
            }
            backingStore = value;
            NotifyPropertyChanged(propertyName);
            onChanged?.Invoke();
            return true;
        }
    }
}

namespace XLabs.Forms.Mvvm
{
    public class ViewModel : XLabs.Data.ObservableObject
    {
        public INavigationService NavigationService { get; set; }

        public virtual void OnViewAppearing()
        {
        }

        public virtual void OnViewDisappearing()
        {
        }
    }

    public interface INavigationAware
    {
        void OnNavigatingTo(Page previousView);
        void OnNavigatingFrom(Page nextView);
    }

    public class NavigationAwareViewModel : ViewModel, INavigationAware
    {
        public virtual void OnNavigatingTo(Page previousView)
        {
        }

        public virtual void OnNavigatingFrom(Page nextView)
        {
        }
    }

    /// <summary>
    /// Tells the view model's appearing and disappearing to its view model.
    /// </summary>
    public class BaseView : ContentPage
    {
        protected override void OnAppearing()
        {
            base.OnAppearing();
            (BindingContext as ViewModel)?.OnViewAppearing();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as ViewModel)?.OnViewDisappearing();
        }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ViewTypeAttribute : Attribute
    {
        public ViewTypeAttribute(Type viewType)
        {
            ViewType = viewType;
        }

        public Type ViewType { get; private set; }
    }
}
