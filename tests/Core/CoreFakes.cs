using System;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

namespace DALRIDEX.Tests.Core
{
	/// <summary>A device that is offline, so FFServices works from its cache and calls no service.</summary>
	class FakeNetwork : INetwork
	{
		public NetworkStatus Status = NetworkStatus.NotReachable;

		public NetworkStatus InternetConnectionStatus()
		{
			return this.Status;
		}
	}

	class FakeDevice : IDevice, IDisplay
	{
		public readonly FakeNetwork FakeNetwork = new FakeNetwork();
		public string Id { get { return "test-device"; } }
		public IDisplay Display { get { return this; } }
		public INetwork Network { get { return this.FakeNetwork; } }
		public string FirmwareVersion { get { return "1"; } }
		public string Manufacturer { get { return "test"; } }
		public int Width { get { return 1080; } }
		public int Height { get { return 1920; } }
		public double Xdpi { get { return 480; } }
		public double Ydpi { get { return 480; } }

		/// <summary>Registers a new offline device with the resolver, as the app's start does.</summary>
		public static FakeDevice Register()
		{
			var device = new FakeDevice();
			var container = new SimpleContainer();
			container.Register<IDevice>(device);
			Resolver.SetResolver(container.GetResolver());
			return device;
		}
	}
}
