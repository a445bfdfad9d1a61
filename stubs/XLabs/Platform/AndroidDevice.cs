// Stand-in for XLabs' Android device and cache: a phone with a fresh id and a loopback network, and a cache held in memory.
using System;
using System.Collections.Concurrent;
using XLabs.Platform.Services;

namespace XLabs.Platform.Device
{
    /// <summary>
    /// Every value here is fixed, while XLabs' Android device reads the phone: a new id for each
    /// instance, a 1080 by 1920 screen at 440 dpi (about 5.0 inches by ScreenSizeInches), and Wi-Fi
    /// always reachable.
    /// </summary>
    public class AndroidDevice : IDevice, IDisplay, INetwork
    {
        public string Id { get; } = Guid.NewGuid().ToString("N");
        public IDisplay Display { get { return this; } }
        public INetwork Network { get { return this; } }
        public string FirmwareVersion { get { return "5.0"; } }
        public string Manufacturer { get { return "Stand-in"; } }
        public int Width { get { return 1080; } }
        public int Height { get { return 1920; } }
        public double Xdpi { get { return 440; } }
        public double Ydpi { get { return 440; } }

        public NetworkStatus InternetConnectionStatus()
        {
            return NetworkStatus.ReachableViaWiFiNetwork;
        }
    }
}

namespace XLabs.Caching
{
    public class InMemorySimpleCache : ISimpleCache
    {
        readonly ConcurrentDictionary<string, object> items = new ConcurrentDictionary<string, object>();

        public T Get<T>(string key)
        {
            object value;
            return items.TryGetValue(key, out value) && value is T ? (T)value : default(T);
        }

        public bool Set<T>(string key, T value)
        {
            items[key] = value;
            return true;
        }

        public bool Add<T>(string key, T value)
        {
            return items.TryAdd(key, value);
        }

        public bool Remove(string key)
        {
            object value;
            return items.TryRemove(key, out value);
        }
    }
}
