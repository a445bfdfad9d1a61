// Stand-in for XLabs.Forms.Charting (XLabs is not served): a chart holds its series of points; drawing them is its renderer's.
using System.Collections.Generic;
using Xamarin.Forms;

namespace XLabs.Forms.Charting.Controls
{
	public enum ChartType
	{
		Pie
	}

	public class DataPoint
	{
		public Color Color { get; set; }

		public string Label { get; set; }

		public double Value { get; set; }
	}

	public class Series
	{
		public ChartType Type { get; set; }

		public Color Color { get; set; }

		public List<DataPoint> Points { get; } = new List<DataPoint>();
	}

	public class Chart : View
	{
		public Color Color { get; set; }

		public double Spacing { get; set; }

		public List<Series> Series { get; } = new List<Series>();
	}
}
