// Stand-in for XLabs.Forms.Behaviors' gesture interests (XLabs is not served): the gestures a view's XAML asks for, and the commands they run.
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace XLabs.Forms.Behaviors
{
	public enum GestureType
	{
		SingleTap,
		LongPress,
		Swipe
	}

	/// <summary>One gesture a view listens for; it binds against the view's BindingContext.</summary>
	public class GestureInterest : BindableObject
	{
		public static readonly BindableProperty GestureCommandProperty =
			BindableProperty.Create("GestureCommand", typeof(IGesture), typeof(GestureInterest), null);

		public GestureType GestureType { get; set; }

		public IGesture GestureCommand
		{
			get { return (IGesture)GetValue(GestureCommandProperty); }
			set { SetValue(GestureCommandProperty, value); }
		}

		public object GestureParameter { get; set; }

		/// <summary>The way a swipe goes.</summary>
		public SwipeDirection Direction { get; set; }

		/// <summary>What the platform's gesture recogniser does when it sees this gesture.</summary>
		public void Raise()
		{
			GestureCommand?.Execute(new GestureResult(), GestureParameter);
		}
	}

	public class GestureCollection : ObservableCollection<GestureInterest>
	{
	}

	/// <summary>
	/// The Interests attached property. Each gesture reaches its command through a Forms recogniser the
	/// screen drives: a tap through a tap, a swipe through a swipe, a long press through a secondary click.
	/// </summary>
	public static class Gestures
	{
		public static readonly BindableProperty InterestsProperty =
			BindableProperty.CreateAttached("Interests", typeof(GestureCollection), typeof(Gestures), null, propertyChanged: OnInterestsChanged);

		public static GestureCollection GetInterests(BindableObject view)
		{
			return (GestureCollection)view.GetValue(InterestsProperty);
		}

		public static void SetInterests(BindableObject view, GestureCollection value)
		{
			view.SetValue(InterestsProperty, value);
		}

		static void OnInterestsChanged(BindableObject bindable, object oldValue, object newValue)
		{
			var view = bindable as View;
			var interests = newValue as GestureCollection;
			if (view == null || interests == null)
				return;
			foreach (var interest in interests)
			{
				interest.BindingContext = view.BindingContext;
				var raise = new Command(interest.Raise);
				if (interest.GestureType == GestureType.SingleTap)
					view.GestureRecognizers.Add(new TapGestureRecognizer { Command = raise });
				if (interest.GestureType == GestureType.Swipe)
					view.GestureRecognizers.Add(new SwipeGestureRecognizer { Direction = interest.Direction, Command = raise });
				if (interest.GestureType == GestureType.LongPress)
					view.GestureRecognizers.Add(new ClickGestureRecognizer { Buttons = ButtonsMask.Secondary, Command = raise });
			}
			view.BindingContextChanged += (s, e) =>
			{
				foreach (var interest in interests)
					interest.BindingContext = view.BindingContext;
			};
		}
	}
}
