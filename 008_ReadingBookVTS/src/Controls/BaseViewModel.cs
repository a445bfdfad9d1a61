/*
 * Provides a base view model that raises PropertyChanged through SetField, plus a wrapper that
 * exposes one item as a bindable property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using ReadingBookVTS.Common;
using XLabs.Forms.Mvvm;

namespace ReadingBookVTS.Controls
{
    public class BaseViewModel : INotifyPropertyChanged
    {
        private bool _isbusy;
        public BaseViewModel()
        {
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected virtual void OnPropertyChanged(string propertyName)
        {
            var handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));

        }

        /// <summary>
        /// Assigns only when the value differs. It then notifies the calling property, then any
        /// extra property names, then runs the optional action, and returns whether anything
        /// changed.
        /// </summary>
        protected bool SetField<T>(ref T field, T value, Action action = null,
            IEnumerable<string> additionalprops = null,
            [CallerMemberName]string propertyName = null)
        {
            // Equal values return false before any event or action, so repeated sets are cheap and
            // do not loop bindings.
            if (EqualityComparer<T>.Default.Equals(field, value)) return false;
            field = value;
            OnPropertyChanged(propertyName);
            if (null != additionalprops)
            {
                foreach (string _ in additionalprops)
                {
                    OnPropertyChanged(_);
                }
            }
            if (null != action)
                action();
            return true;
        }

        public bool IsBusy
        {
            get { return _isbusy; }
            set { SetField(ref _isbusy, value); }
        }    
    }

    /// <summary>
    /// The item is set once in the constructor, so the constructor's assignment is its only change
    /// notification.
    /// </summary>
    public class ReadOnlyWrapperViewModel<T> : BaseViewModel
    {
        T _item;

        public ReadOnlyWrapperViewModel(T item)
        {

            Item = item;
        }

        public T Item
        {
            get { return _item; }
            private set { SetField(ref _item, value); }
        }
    }

}
