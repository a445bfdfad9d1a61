/*
 * Displays one word in a gesture-aware view whose label text follows the bindable Word property.
 * Tap and long-press events from the view model, which is also the binding context, become a
 * single WordOperationEvent carrying the word and the kind of operation. HighLight turns the text
 * red, and a one-shot timer restores it after the word's duration plus 600 ms. SetState changes
 * the background colour for playback and selection.
 */
namespace ReadingBookVTS
{
    using System;
    using ReadingBookVTS.Controls;
    using XLabs.Forms.Behaviors;
    using XLabs.Forms.Controls;
    using Xamarin.Forms;

    public partial class VTSWordControlNew : GesturesContentView
    {
        #region Variables

        private Xamarin.Forms.Color preColor;

        #endregion

        #region Properties

        /// <summary>
        /// Created with the control and used both as its binding context and as the source of the
        /// raw gesture events.
        /// </summary>
        private VTSWordControlNewVM vm = new VTSWordControlNewVM();

        #endregion

        #region Constructors

        public VTSWordControlNew()
        {
            InitializeComponent();
            BindingContext = vm;
            // These subscriptions route the view model's gestures into TappedCommand and
            // LongPressedCommand, which raise them again with this control as sender.
            vm.WordLongPressed += vm_WordLongPressed;
            vm.WordTapped += vm_WordTapped;
        }

        /// <summary>
        /// 单词轻击
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void vm_WordTapped(object sender, EventArgs e)
        {
            this.TappedCommand(this, e);
        }

        /// <summary>
        /// 单词长按
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void vm_WordLongPressed(object sender, EventArgs e)
        {
            this.LongPressedCommand(this, e);
        }

        #endregion

        #region Functions Members
        
        #region Bound Properties

        /// <summary>
        /// Uses two-way binding with a new RBKWord as the default, and each change runs
        /// OnWordChangedCallback to refresh the label text.
        /// </summary>
        public static Xamarin.Forms.BindableProperty WordProperty = Xamarin.Forms.BindableProperty.Create("Word", typeof(global::NortaTra.Activities.RBKVTS.RBKWord), typeof(global::ReadingBookVTS.VTSWordControlNew), new global::NortaTra.Activities.RBKVTS.RBKWord(), global::Xamarin.Forms.BindingMode.TwoWay, null, OnWordChangedCallback, null, null, null);

        public global::NortaTra.Activities.RBKVTS.RBKWord Word {
            get {
                return ((global::NortaTra.Activities.RBKVTS.RBKWord)(base.GetValue(global::ReadingBookVTS.VTSWordControlNew.WordProperty)));
            }
            set {
                base.SetValue(global::ReadingBookVTS.VTSWordControlNew.WordProperty, value);
            }
        }

        private static void OnWordChangedCallback(Xamarin.Forms.BindableObject bindable, object oldValue, object newValue)
        {
            var vts = bindable as VTSWordControlNew;
            // Show reads Word from the property, which already holds newValue when this callback
            // runs.
            vts.Show();
        }

        private void Show()
        {
            vtsWord.Text = Word.Word;
        }
        #endregion

        #region Public Methods

        /// <summary>
        /// 高亮处理
        /// </summary>
        internal void HighLight()
        {
            vtsWord.TextColor = Xamarin.Forms.Color.Red;
            // For a word lasting 400 ms, the red colour is reset after 1000 ms.
            var ts = TimeSpan.FromMilliseconds(600 + Word.WordDuration.TotalMilliseconds);
            Xamarin.Forms.Device.StartTimer(ts, this.HightLightTimer_Tick);
        }

        bool HightLightTimer_Tick()
        {
            // The colour reset is queued on the main thread. Returning false stops the timer, so
            // it fires once per HighLight call.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(() =>
                {
                    vtsWord.TextColor = Xamarin.Forms.Color.Accent;
                    return;
                }
                );
            return false;
        }
        #endregion

        #region Events

        public event VTSWordOperationEventHandler WordOperationEvent;

        private void TappedCommand(object sender, EventArgs e)
        {
            if (WordOperationEvent != null)
            {
                // Nothing is raised when no handler is attached. The arguments tell listeners
                // which word was selected.
                WordOperationEvent(this, new VTSWordOperationEventArgs() {
                    Word = Word, Operation = VTSWordOperations.Selected
                }
                    );
            }
        }

        private async void LongPressedCommand(object sender, EventArgs e)
        {
            if (WordOperationEvent != null)
            {
                // The event is raised before the animation starts, so listeners do not wait for
                // it.
                WordOperationEvent(this, new VTSWordOperationEventArgs(){Word = Word, Operation = VTSWordOperations.LongPressed});
            }
            // This scale is not awaited, so it runs alongside the first rotation. The label then
            // turns to 30, -30 and back to 0 degrees over 400 ms in total, and the last step
            // scales it back to 1.
            vtsWord.ScaleTo(2, 50, Xamarin.Forms.Easing.SinOut);
            await vtsWord.RotateTo(30, 100, Xamarin.Forms.Easing.SinOut);
            await vtsWord.RotateTo(-30, 200, Xamarin.Forms.Easing.SinInOut);
            await vtsWord.RotateTo(0, 100, Xamarin.Forms.Easing.SinIn);
            vtsWord.ScaleTo(1, 50, Xamarin.Forms.Easing.SinOut);
        }
        #endregion

        internal void SetState(VTSWordStates state)
        {
            // MouseOver has no case of its own and falls to default, which leaves the current
            // background unchanged.
            switch (state)
            {
                case VTSWordStates.Normal:
                    {
                        BackgroundColor = Xamarin.Forms.Color.Default;
                    }
                    break;
                case VTSWordStates.Playing:
                    {
                        BackgroundColor = Xamarin.Forms.Color.Silver;
                    }
                    break;
                case VTSWordStates.Selected:
                    {
                        BackgroundColor = Xamarin.Forms.Color.Olive;
                    }
                    break;
                default:
                    break;
            }
        }
        #endregion
    }
}
