/*
 * A Xamarin.Forms view that turns value changes into events: a changed Refresh raises
 * RefreshChanged through the property-changed callback, and a new ADCounter value raises
 * OnADReceived.
 */
using System;
using Xamarin.Forms;
namespace BRIDAVAN
{
    public class BRIDAVANBanner: View
    {
        public BRIDAVANBanner(){            
        }
        
        public event EventHandler RefreshChanged;
        /// <summary>
        /// Defaults to true and binds OneWay; Xamarin.Forms runs the callback only when the stored
        /// value changes, so setting true on a new banner raises nothing.
        /// </summary>
        public static readonly BindableProperty RefreshProperty = BindableProperty.Create<BRIDAVANBanner, bool>(p => p.Refresh, true, BindingMode.OneWay, null, OnRefreshChangedCallback);
        public bool Refresh
        {
            get {
                    return (bool)GetValue(RefreshProperty);
            }
            set {
                    SetValue(RefreshProperty, value);               
            }
        }
        

        private static void OnRefreshChangedCallback(BindableObject bindable, bool oldValue, bool newValue)
        {      
            // The property is registered on BRIDAVANBanner, so bindable is always a banner here.
            BRIDAVANBanner BRIDAVANBanner = bindable as BRIDAVANBanner;        
            BRIDAVANBanner.OnRefreshChanged();
        }

        private void OnRefreshChanged()
        {
            if (RefreshChanged != null)
            {
                RefreshChanged(this, EventArgs.Empty);
            }
        }
        
        public event EventHandler OnADReceived;        
        int m_ADCounter;
        public int ADCounter 
        {
            get { return m_ADCounter; }
            set {
                // Reassigning the current value does nothing, so setting 3 and then 3 again raises
                // OnADReceived once.
                if (m_ADCounter != value) 
                {
                    m_ADCounter = value;
                    if(OnADReceived != null)
                        OnADReceived(this, EventArgs.Empty);
                }

            }
		}
    }
}
