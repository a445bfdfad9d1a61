// Drives the running app for the tests: the learning service stand-in on loopback, the app's services as MainActivity
// registers them, and the host's text screen typed into line by line as a person does.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using Acr.XamForms.UserDialogs;
using BRIDAVAN;
using BRIDAVAN.Droid;
using LearningService;
using NortaTra;
using NortaTra.Infrastructure;
using Utility.Base;
using Utility.Droid.Base;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using XLabs.Caching;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services.Sound;
using Xunit;

namespace DALRIDEX.Tests
{
	sealed class AppDriver : FormsApplicationActivity
	{
		public static readonly LearningServiceHost Host = new LearningServiceHost();
		readonly BlockingCollection<string> commands = new BlockingCollection<string>();
		readonly Output output = new Output();
		Task running;
		int sent;

		static AppDriver()
		{
			Host.Start();
			SettleMilliseconds = 100;
		}

		/// <summary>A new phone: the services registered as MainActivity registers them, against the given or the shared service.</summary>
		public static FFServices Phone(InMemorySimpleCache cache = null, IEncryptionUtility encryption = null, string address = null)
		{
			Forms.Init(new global::Android.App.Activity(), null);
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", address ?? Host.BaseAddress);
			var container = new SimpleContainer();
			Resolver.SetResolver(container.GetResolver());
			container.Register<IDevice>(new AndroidDevice());
			var services = new FFServices(encryption ?? new EncryptionUtility(), cache ?? new InMemorySimpleCache());
			container.Register<IFFServices>(services);
			container.Register<IUserDialogService>(new UserDialogService());
			container.Register<IGDTInterstitialService>(new BRIDAVANInterstitialService());
			DependencyService.Register<ISoundService, SoundService>();
			return services;
		}

		/// <summary>Registers a new device user; FFServices then logs in with the credentials the server issued.</summary>
		public static FFServices SignIn(FFServices services)
		{
			var login = new Events();
			services.UserValidateEvent += login.On;
			Assert.Equal(0, services.BeginRegisterNewUser(Guid.NewGuid().ToString()));
			Assert.Equal(0, login.Next().Code);
			return services;
		}

		/// <summary>The app as `dotnet run --project stubs/DroidHost` starts it.</summary>
		public static AppDriver Start()
		{
			var app = new AppDriver();
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", Host.BaseAddress);
			app.running = Task.Run(() => DroidHost.Program.Run(new Input(app.commands), app.output));
			return app;
		}

		/// <summary>A new user's app, at the activity of unit 11 the activity list leads to; before runs once it is picked, before its list opens.</summary>
		public static AppDriver Open<TListViewModel>(int activity, Action<FFServices> before = null)
		{
			var app = new AppDriver();
			var services = SignIn(Phone());
			Forms.Init(app, null);
			foreach (var type in typeof(TListViewModel).Assembly.GetTypes())
			{
				var view = type.GetCustomAttribute<ViewTypeAttribute>();
				if (view != null)
					ViewFactory.Register(view.ViewType, type);
			}
			var loaded = new Events();
			services.LPTUNTEvent += loaded.On;
			services.LPTUNTACTEvent += loaded.On;
			services.BeginGetLPT(true);
			Assert.Equal(0, loaded.Next().Code);
			services.Operation.LPTSelected(1);
			services.Operation.UNTSelected(11);
			services.BeginGetLPTUNTActivity();
			Assert.Equal(0, loaded.Next().Code);
			services.Operation.ACTSelected(activity);
			services.PMPNavigationLevel = 2; // LPTUnitSelected, as the activity list leaves it
			before?.Invoke(services);
			app.LoadApplication(Ui(() => new Application { MainPage = new NavigationPage(ViewFactory.CreatePage(typeof(TListViewModel))) }));
			app.running = Task.Run(() => app.Run(new Input(app.commands), app.output));
			return app;
		}

		public FFServices Services
		{
			get { return (FFServices)Resolver.Resolve<IFFServices>(); }
		}

		public static ISoundService Sound
		{
			get { return DependencyService.Get<ISoundService>(); }
		}

		/// <summary>The page on top, to look at what the text screen does not print.</summary>
		public Page Top
		{
			get { return Ui(() => Application.Current?.MainPage?.Navigation.NavigationStack.LastOrDefault()); }
		}

		public T Model<T>() where T : class
		{
			return Ui(() => Top?.BindingContext as T);
		}

		/// <summary>Waits (30 s at most) until the screen printed after the last command shows the text, and returns it.</summary>
		public string Expect(string text)
		{
			return Wait(s => s.Contains(text), "'" + text + "'");
		}

