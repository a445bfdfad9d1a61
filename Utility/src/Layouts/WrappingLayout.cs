/*
 * Measuring and arranging share one pass, Flow, so both see the same rows; only LayoutChildren
 * places the children.
 */
using System;
using Xamarin.Forms;

namespace Utility.Layouts
{
	/// <summary>
	/// Lays its children out left to right and starts a new row when the next child does not fit
	/// the width.
	/// </summary>
	public class WrappingLayout : Layout<View>
	{
		protected override SizeRequest OnMeasure(double widthConstraint, double heightConstraint)
		{
			Size size = this.Flow(0, 0, widthConstraint, false);
			return new SizeRequest(size);
		}

		protected override void LayoutChildren(double x, double y, double width, double height)
		{
			this.Flow(x, y, width, true);
		}

		private Size Flow(double x, double y, double width, bool place)
		{
			double left = 0, top = 0, rowHeight = 0, usedWidth = 0;
			foreach (View child in this.Children)
			{
				if (!child.IsVisible)
				{
					continue;
				}
				Size request = child.Measure(width, double.PositiveInfinity, MeasureFlags.IncludeMargins).Request;
				// The left > 0 check keeps the first child of a row on that row, even when it is
				// wider than the row.
				if (left > 0 && left + request.Width > width)
				{
					top += rowHeight;
					left = 0;
					rowHeight = 0;
				}
				if (place)
				{
					LayoutChildIntoBoundingRegion(child, new Rectangle(x + left, y + top, request.Width, request.Height));
				}
				left += request.Width;
				rowHeight = Math.Max(rowHeight, request.Height);
				usedWidth = Math.Max(usedWidth, left);
			}
			// Width 100 with children 60x20, 50x30 and 30x10: the 50 wraps to top 20 and the 30
			// fits at left 50, so the size is 80 wide and 20+30=50 high.
			return new Size(usedWidth, top + rowHeight);
		}
	}
}
