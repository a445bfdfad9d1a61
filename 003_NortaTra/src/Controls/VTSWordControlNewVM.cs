/*
 * Turns tap and long-press gestures from XLabs RelayGesture into plain WordTapped and
 * WordLongPressed events, with the view model as sender. The gesture result and its parameter are
 * not passed on.
 */
using System;
using XLabs.Forms.Behaviors;
using Xamarin.Forms;


namespace NortaTra.Controls
{
    public class VTSWordControlNewVM : BaseViewModel
    {
        public VTSWordControlNewVM()
        {
            TappedCommand = new RelayGesture(OnTapped);
            LongPressedCommand = new RelayGesture(OnLongPressed);
        }

        public RelayGesture TappedCommand { get; set; }

        public RelayGesture LongPressedCommand { get; set; }

        public event WordTappedEventHandler WordTapped;
        /// <summary>
        /// A word with no subscriber ignores the tap.
        /// </summary>
        private void OnTapped(GestureResult gr, object obj)
        {
            if (WordTapped != null)
                WordTapped(this, EventArgs.Empty);
        }

        public event WordLongPressedEventHandler WordLongPressed;
        private void OnLongPressed(GestureResult gr, object obj)
        {
            if (WordLongPressed != null)
                WordLongPressed(this, EventArgs.Empty);
        }

        bool _excludechildren = true;
 
    }
}