		/// <summary>Types the command for the numbered line: the one that reads item, else whose text after its kind begins with it, else that holds it.</summary>
		public void Do(string item, string typed = null)
		{
			string line = null;
			Wait(s => (line = Item(s, item)) != null, "a line '" + item + "'");
			var kind = line.Split(' ')[1];
			var verb = kind == "row" ? "pick" : kind == "entry" ? "type" : kind == "swipe" ? "swipe" : kind == "long-press" ? "press" : "tap";
			Send(verb + " " + line.Substring(1, line.IndexOf(']') - 1) + (typed == null ? string.Empty : " " + typed));
		}

		static string Item(string screen, string item)
		{
			var lines = screen.Split('\n').Where(l => l.StartsWith("[")).Select(l => new { line = l, text = l.Substring(l.IndexOf("] ") + 2) }).ToList();
			var found = lines.FirstOrDefault(l => l.text == item)
				?? lines.FirstOrDefault(l => l.text.StartsWith(item) || l.text.Substring(l.text.IndexOf(' ') + 1).StartsWith(item))
				?? lines.FirstOrDefault(l => l.text.Contains(item));
			return found?.line;
		}

		string Wait(Func<string, bool> shown, string what)
		{
			var deadline = DateTime.UtcNow.AddSeconds(30);
			string screen;
			while ((screen = output.Screen(sent)) == null || !shown(screen))
			{
				if (DateTime.UtcNow > deadline)
					throw new Xunit.Sdk.XunitException(what + " not shown within 30 s; the screen:\n" + screen + string.Join("\n", output.Errors));
				Thread.Sleep(50);
			}
			return screen;
		}

		/// <summary>Types the command and waits for the screen it leads to.</summary>
		public void Send(string command)
		{
			sent++;
			commands.Add(command);
			Wait(s => true, "a screen after '" + command + "'");
		}

		/// <summary>Waits, on the UI thread, for what the screen does not print; fails after 30 s.</summary>
		public static void Until(Func<bool> condition, string what = "the state")
		{
			var deadline = DateTime.UtcNow.AddSeconds(30);
			while (!PlatformServices.Instance.Invoke(condition, true))
			{
				Assert.True(DateTime.UtcNow < deadline, what + " not reached within 30 s");
				Thread.Sleep(20);
			}
		}

		public static T Ui<T>(Func<T> work)
		{
			return PlatformServices.Instance.Invoke(work);
		}

		public static void Ui(Action work)
		{
			Ui(() => { work(); return 0; });
		}

		/// <summary>The user leaves the app: the page on top disappears, as when the phone goes to another app, and nothing failed.</summary>
		protected override void Dispose(bool disposing)
		{
			commands.Add("quit");
			commands.CompleteAdding();
			running.Wait(30000);
			Ui(() => Top?.SendDisappearing());
			Assert.Empty(output.Errors);
		}

		/// <summary>Collects the PMPEventArgs an FFServices event raises on WCF threads.</summary>
		public sealed class Events
		{
			readonly BlockingCollection<PMPEventArgs> raised = new BlockingCollection<PMPEventArgs>();

			public void On(object sender, PMPEventArgs e)
			{
				raised.Add(e);
			}

			public PMPEventArgs Next(Func<PMPEventArgs, bool> until = null)
			{
				PMPEventArgs e;
				do
					Assert.True(raised.TryTake(out e, 30000), "no event within 30 s");
				while (until != null && !until(e));
				return e;
			}
		}

		sealed class Input : TextReader
		{
			readonly BlockingCollection<string> lines;

			public Input(BlockingCollection<string> lines)
			{
				this.lines = lines;
			}

			public override string ReadLine()
			{
				string line;
				return lines.TryTake(out line, Timeout.Infinite) ? line : null;
			}
		}

		/// <summary>Keeps the last screen printed after each typed command, and what the app threw.</summary>
		sealed class Output : StringWriter
		{
			readonly object gate = new object();
			string screen;
			int echoed;
			public readonly ConcurrentQueue<string> Errors = new ConcurrentQueue<string>();

			public string Screen(int afterCommands)
			{
				lock (gate)
					return echoed == afterCommands ? screen : null;
			}

			public override void Write(string value)
			{
				lock (gate)
					screen = value;
			}

			public override void WriteLine(string value)
			{
				lock (gate)
				{
					if (value.StartsWith("> "))
					{
						echoed++;
						screen = null;
					}
					else if (value.StartsWith("! ") || value.StartsWith("? "))
						Errors.Enqueue(value);
				}
			}
		}
	}
}
