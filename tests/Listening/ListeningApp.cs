// Test host for the listening screens: the app wired as its MainActivity wires it, up to the activity a new user picks,
// shown on the host's text screen and typed into as a person does, against the learning service stand-in.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading;
using Acr.XamForms.UserDialogs;
using BRIDAVAN;
using BRIDAVAN.Droid;
using LearningService;
using ListenComprehension.ViewModel;
using ListenComprehension.Views;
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

namespace DALRIDEX.Tests.Listening
{
	class ListeningApp : FormsApplicationActivity
	{
		static readonly LearningServiceHost Host = StartHost();
		readonly BlockingCollection<string> typed = new BlockingCollection<string>();
		readonly StringWriter output = new StringWriter();
		Thread looper;
		int syncs;

		public FFServices Services { get; private set; }

		public static LearningServiceHost Server
		{
			get { return Host; }
		}

		static LearningServiceHost StartHost()
		{
			var host = new LearningServiceHost();
			host.Start();
			return host;
		}

		/// <summary>
		/// A new user's app, opened at the listening activity (unit 11, activity 102) of the seed; before runs once
		/// the activity is picked, before its list opens.
		/// </summary>
		public static ListeningApp Open(Action<FFServices> before = null)
		{
			var app = new ListeningApp();
			Forms.Init(app, null);
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", Host.BaseAddress);
			PlatformServices.Instance.Invoke(() =>
			{
				var container = new SimpleContainer();
				Resolver.SetResolver(container.GetResolver());
				container.Register<IDevice>(new AndroidDevice());
				container.Register<ISimpleCache>(new InMemorySimpleCache());
				container.Register<IEncryptionUtility>(new EncryptionUtility());
				app.Services = new FFServices(Resolver.Resolve<IEncryptionUtility>(), Resolver.Resolve<ISimpleCache>());
				container.Register<IFFServices>(app.Services);
				container.Register<IUserDialogService>(new UserDialogService());
				container.Register<IGDTInterstitialService>(new BRIDAVANInterstitialService());
				DependencyService.Register<ISoundService, SoundService>();
				ViewFactory.Register(typeof(LSCQuizListView), typeof(LSCQuizListViewModel));
				ViewFactory.Register(typeof(LSCQuizView), typeof(LSCQuizViewModel));
				ViewFactory.Register(typeof(FavoriateVoiceView), typeof(FavoriateVoiceViewModel));
				return 0;
			});
			app.SignIn();
			before?.Invoke(app.Services);
			PlatformServices.Instance.Invoke(() =>
			{
				app.LoadApplication(new Application { MainPage = new NavigationPage(ViewFactory.CreatePage(typeof(LSCQuizListViewModel))) });
				return 0;
			});
			app.looper = new Thread(() => app.Run(new Typed(app.typed), app.output)) { IsBackground = true };
			app.looper.Start();
			return app;
		}

		/// <summary>Registers a new device user and picks the listening activity, as the learning path screens do.</summary>
		void SignIn()
		{
			var done = new BlockingCollection<PMPEventArgs>();
			Services.UserValidateEvent += (s, e) => done.Add(e);
			Services.LPTUNTEvent += (s, e) => done.Add(e);
			Services.LPTUNTACTEvent += (s, e) => done.Add(e);
			Assert.Equal(0, Services.BeginRegisterNewUser(Guid.NewGuid().ToString()));
			Next(done);
			Services.BeginGetLPT(true);
			Next(done);
			Services.Operation.LPTSelected(1);
			Services.Operation.UNTSelected(11);
			Services.BeginGetLPTUNTActivity();
			Next(done);
			Services.Operation.ACTSelected(102);
			Services.PMPNavigationLevel = 2;
		}

		static void Next(BlockingCollection<PMPEventArgs> events)
		{
			PMPEventArgs e;
			Assert.True(events.TryTake(out e, 30000), "no answer from the service within 30 s");
			Assert.Equal(0, e.Code);
		}

		/// <summary>The screen as last printed, once the app has settled.</summary>
		public string Screen()
		{
			int sync = ++syncs;
			typed.Add("sync");
			string text = null;
			for (int i = 0; i < 600 && text == null; i++)
			{
				lock (output)
				{
					var all = output.ToString();
					if (Regex.Matches(all, "^> sync$", RegexOptions.Multiline).Count >= sync)
						text = all;
				}
				if (text == null)
					Thread.Sleep(50);
			}
			Assert.True(text != null, "the screen did not settle within 30 s");
			var upTo = Regex.Matches(text, "^> sync$", RegexOptions.Multiline)[sync - 1].Index;
			text = text.Substring(0, upTo);
			var start = Math.Max(text.LastIndexOf("==== ", StringComparison.Ordinal), text.LastIndexOf("---- ", StringComparison.Ordinal));
			return start < 0 ? text : text.Substring(start);
		}

		/// <summary>Waits until the screen shows the text.</summary>
		public string Until(string shown)
		{
			var deadline = DateTime.UtcNow.AddSeconds(30);
			string screen;
			while (!(screen = Screen()).Contains(shown))
				Assert.True(DateTime.UtcNow < deadline, "never shown: " + shown + "\n" + screen);
			return screen;
		}

		/// <summary>Types verb N for the numbered line that reads "verb-kind text", e.g. Do("tap", "button 模考").</summary>
		public void Do(string verb, string line)
		{
			var screen = Until("] " + line);
			var number = Regex.Match(screen, @"^\[(\d+)\] " + Regex.Escape(line) + "$", RegexOptions.Multiline).Groups[1].Value;
			Type(verb + " " + number);
		}

		public void Type(string command)
		{
			typed.Add(command);
		}

		/// <summary>Taps the word tap target whose word follows it on the screen.</summary>
		public void TapWord(string word)
		{
			var screen = Until("\n" + word);
			var number = Regex.Match(screen, @"^\[(\d+)\] tap \r?\n" + Regex.Escape(word), RegexOptions.Multiline).Groups[1].Value;
			typed.Add("tap " + number);
		}

		/// <summary>The view model of the page on top.</summary>
		public T Top<T>() where T : class
		{
			return PlatformServices.Instance.Invoke(() => Application.Current.MainPage.Navigation.NavigationStack.Last().BindingContext as T);
		}

		/// <summary>Ends the looper, as the user leaving the app.</summary>
		protected override void Dispose(bool disposing)
		{
			typed.Add("quit");
			typed.CompleteAdding();
			looper?.Join(30000);
		}

		class Typed : TextReader
		{
			readonly BlockingCollection<string> lines;

			public Typed(BlockingCollection<string> lines)
			{
				this.lines = lines;
			}

			public override string ReadLine()
			{
				string line;
				return lines.TryTake(out line, Timeout.Infinite) ? line : null;
			}
		}
	}
}
