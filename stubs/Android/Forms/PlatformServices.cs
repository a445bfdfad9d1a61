// Stand-in for Xamarin.Forms.Platform.Android's platform services: the UI thread and its queue, timers, and the device values Xamarin.Forms asks for.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class PlatformServices : IPlatformServices
	{
		public static readonly PlatformServices Instance = new PlatformServices();

		readonly BlockingCollection<(Action action, bool quiet)> queue = new BlockingCollection<(Action, bool)>();
		readonly Thread thread;
		int pending;
		long lastWork;

		PlatformServices()
		{
			thread = new Thread(Loop) { IsBackground = true, Name = "UI" };
			thread.Start();
		}

		// What the UI thread throws; the text screen prints it, as Android would print a crash.
		public event Action<Exception> Failed;

		void Loop()
		{
			SynchronizationContext.SetSynchronizationContext(new UIContext(this));
			foreach (var (action, quiet) in queue.GetConsumingEnumerable())
			{
				try
				{
					action();
				}
				catch (Exception e)
				{
					if (Failed != null) Failed(e); else Console.Error.WriteLine(e);
				}
				if (!quiet)
					lastWork = Environment.TickCount64;
				Interlocked.Decrement(ref pending);
			}
		}

		// True when the UI queue is empty and nothing ran for the settle time.
		public bool IsIdle(int settleMs) => Volatile.Read(ref pending) == 0 && Environment.TickCount64 - Volatile.Read(ref lastWork) >= settleMs;

		// Runs func on the UI thread and waits for it; quiet work (a look at the screen) does not count against the settle time.
		public T Invoke<T>(Func<T> func, bool quiet = false)
		{
			if (!IsInvokeRequired)
				return func();
			var done = new TaskCompletionSource<T>();
			Post(() =>
			{
				try { done.SetResult(func()); }
				catch (Exception e) { done.SetException(e); }
			}, quiet);
			return done.Task.GetAwaiter().GetResult();
		}

		void Post(Action action, bool quiet)
		{
			Interlocked.Increment(ref pending);
			queue.Add((action, quiet));
		}

		public bool IsInvokeRequired => Thread.CurrentThread != thread;

		public string RuntimePlatform => Device.Android;

		public OSAppTheme RequestedTheme => OSAppTheme.Light;

		public void BeginInvokeOnMainThread(Action action) => Post(action, false);

		public void StartTimer(TimeSpan interval, Func<bool> callback)
		{
			Timer timer = null;
			timer = new Timer(_ => BeginInvokeOnMainThread(() =>
			{
				if (!callback())
					timer.Dispose();
				else
					timer.Change(interval, Timeout.InfiniteTimeSpan);
			}), null, interval, Timeout.InfiniteTimeSpan);
		}

		public Ticker CreateTicker() => new UITicker();

		public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

		public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input)));

		public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

		public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
		{
			switch (size)
			{
				case NamedSize.Micro: return 10;
				case NamedSize.Small: case NamedSize.Caption: return 12;
				case NamedSize.Medium: case NamedSize.Body: case NamedSize.Subtitle: return 16;
				case NamedSize.Large: return 22;
				case NamedSize.Title: return 24;
				default: return 14;
			}
		}

		public Color GetNamedColor(string name) => Color.Default;

		public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
		{
			using (var client = new HttpClient())
				return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
		}

		public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage on the text screen");

		public void OpenUriAction(Uri uri) => Console.WriteLine("(open " + uri + ")");

		public void QuitApplication()
		{
		}

		// A text screen has no pixels: a view asks for one line of its text.
		public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
		{
			var text = (view as Label)?.Text ?? (view as Button)?.Text ?? (view as InputView)?.Text ?? string.Empty;
			return new SizeRequest(new Size(Math.Min(text.Length * 8, widthConstraint), Math.Min(20, heightConstraint)));
		}

		class UIContext : SynchronizationContext
		{
			readonly PlatformServices services;

			public UIContext(PlatformServices services)
			{
				this.services = services;
			}

			public override void Post(SendOrPostCallback d, object state) => services.BeginInvokeOnMainThread(() => d(state));

			public override void Send(SendOrPostCallback d, object state) => services.Invoke(() => { d(state); return 0; });
		}

		class UITicker : Ticker
		{
			Timer timer;

			protected override void EnableTimer() => timer = new Timer(_ => Instance.Post(() => SendSignals(), true), null, 16, 16);

			protected override void DisableTimer() => timer?.Dispose();
		}
	}

	// The system styles Xamarin.Forms asks DependencyService for; a text screen has none of its own.
	public class SystemResourcesProvider : ISystemResourcesProvider
	{
		public IResourceDictionary GetSystemResources() => new ResourceDictionary();
	}
}
