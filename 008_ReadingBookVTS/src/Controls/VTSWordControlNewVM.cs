/*
 * Turns tap and long-press gestures on a word view into WordTapped and WordLongPressed events. The
 * handlers receive this view model as sender and empty event arguments, so the gesture details are
 * not passed on.
 */
using ReadingBookVTS.Common;
using System;
using System.Runtime.CompilerServices;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using XLabs.Forms.Mvvm;

namespace ReadingBookVTS.Controls
{
    public class VTSWordControlNewVM : BaseViewModel
    {
        bool _excludechildren = true;
        public VTSWordControlNewVM():base()
        {
            // Both commands are built once here, so views can bind to them straight after
            // construction.
            TappedCommand = new RelayGesture((gr,args) => OnTapped(gr,args));
            LongPressedCommand = new RelayGesture((gr, args) => OnLongPressed(gr, args));
        }

        public RelayGesture TappedCommand { get; set; }

        public RelayGesture LongPressedCommand { get; set; }

        public event WordTappedEventHandler WordTapped;
        void OnTapped(GestureResult gr, object obj)
        {

            if (WordTapped != null)
                WordTapped(this, EventArgs.Empty);
        }



        public event WordLongPressedEventHandler WordLongPressed;
        void OnLongPressed(GestureResult gr, object obj)
        {
            if (WordLongPressed != null)
                WordLongPressed(this, EventArgs.Empty);
        }
        
    }
}
