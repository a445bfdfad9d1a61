using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using Acr.XamForms.UserDialogs;
using BRIDAVAN;
using BRIDAVAN.Droid;
using Dictation;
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

namespace DALRIDEX.Tests.Dictation
{
	/// <summary>
	/// The host's text screen showing the dictation activity (unit 11, activity 101) to a new user, registered as
	/// MainActivity registers the app's services, against the learning service on loopback. The test types the
	/// screen's commands as a person would.
	/// </summary>
	class DictationScreen : FormsApplicationActivity, IDisposable
	{
		public static readonly LearningServiceHost Host;
		public readonly FFServices Services;
		readonly BlockingCollection<string> typed = new BlockingCollection<string>();
		readonly StringWriter output = new StringWriter();
		readonly Thread looper;

		static DictationScreen()
		{
			Host = new LearningServiceHost();
			Host.Start();
		}

		public DictationScreen()
		{
			SettleMilliseconds = 100;
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", Host.BaseAddress);
			Forms.Init(this, null);
			var container = new SimpleContainer();
			Resolver.SetResolver(container.GetResolver());
			container.Register<IDevice>(new AndroidDevice());
			container.Register<ISimpleCache>(new InMemorySimpleCache());
			container.Register<IEncryptionUtility>(new EncryptionUtility());
			Services = new FFServices(Resolver.Resolve<IEncryptionUtility>(), Resolver.Resolve<ISimpleCache>());
			container.Register<IFFServices>(Services);
			container.Register<IUserDialogService>(new UserDialogService());
			container.Register<IGDTInterstitialService>(new BRIDAVANInterstitialService());
			DependencyService.Register<ISoundService, SoundService>();
			foreach (var type in typeof(DCTQuizListViewModel).Assembly.GetTypes())
			{
				var view = type.GetCustomAttribute<ViewTypeAttribute>();
				if (view != null)
					ViewFactory.Register(view.ViewType, type);
			}

			// A new user of this device, in the dictation activity the activity list leads to.
			var done = new AutoResetEvent(false);
			Services.UserValidateEvent += (s, e) => done.Set();
			Services.LPTUNTEvent += (s, e) => done.Set();
			Services.LPTUNTACTEvent += (s, e) => done.Set();
			Services.BeginRegisterNewUser(Guid.NewGuid().ToString());
			Assert.True(done.WaitOne(30000), "no sign-in");
			Services.BeginGetLPT(true);
			Assert.True(done.WaitOne(30000), "no units");
			Services.Operation.UNTSelected(11);
			Services.BeginGetLPTUNTActivity();
			Assert.True(done.WaitOne(30000), "no activities");
			Services.Operation.ACTSelected(101);
			Services.PMPNavigationLevel = 2; // LPTUnitSelected, as the activity list leaves it

			var app = PlatformServices.Instance.Invoke(() => new Application() { MainPage = new NavigationPage(ViewFactory.CreatePage<DCTQuizListViewModel>()) });
			LoadApplication(app);
			looper = new Thread(() => Run(new Lines(typed), output)) { IsBackground = true };
			looper.Start();
		}

		public ISoundService Sound
		{
			get { return DependencyService.Get<ISoundService>(); }
		}

		/// <summary>The page on top, to look at what the text screen does not print (colours).</summary>
		public Page Top
		{
			get { return PlatformServices.Instance.Invoke(() => ((NavigationPage)Application.Current.MainPage).CurrentPage); }
		}

		/// <summary>The screen printed last: the page or the dialog on top.</summary>
		public string Shown
		{
			get
			{
				string log;
				lock (output)
					log = output.ToString();
				int start = Math.Max(log.LastIndexOf("==== "), log.LastIndexOf("---- "));
				return start < 0 ? string.Empty : log.Substring(start);
			}
		}

		/// <summary>Waits until the screen shows the text; fails after 30 s.</summary>
		public string WaitFor(string text)
		{
			for (int i = 0; i < 300 && !Shown.Contains(text); i++)
				Thread.Sleep(100);
			Assert.True(Shown.Contains(text), "not shown within 30 s: " + text + "\n" + Shown);
			return Shown;
		}

		/// <summary>Taps the button, toolbar item, tappable label or row whose text begins with the label.</summary>
		public void Tap(string label)
		{
			var line = Regex.Match(WaitFor(label), @"^\[(\d+)\] (button|toolbar|tap|row) " + Regex.Escape(label), RegexOptions.Multiline);
			Assert.True(line.Success, label + " is not to be tapped:\n" + Shown);
			Send((line.Groups[2].Value == "row" ? "pick " : "tap ") + line.Groups[1].Value);
		}

		/// <summary>Types the text into the page's entry, replacing what it holds, and leaves it.</summary>
		public void Type(string text)
		{
			var line = Regex.Match(WaitFor("] entry"), @"^\[(\d+)\] entry", RegexOptions.Multiline);
			Send("type " + line.Groups[1].Value + " " + text);
		}

		/// <summary>Sets the entry's text as the phone's keyboard does, key by key, without leaving it; "\n" is the return key.</summary>
		public void Keys(params string[] texts)
		{
			PlatformServices.Instance.Invoke(() =>
			{
				var entry = Top.Descendants().OfType<KeyInControl>().Single();
				foreach (var text in texts)
				{
					if (text == "\n")
						entry.SendCompleted();
					else
						entry.Text = text;
				}
				return 0;
			});
		}

		/// <summary>The phone's Back key.</summary>
		public void Back()
		{
			Send("back");
		}

		/// <summary>Waits for what the screen does not print; fails after 30 s.</summary>
		public static void Until(Func<bool> condition, string what)
		{
			for (int i = 0; i < 300 && !condition(); i++)
				Thread.Sleep(100);
			Assert.True(condition(), what + " not within 30 s");
		}

		/// <summary>The learner's saved result of a sentence on the server, or null.</summary>
		public Learning.Answer Saved(int dctSequence)
		{
			Learning.Answer answer;
			Host.Service.Answers.TryGetValue(Services.Student.UserID + "/101/dct:" + dctSequence, out answer);
			return answer;
		}

		void Send(string command)
		{
			typed.Add(command);
			for (int i = 0; i < 300 && !Printed(command); i++)
				Thread.Sleep(100);
			Assert.True(Printed(command), "no screen after " + command);
		}

		bool Printed(string command)
		{
			string log;
			lock (output)
				log = output.ToString();
			int echo = log.LastIndexOf("> " + command);
			return echo >= 0 && Math.Max(log.LastIndexOf("==== "), log.LastIndexOf("---- ")) > echo;
		}

		public void Dispose()
		{
			typed.CompleteAdding();
			looper.Join(30000);
		}

		class Lines : TextReader
		{
			readonly BlockingCollection<string> lines;

			public Lines(BlockingCollection<string> lines)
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
