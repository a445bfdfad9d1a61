// Stand-in for Android.Views and Android.Widget (Mono.Android): views with their touch events, motion events, the gesture detector.
using System;

namespace Android.Views
{
	/// <summary>
	/// Imitates Android views, where a dispatched touch or generic motion goes to the view's
	/// handlers and their Handled flag, true unless a handler clears it, becomes the result.
	/// </summary>
	public enum MotionEventActions
	{
		Down = 0,
		Up = 1,
		Move = 2,
		Cancel = 3
	}

	public class MotionEvent : Java.Lang.Object
	{
		public MotionEventActions Action { get; private set; }
		public long EventTime { get; private set; }
		public long DownTime { get; private set; }
		public float RawX { get; private set; }
		public float RawY { get; private set; }

		public static MotionEvent Obtain(long downTime, long eventTime, MotionEventActions action, float x, float y, int metaState)
		{
			return new MotionEvent { DownTime = downTime, EventTime = eventTime, Action = action, RawX = x, RawY = y };
		}
	}

	public class View : Java.Lang.Object
	{
		public View()
		{
		}

		public View(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public event EventHandler<TouchEventArgs> Touch;
		public event EventHandler<GenericMotionEventArgs> GenericMotion;

		// what the window does with a touch: listeners first, as View.dispatchTouchEvent
		public virtual bool DispatchTouchEvent(MotionEvent e)
		{
			var handler = Touch;
			if (handler == null)
				return false;
			var args = new TouchEventArgs(true, e);
			handler(this, args);
			return args.Handled;
		}

		public virtual bool DispatchGenericMotionEvent(MotionEvent e)
		{
			var handler = GenericMotion;
			if (handler == null)
				return false;
			var args = new GenericMotionEventArgs(true, e);
			handler(this, args);
			return args.Handled;
		}

		public class TouchEventArgs : EventArgs
		{
			public TouchEventArgs(bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; private set; }
		}

		public class GenericMotionEventArgs : EventArgs
		{
			public GenericMotionEventArgs(bool handled, MotionEvent e)
			{
				Handled = handled;
				Event = e;
			}

			public bool Handled { get; set; }
			public MotionEvent Event { get; private set; }
		}
	}

	public class GestureDetector : Java.Lang.Object
	{
		// a tap: down then up within this time
		const long TapTimeout = 300;
		readonly IOnGestureListener listener;
		MotionEvent down;

		public GestureDetector(IOnGestureListener listener)
		{
			this.listener = listener;
		}

		/// <summary>
		/// Only Down and Up count: Down calls OnDown, and Up calls OnSingleTapUp when under 300 ms
		/// after Down. Unlike Android's detector, it never reports long presses, scrolls, flings or
		/// double taps.
		/// </summary>
		public bool OnTouchEvent(MotionEvent e)
		{
			switch (e.Action)
			{
				case MotionEventActions.Down:
					down = e;
					return listener.OnDown(e);
				case MotionEventActions.Up:
					var tap = down != null && e.EventTime - down.EventTime < TapTimeout;
					down = null;
					return tap && listener.OnSingleTapUp(e);
			}
			return false;
		}

		public interface IOnGestureListener
		{
			bool OnDown(MotionEvent e);
			bool OnSingleTapUp(MotionEvent e);
			void OnLongPress(MotionEvent e);
		}

		public interface IOnDoubleTapListener
		{
			bool OnDoubleTap(MotionEvent e);
			bool OnDoubleTapEvent(MotionEvent e);
			bool OnSingleTapConfirmed(MotionEvent e);
		}

		public class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
		{
			public virtual bool OnDown(MotionEvent e) { return false; }
			public virtual bool OnSingleTapUp(MotionEvent e) { return false; }
			public virtual void OnLongPress(MotionEvent e) { }
			public virtual bool OnDoubleTap(MotionEvent e) { return false; }
			public virtual bool OnDoubleTapEvent(MotionEvent e) { return false; }
			public virtual bool OnSingleTapConfirmed(MotionEvent e) { return false; }
		}
	}
}

namespace Android.Widget
{
	public class TextView : Android.Views.View
	{
		public string Text { get; set; }
	}

	public class FrameLayout : Android.Views.View
	{
		public FrameLayout(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}
