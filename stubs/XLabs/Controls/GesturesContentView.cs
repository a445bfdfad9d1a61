// Stand-in for XLabs.Forms.Controls.GesturesContentView (XLabs is not served): a content view whose
// renderer reports gestures; here a plain ContentView.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	public class GesturesContentView : ContentView
	{
	}
}
