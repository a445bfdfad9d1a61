// Stand-in for XLabs.Forms.Controls.ExtendedLabel (XLabs is not served): the label 001 builds from formatted text, with only Label's members called.
using Xamarin.Forms;

namespace XLabs.Forms.Controls
{
	public class ExtendedLabel : Label
	{
	}
}
