using System;
using System.Collections.Generic;
using XLabs.Caching;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

namespace DALRIDEX.Tests.Core
{
	/// <summary>Test fakes for the device and the cache FFServices is handed.</summary>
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

	class MemoryCache : ISimpleCache
	{
		public readonly Dictionary<string, object> Items = new Dictionary<string, object>();

		public T Get<T>(string key)
		{
			object value;
			return this.Items.TryGetValue(key, out value) ? (T)value : default(T);
		}

		public bool Set<T>(string key, T value)
		{
			this.Items[key] = value;
			return true;
		}

		public bool Add<T>(string key, T value)
		{
			if (this.Items.ContainsKey(key))
			{
				return false;
			}
			this.Items[key] = value;
			return true;
		}

		public bool Remove(string key)
		{
			return this.Items.Remove(key);
		}
	}
}
