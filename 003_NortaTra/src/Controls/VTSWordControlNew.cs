/*
 * XAML-backed word control used by VTSTextControl: the inner vtsWord element shows the word, and a
 * VTSWordControlNewVM set as BindingContext detects gestures. The view model's tap and long-press
 * events become Selected and LongPressed operations on WordOperationEvent, carrying the bound
 * RBKWord. HighLight and SetState style vtsWord rather than the view itself.
 */
using System;
using XLabs.Forms.Controls;
using Xamarin.Forms;
using NortaTra.Activities.RBKVTS;

namespace NortaTra.Controls
{
	public partial class VTSWordControlNew : GesturesContentView
	{
        Color preColor;

		public static BindableProperty WordProperty =
				BindableProperty.Create("Word", typeof(RBKWord), typeof(VTSWordControlNew), new RBKWord(), BindingMode.TwoWay, propertyChanged: OnWordChangedCallback);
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

		static void OnWordChangedCallback(BindableObject bindable, object oldValue, object newValue)
		{
			var control = bindable as VTSWordControlNew;
			control.Show();
		}

		/// <summary>
		/// Only the inner element's text is set.
		/// </summary>
		void Show()
		{
			vtsWord.Text = Word.Word;
		}

		/// <summary>
		/// A field initializer, so the view model exists before the constructor subscribes to its
		/// events.
		/// </summary>
		VTSWordControlNewVM vm = new VTSWordControlNewVM();


		/// <summary>
		/// Red lasts 600 ms plus the word duration; the one-shot timer then sets Color.Accent, not
		/// whatever colour the word had before.
		/// </summary>
		internal void HighLight()
		{
			vtsWord.TextColor = Color.Red;
			TimeSpan ts = TimeSpan.FromMilliseconds(600 + Word.WordDuration.TotalMilliseconds);
			Device.StartTimer(ts, HightLightTimer_Tick);
		}

		bool HightLightTimer_Tick()
		{
			Device.BeginInvokeOnMainThread(() =>
			{
				this.vtsWord.TextColor = Color.Accent;
			});

			return false;
		}

		public event VTSWordOperationEventHandler WordOperationEvent;

		public VTSWordControlNew()
		{
			// InitializeComponent creates vtsWord, which Show, HighLight and SetState all write
			// to.
			InitializeComponent();
			this.BindingContext = vm;
			vm.WordLongPressed += new WordLongPressedEventHandler(vm_WordLongPressed);
			vm.WordTapped += new WordTappedEventHandler(vm_WordTapped);
		}

		/// <summary>
		/// 点按效果
		/// </summary>
		void vm_WordTapped(object sender, EventArgs e)
		{
			TappedCommand(this, e);
		}

		/// <summary>
		/// 变更为长按效果
		/// </summary>
		void vm_WordLongPressed(object sender, EventArgs e)
		{
			LongPressedCommand(this, e);
		}

		private void TappedCommand(object sender, EventArgs e)
		{
			if (WordOperationEvent != null)
			{
				WordOperationEvent(this, new VTSWordOperationEventArgs { Word = this.Word, Operation = VTSWordOperations.Selected });
			}
		}

		private void LongPressedCommand(object sender, EventArgs e)
		{
			if (WordOperationEvent != null)
			{
				WordOperationEvent(this, new VTSWordOperationEventArgs { Word = this.Word, Operation = VTSWordOperations.LongPressed });
			}
		}

		internal void SetState(VTSWordStates state)
		{
			if (state == VTSWordStates.Playing)
			{
                // Same three states as VTSWordControl, but playing uses a light blue hex colour
                // and the colour goes to vtsWord.
                this.vtsWord.BackgroundColor = Color.FromHex("#9ec5e2");
			}
			else if (state == VTSWordStates.Selected)
			{
                this.vtsWord.BackgroundColor = Color.Olive;
			}
			else if (state == VTSWordStates.Normal)
			{
                this.vtsWord.BackgroundColor = Color.Default;
			}
		}
	}
}
