/*
 * Checks that a plain Label gets the renderer the Android assemblies export for it, that it shows
 * the label's text and takes touches, and that a renderer never handed an element takes none.
 */
using Android.Views;
using Utility.Droid.Controls;
using Xamarin.Forms;
using Xunit;

namespace DALRIDEX.Tests.Android
{
	public class GestureLabelTests
	{
		[Fact]
		public void LabelGetsTheGestureRendererWhichTakesItsTouches()
		{
			Droid.Start();
			var touch = MotionEvent.Obtain(0, 0, MotionEventActions.Down, 1, 1, 0);
			var renderer = (GestureLabelRenderer)Droid.RendererFor(new Label { Text = "word" });
			Assert.Equal("word", renderer.Control.Text);
			Assert.True(renderer.DispatchTouchEvent(touch));
			Assert.True(renderer.DispatchGenericMotionEvent(touch));
			Assert.False(new GestureLabelRenderer().DispatchTouchEvent(touch));
		}
	}
}
