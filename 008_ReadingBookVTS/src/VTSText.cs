/*
 * A label that shows one word, reports taps as a Selected operation, and shows its state and
 * highlighting through colours. Setting Word copies the word's text into the label. SetState
 * changes the background, while HighLight turns the text red and a one-shot timer turns it back.
 * The event-args class carries the operation and the word to subscribers.
 */
using System;
using Xamarin.Forms;

namespace ReadingBookVTS
{
    public class VTSWordControl : Label
    {
        Color preColor;

        public VTSWordControl()
        {
            TapGestureRecognizer tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += tapGestureRecognizer_Tapped;
            this.GestureRecognizers.Add(tapGestureRecognizer);
        }

        public static BindableProperty WordProperty = BindableProperty.Create("Word", typeof(NortaTra.Activities.RBKVTS.RBKWord), typeof(VTSWordControl), new NortaTra.Activities.RBKVTS.RBKWord(), propertyChanged: OnWordChangedCallback);
        public NortaTra.Activities.RBKVTS.RBKWord Word
        {
            get
            {
                return (NortaTra.Activities.RBKVTS.RBKWord)GetValue(WordProperty);
            }
            set
            {
                SetValue(WordProperty, value);
            } 
        }

        private static void OnWordChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var wordControl = bindable as VTSWordControl;
            wordControl.Show();
        }

        private void Show()
        {
            this.Text = Word.Word;
            this.preColor = this.TextColor;
        }

        internal void HighLight()
        {
            this.TextColor = Color.Red;
            // The highlight lasts the word's duration plus 600 ms, so a 400 ms word stays red for
            // 1000 ms.
            TimeSpan ts = TimeSpan.FromMilliseconds(600 + Word.WordDuration.TotalMilliseconds);
            Device.StartTimer(ts, HightLightTimer_Tick);
        }

        private bool HightLightTimer_Tick()
        {
            // The reset is posted to the main thread rather than applied directly in the tick.
            Device.BeginInvokeOnMainThread(() =>
            {
                this.TextColor = Color.Default;
            });
            // Returning false stops the timer after this single tick.
            return false;
        }

        public event VTSWordOperationEventHandler WordOperationEvent;
        void tapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            // The args are built only when there is a subscriber; a tap always reports Selected.
            if (WordOperationEvent != null)
            {
                VTSWordOperationEventArgs e1 = new VTSWordOperationEventArgs();
                e1.Word = Word;
                e1.Operation = VTSWordOperations.Selected;
                WordOperationEvent(this, e1);
            }
        }

        /// <summary>
        /// Any other state value leaves the background unchanged.
        /// </summary>
        internal void SetState(VTSWordStates state)
        {
            if (state == VTSWordStates.Playing)
            {
                this.BackgroundColor = Color.Silver;
                return;
            }
            if (state == VTSWordStates.Selected)
            {
                this.BackgroundColor = Color.Olive;
                return;
            }
            if (state == VTSWordStates.Normal)
            {
                this.BackgroundColor = Color.Default;
            }
        }
    }

    public class VTSWordOperationEventArgs : EventArgs
    {
        public VTSWordOperationEventArgs() { }
        public VTSWordOperations Operation { get; set; }
        public NortaTra.Activities.RBKVTS.RBKWord Word { get; set; }
    }
}
