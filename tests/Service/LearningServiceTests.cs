using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using LearningService;
using NortaTra;
using NortaTra.Activities.DCT;
using NortaTra.Activities.RBKVTS;
using NortaTra.Common;
using NortaTra.Infrastructure;
using Utility.Base;
using Utility.Droid.Base;
using XLabs.Caching;
using XLabs.Ioc;
using XLabs.Platform.Device;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace DALRIDEX.Tests.Service
{
	/// <summary>Drives FFServices, built as the program builds it, against the learning service stand-in on a loopback port.</summary>
	public class LearningServiceTests
	{
		static readonly LearningServiceHost Host = StartHost();

		static LearningServiceHost StartHost()
		{
			var host = new LearningServiceHost();
			host.Start();
			return host;
		}

		/// <summary>Collects the PMPEventArgs an FFServices event raises on WCF threads.</summary>
		class Events
		{
			readonly BlockingCollection<PMPEventArgs> raised = new BlockingCollection<PMPEventArgs>();

			public void On(object sender, PMPEventArgs e)
			{
				this.raised.Add(e);
			}

			public PMPEventArgs Next(Func<PMPEventArgs, bool> until = null)
			{
				PMPEventArgs e;
				do
				{
					Assert.True(this.raised.TryTake(out e, 30000), "no event within 30 s");
				}
				while (until != null && !until(e));
				return e;
			}
		}

		/// <summary>The platform Xamarin.Forms' Device reports (FFServices reads Device.OS for APPEnv).</summary>
		public class AndroidPlatform : DispatchProxy
		{
			protected override object Invoke(MethodInfo method, object[] args)
			{
				return method.Name == "get_RuntimePlatform" ? Device.Android : null;
			}
		}

		/// <summary>Registers a new device user; FFServices then logs in with the credentials the server issued.</summary>
		static FFServices SignedIn(InMemorySimpleCache cache = null, IEncryptionUtility encryption = null)
		{
			Device.PlatformServices = DispatchProxy.Create<IPlatformServices, AndroidPlatform>();
			var container = new SimpleContainer();
			container.Register<IDevice>(new AndroidDevice());
			Resolver.SetResolver(container.GetResolver());
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", Host.BaseAddress);
			var services = new FFServices(encryption ?? new EncryptionUtility(), cache ?? new InMemorySimpleCache());
			var login = new Events();
			services.UserValidateEvent += login.On;
			Assert.Equal(0, services.BeginRegisterNewUser(Guid.NewGuid().ToString()));
			Assert.Equal(0, login.Next().Code);
			Assert.NotEqual(0, services.Student.UserID);
			return services;
		}

		static void Until(Func<bool> condition)
		{
			for (int i = 0; i < 300 && !condition(); i++)
			{
				Thread.Sleep(100);
			}
			Assert.True(condition(), "not reached within 30 s");
		}

		static void Select(FFServices services, int lpt, int unt, int act)
		{
			services.Operation.LPTSelected(lpt);
			services.Operation.UNTSelected(unt);
			services.Operation.ACTSelected(act);
		}

		[Fact]
		public void AccountRegistersLogsInStaysAliveAndRefusesAWrongPassword()
		{
			var cache = new InMemorySimpleCache();
			var services = SignedIn(cache);
			var account = Host.Service.Accounts[services.Student.UserID];
			Assert.InRange(account.UserName.Length, 4, 16);
			Assert.Equal(account.SessionID, services.Student.SessionID);

			var restarted = new FFServices(new EncryptionUtility(), cache);
			var alive = new Events();
			restarted.UserAliveEvent += alive.On;
			Assert.Equal((int)PMPDataErrorStatus.InternetException, restarted.IsUserAlive());
			Assert.Equal(0, alive.Next().Code);
			Assert.Equal(account.UserID, restarted.Student.UserID);

			var login = new Events();
			services.UserValidateEvent += login.On;
			Assert.Equal(0, services.BeginValidation(account.UserName, "wrong-pass"));
			var refused = login.Next();
			Assert.Equal(Learning.NotFound, refused.Code);
			Assert.Equal(Learning.WrongAccount, refused.Message);
		}

		[Fact]
		public void LearningPathsUnitsAndActivitiesOfTheSeed()
		{
			var services = SignedIn();
			var paths = new Events();
			var units = new Events();
			var activities = new Events();
			services.LearningPathResultEvent += paths.On;
			services.LPTUNTEvent += units.On;
			services.LPTUNTACTEvent += activities.On;

			services.BeginGetLPT(true);
			Assert.Equal(0, paths.Next().Code);
			Assert.Equal(new[] { 1 }, services.LearningPaths.Select(p => p.LPTID));
			Assert.Equal(0, units.Next().Code);
			Assert.Equal(new[] { 11, 12 }, services.Units.Keys.OrderBy(k => k));

			services.Operation.UNTSelected(11);
			Assert.Equal(-2, services.BeginGetLPTUNTActivity());
			Assert.Equal(0, activities.Next().Code);
			Assert.Equal(new[] { 1, 18, 29, 42, 4 }, services.Activites.Select(a => a.ACTType));
			var dictation = services.Activites.First(a => a.ACTID == 101);
			Assert.Equal(2, dictation.E);
			Assert.Equal(0, dictation.P);
		}
	}
}
