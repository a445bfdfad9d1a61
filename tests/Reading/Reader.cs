// Test host for the reading book (008): the app's services as MainActivity registers them, a new user signed in to the
// learning service stand-in, and the book list shown on the host's screen; the steps a reader takes, each on the UI thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using Acr.XamForms.UserDialogs;
using BRIDAVAN;
using BRIDAVAN.Droid;
using LearningService;
using NortaTra;
using NortaTra.Infrastructure;
using ReadingBookVTS;
using ReadingBookVTS.ViewModel;
using Utility.Droid.Base;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using XLabs.Caching;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services.Sound;
using Xunit;

namespace DALRIDEX.Tests.Reading
{
	class Reader : FormsApplicationActivity, IDisposable
	{
		static readonly List<ActionSheetArguments> sheets = new List<ActionSheetArguments>();
		static readonly LearningServiceHost Host = StartHost();

		public readonly FFServices Services;
		public readonly Application App;

		static LearningServiceHost StartHost()
		{
			var host = new LearningServiceHost();
			host.Start();
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(sheets, Page.ActionSheetSignalName, (page, sheet) =>
			{
				lock (sheets)
					sheets.Add(sheet);
			});
			foreach (var type in typeof(RBKVTSQuizListViewModel).Assembly.GetTypes())
			{
				var view = type.GetCustomAttribute<ViewTypeAttribute>();
				if (view != null)
					ViewFactory.Register(view.ViewType, type);
			}
			return host;
		}

		/// <summary>A new user on a new phone, in "The Black Cat" activity (two pages); the first page shown is the given view model's.</summary>
		public Reader(Type first = null)
		{
			Forms.Init(this, null);
			var container = new SimpleContainer();
			Resolver.SetResolver(container.GetResolver());
			container.Register<IDevice>(new AndroidDevice());
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", Host.BaseAddress);
			Services = new FFServices(new EncryptionUtility(), new InMemorySimpleCache());
			container.Register<IFFServices>(Services);
			container.Register<IUserDialogService>(new UserDialogService());
			container.Register<IGDTInterstitialService>(new BRIDAVANInterstitialService());
			DependencyService.Register<ISoundService, SoundService>();

			var signedIn = new ManualResetEventSlim();
			Services.UserValidateEvent += (s, e) => signedIn.Set();
			Assert.Equal(0, Services.BeginRegisterNewUser(Guid.NewGuid().ToString()));
			Assert.True(signedIn.Wait(30000), "not signed in within 30 s");
			Services.Operation.LPTSelected(1);
			Services.Operation.UNTSelected(11);
			Services.Operation.ACTSelected(104);
			Services.PMPNavigationLevel = 2;

			App = Ui(() => new Application { MainPage = new NavigationPage(ViewFactory.CreatePage(first ?? typeof(RBKVTSQuizListViewModel))) });
			LoadApplication(App);
		}

		/// <summary>The reader leaves the app: the page on top disappears, as when the phone goes to another app.</summary>
		public void Dispose()
		{
			Ui(() => Top.SendDisappearing());
		}

		public static ISoundService Sound
		{
			get { return DependencyService.Get<ISoundService>(); }
		}

		public static T Ui<T>(Func<T> work)
		{
			return PlatformServices.Instance.Invoke(work);
		}

		public static void Ui(Action work)
		{
			Ui(() => { work(); return 0; });
		}

		public static void Until(Func<bool> condition)
		{
			var deadline = DateTime.UtcNow.AddSeconds(30);
			while (!Ui(condition))
			{
				Assert.True(DateTime.UtcNow < deadline, "not reached within 30 s");
				Thread.Sleep(20);
			}
		}

		/// <summary>The action sheets shown since the start, with the given title.</summary>
		public static List<ActionSheetArguments> Sheets(string title)
		{
			lock (sheets)
				return sheets.Where(s => s.Title == title).ToList();
		}

		public Page Top
		{
			get { return Ui(() => App.MainPage.Navigation.NavigationStack.Last()); }
		}

		public T Model<T>() where T : class
		{
			return Ui(() => App.MainPage.Navigation.NavigationStack.Last().BindingContext as T);
		}

		public static IEnumerable<Element> All(Element element)
		{
			yield return element;
			foreach (var child in ((IElementController)element).LogicalChildren)
				foreach (var e in All(child))
					yield return e;
		}

		public List<VTSWordControlNew> Words
		{
			get { return Ui(() => All(Top).OfType<VTSWordControlNew>().ToList()); }
		}

		public static Label Label(VTSWordControlNew word)
		{
			return (Label)word.Content;
		}

		/// <summary>What the screen does when the finger taps, long-presses or swipes the view.</summary>
		public static void Tap(View view)
		{
			Ui(() => view.GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped(view));
		}

		public static void LongPress(View view)
		{
			Ui(() => view.GestureRecognizers.OfType<ClickGestureRecognizer>().First(c => c.Buttons == ButtonsMask.Secondary).SendClicked(view, ButtonsMask.Secondary));
		}

		/// <summary>The page's picture, which takes the taps and swipes.</summary>
		public View Picture
		{
			get { return Ui(() => All(Top).OfType<XLabs.Forms.Controls.GesturesContentView>().First()); }
		}

		public RBKVTSCoverViewModel OpenCover()
		{
			Until(() => Model<RBKVTSQuizListViewModel>()?.Quizzes.Count > 0);
			Ui(() =>
			{
				var list = All(Top).OfType<ListView>().Single();
				list.NotifyRowTapped(0, list.TemplatedItems[0]);
			});
			Until(() => Model<RBKVTSCoverViewModel>()?.PictureData != null);
			return Model<RBKVTSCoverViewModel>();
		}

		/// <summary>From the list to the first page, its picture, text and voice at hand.</summary>
		public RBKVTSPage2ViewModel StartReading()
		{
			OpenCover();
			Ui(() => All(Top).OfType<Button>().Single(b => b.Text == "开始阅读").SendClicked());
			return PageShown();
		}

		public RBKVTSPage2ViewModel PageShown()
		{
			Until(() => Model<RBKVTSPage2ViewModel>()?.AudioStream.Length > 0);
			return Model<RBKVTSPage2ViewModel>();
		}

		/// <summary>Swipes the picture and waits for the page's voice, or for the page to be left.</summary>
		public void Swipe(RBKVTSPage2ViewModel page, SwipeDirection direction)
		{
			var voice = page.AudioStream;
			Ui(() => Picture.GestureRecognizers.OfType<SwipeGestureRecognizer>().First(r => r.Direction == direction).SendSwiped(Picture, direction));
			Until(() => page.AudioStream != voice || Top.BindingContext != page);
		}
	}
}
