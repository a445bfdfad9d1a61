// Stand-in for XLabs.Platform.Device (XLabs is not served): the device and display interfaces.
using System;
using XLabs.Platform.Services;

namespace XLabs.Platform.Device
{
	public interface IDisplay
	{
		int Width { get; }

		int Height { get; }

		double Xdpi { get; }

		double Ydpi { get; }
	}

	public interface IDevice
	{
		string Id { get; }

		IDisplay Display { get; }

		INetwork Network { get; }

		string FirmwareVersion { get; }

		string Manufacturer { get; }

		/// <summary>The device's files; none of the callers reads them.</summary>
		XLabs.Platform.Services.IO.IFileManager FileManager { get { return null; } }
	}

	public static class DisplayExtensions
	{
		/// <summary>The screen diagonal in inches, from the pixel size and the pixel densities.</summary>
		public static double ScreenSizeInches(this IDisplay screen)
		{
			double width = screen.Width / screen.Xdpi;
			double height = screen.Height / screen.Ydpi;
			return Math.Sqrt(width * width + height * height);
		}
	}
}
