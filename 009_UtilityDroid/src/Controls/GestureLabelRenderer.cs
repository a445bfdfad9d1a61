/*
 * Through the assembly-level ExportRenderer attribute, every Xamarin.Forms Label on Android gets a
 * renderer that feeds the view's touch and generic motion events into a GestureDetector. The
 * detector reports recognised gestures to FFGestureListener, whose overrides each only defer to
 * the SimpleOnGestureListener defaults.
 */
using Android.Views;
using Utility.Droid.Controls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Label), typeof(GestureLabelRenderer))]

namespace Utility.Droid.Controls
{
    public class FFGestureListener : GestureDetector.SimpleOnGestureListener
    {
        public override void OnLongPress(MotionEvent e)
        {
            base.OnLongPress(e);
        }

        public override bool OnDoubleTap(MotionEvent e)
        {
            return base.OnDoubleTap(e);
        }

        public override bool OnDoubleTapEvent(MotionEvent e)
        {
            return base.OnDoubleTapEvent(e);
        }

        public override bool OnSingleTapConfirmed(MotionEvent e)
        {
            return base.OnSingleTapConfirmed(e);
        }

        public override bool OnSingleTapUp(MotionEvent e)
        {
            return base.OnSingleTapUp(e);
        }

        public override bool OnDown(MotionEvent e)
        {
            return base.OnDown(e);
        }
    }

    public class GestureLabelRenderer : LabelRenderer
    {
        private readonly GestureDetector _detector;
        private readonly FFGestureListener _listener;

        public GestureLabelRenderer()
        {
            _listener = new FFGestureListener();
            _detector = new GestureDetector(_listener);
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Label> e)
        {
            base.OnElementChanged(e);
            // OldElement is null only on the first attach, so the handlers are added once and not
            // again when the element changes.
            if (e.OldElement == null)
            {
                GenericMotion += GestureLabelRenderer_GenericMotion;
                Touch += GestureLabelRenderer_Touch;
            }
        }
        void GestureLabelRenderer_Touch(object sender, TouchEventArgs e)
        {
            // Both handlers pass the raw MotionEvent on unchanged. The detector keeps the state
            // across calls that it needs to tell taps, double taps and long presses apart.
            _detector.OnTouchEvent(e.Event);
        }
        private void GestureLabelRenderer_GenericMotion(object sender, GenericMotionEventArgs e)
        {
            _detector.OnTouchEvent(e.Event);
        }
    }
}
