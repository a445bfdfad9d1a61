using System;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

namespace DALRIDEX.Tests.Core
{
	/// <summary>The phone of the app's start with its network turned off, so FFServices works from its cache and calls no service.</summary>
	class FakeDevice : IDevice, INetwork
	{
		readonly AndroidDevice phone = new AndroidDevice();
		public NetworkStatus Status = NetworkStatus.NotReachable;
		public string Id { get { return "test-device"; } }
		public IDisplay Display { get { return this.phone; } }
		public INetwork Network { get { return this; } }
		public string FirmwareVersion { get { return this.phone.FirmwareVersion; } }
		public string Manufacturer { get { return this.phone.Manufacturer; } }

		public NetworkStatus InternetConnectionStatus()
		{
			return this.Status;
		}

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
