/*
 * Gives view models property change notification through SetField, which assigns a backing field
 * and raises events only when the value changes. IsBusy, ReadOnlyWrapperViewModel and
 * ReadOnlySelectable all route their setters through it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Xamarin.Forms;


namespace NortaTra.Controls
{
    public class BaseViewModel : INotifyPropertyChanged 
    {
        bool _isbusy;
        public event PropertyChangedEventHandler PropertyChanged;


        protected virtual void OnPropertyChanged(string propertyName)
        {
            // Copying the handler first means a listener that unsubscribes between the check and
            // the call cannot cause a null call.
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
            {
                handler(this, new PropertyChangedEventArgs(propertyName));
            }
        }

		/// <summary>
		/// Equal values return false and raise nothing. Otherwise the field is assigned and the
		/// event fires for the caller's property name, then for each extra name, and only then does
		/// action run. So action sees the new value after listeners have been told.
		/// </summary>
		protected bool SetField<T>(
            ref T field,
            T value,
            System.Action action = null,
            IEnumerable<string> additionalprops = null,
			[CallerMemberName] string propertyName = null)
		{
			if (EqualityComparer<T>.Default.Equals(field, value)) 
				return false;

			field = value;

			OnPropertyChanged(propertyName);

		    if (additionalprops!=null)
		    {
                foreach (var prop in additionalprops)
                    OnPropertyChanged(prop);
		    }

		    if (action!=null)
		        action();
		    return true;

		}

		public bool IsBusy
		{
			get { return _isbusy; }
			set { SetField(ref _isbusy, value); }
		}
    }

    public class ReadOnlyWrapperViewModel<T> : BaseViewModel
    {
		T _item;

		/// <summary>
		/// No listener can be attached yet at this point, so this assignment notifies no one.
		/// </summary>
		public ReadOnlyWrapperViewModel (T item)
		{
			Item = item;
		}

		public T Item
		{
			get { return _item; }
			private set { SetField(ref _item, value); }
		}
    }

    public class ReadOnlySelectable<T> : BaseViewModel
    {
        bool _selected;

        public ReadOnlySelectable(T item)
        {
            Item = item;
        }

        public T Item { get; private set; }

        public bool Selected
        {
            get { return _selected; }
            set { SetField(ref _selected, value); }
        }
    }
}
