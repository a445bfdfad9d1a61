// Stand-in for XLabs.Forms.Controls.Separator (XLabs is not served): a line of a colour and thickness; drawing it is its renderer's.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	public class Separator : View
	{
		public Color Color { get; set; }

		public double Thickness { get; set; }
	}
}
