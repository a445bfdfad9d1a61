/*
 * A Label that shows one RBKWord, flashes red while the word is spoken, colours its background by
 * sentence state and reports taps as Selected operations. VTSWordOperationEventArgs carries the
 * word and operation to WordOperationEvent subscribers.
 */
using System;
using Xamarin.Forms;
using NortaTra.Activities.RBKVTS;

namespace NortaTra.Controls
{
    public class VTSWordControl : Label
    {
        Color preColor;

        public static BindableProperty WordProperty =
                BindableProperty.Create("Word", typeof(RBKWord), typeof(VTSWordControl), new RBKWord(), BindingMode.TwoWay, propertyChanged: OnWordChangedCallback);
        public RBKWord Word
        {
            get
            {
                return (RBKWord)GetValue(WordProperty);
            }
            set
            {
                SetValue(WordProperty, value);
            }
        }

        /// <summary>
        /// Each new Word value refreshes the label text through Show.
        /// </summary>
        static void OnWordChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as VTSWordControl;
            control.Show();
        }

        void Show()
        {
            this.Text = Word.Word;
            preColor = this.TextColor;
        }

        /// <summary>
        /// Red lasts 600 ms plus the word's own duration, e.g. 1000 ms for a 400 ms word, then the
        /// timer sets the text black.
        /// </summary>
        internal void HighLight()
        {
            this.TextColor = Color.Red;
            TimeSpan ts = TimeSpan.FromMilliseconds(600 + Word.WordDuration.TotalMilliseconds);
            Device.StartTimer(ts, HightLightTimer_Tick);
        }

        bool HightLightTimer_Tick()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                this.TextColor = Color.Black;
            });

            // Returning false makes the Device timer fire once only.
            return false;
        }

        public event VTSWordOperationEventHandler WordOperationEvent;

        public VTSWordControl()
        {
            var tapGestureRecognizer = new TapGestureRecognizer();
            tapGestureRecognizer.Tapped += tapGestureRecognizer_Tapped;
            this.GestureRecognizers.Add(tapGestureRecognizer);
        }

        /// <summary>
        /// A tap always reports Selected; this control raises no LongPressed operation.
        /// </summary>
        private void tapGestureRecognizer_Tapped(object sender, EventArgs e)
        {
            if (WordOperationEvent != null)
            {
                WordOperationEvent(this, new VTSWordOperationEventArgs { Word = this.Word, Operation = VTSWordOperations.Selected });
            }
        }

        /// <summary>
        /// Any state other than these three leaves the background unchanged.
        /// </summary>
        internal void SetState(VTSWordStates state)
        {
            if (state == VTSWordStates.Playing)
            {
                this.BackgroundColor = Color.Silver;
            }
            else if (state == VTSWordStates.Selected)
            {
                this.BackgroundColor = Color.Olive;
            }
            else if (state == VTSWordStates.Normal)
            {
                this.BackgroundColor = Color.Default;
            }
        }
    }

    public class VTSWordOperationEventArgs : EventArgs
    {
        public VTSWordOperationEventArgs()
        {
        }

        /// <summary>
        /// 动作
        /// </summary>
        public VTSWordOperations Operation { get; set; }

        public RBKWord Word { get; set; }
    }
}
