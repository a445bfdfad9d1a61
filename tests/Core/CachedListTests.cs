using System;
using System.Collections.Concurrent;
using System.Reflection;
using LearningService;
using NortaTra;
using NortaTra.Infrastructure;
using Utility.Droid.Base;
using XLabs.Caching;
using XLabs.Ioc;
using XLabs.Platform.Device;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xunit;

namespace DALRIDEX.Tests.Core
{
	/// <summary>What FFServices caches, against the learning service stand-in and once the service is gone.</summary>
	public class CachedListTests
	{
		class Events
		{
			readonly BlockingCollection<PMPEventArgs> raised = new BlockingCollection<PMPEventArgs>();

			public void On(object sender, PMPEventArgs e)
			{
				this.raised.Add(e);
			}

			public PMPEventArgs Next()
			{
				PMPEventArgs e;
				Assert.True(this.raised.TryTake(out e, 30000), "no event within 30 s");
				return e;
			}
		}

		static FFServices Create(InMemorySimpleCache cache, string address)
		{
			Forms.Init(new global::Android.App.Activity(), null);
			var container = new SimpleContainer();
			container.Register<IDevice>(new AndroidDevice());
			Resolver.SetResolver(container.GetResolver());
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", address);
			var services = new FFServices(new EncryptionUtility(), cache);
			services.Operation.LPTSelected(1);
			services.Operation.UNTSelected(11);
			services.Operation.ACTSelected(104);
			return services;
		}

		static FFServices SignedIn(LearningServiceHost host, InMemorySimpleCache cache)
		{
			var services = Create(cache, host.BaseAddress);
			var login = new Events();
			services.UserValidateEvent += login.On;
			Assert.Equal(0, services.BeginRegisterNewUser(Guid.NewGuid().ToString()));
			Assert.Equal(0, login.Next().Code);
			return services;
		}

		[Fact]
		public void TheServiceNotificationIsShownOnceAndSavedForTheNextStart()
		{
			var host = new LearningServiceHost();
			host.Start();
			var cache = new InMemorySimpleCache();
			Assert.True(SignedIn(host, cache).NotificationInformaiton.DisplayNow);

			var restarted = Create(cache, host.BaseAddress);
			var alive = new Events();
			restarted.UserAliveEvent += alive.On;
			restarted.IsUserAlive();
			Assert.Equal(0, alive.Next().Code);
			Assert.NotEqual(0, restarted.NotificationInformaiton.ID);
			Assert.False(restarted.NotificationInformaiton.DisplayNow);
			host.Stop();
		}

		[Fact]
		public void ADayOldBookListIsFetchedAgainAndOnAFailureTheCachedOneIsUsed()
		{
			var host = new LearningServiceHost();
			host.Start();
			var cache = new InMemorySimpleCache();
			var services = SignedIn(host, cache);
			var books = new Events();
			services.RBKVTSGetQuizListEvent += books.On;
			Assert.Equal(-2, services.BeginGetRBKVTSQuizList());
			Assert.Equal(0, books.Next().Code);
			int count = services.RBKVTSQuizzes.Count;
			Assert.True(count > 0);
			host.Stop();

			// The app starts again while the service is gone: the saved user is taken, and the list
			// cached an hour ago is used without asking the service.
			var restarted = Create(cache, host.BaseAddress);
			var alive = new Events();
			restarted.UserAliveEvent += alive.On;
			restarted.IsUserAlive();
			Assert.Equal(0, alive.Next().Code);
			string timeKey = restarted.Operation.PMPResourceKey + "Time";
			cache.Set<DateTime>(timeKey, DateTime.Now.AddHours(-1));
			Assert.Equal(0, restarted.BeginGetRBKVTSQuizList());
			Assert.Equal(count, restarted.RBKVTSQuizzes.Count);

			// A day and an hour old: the service is asked, the call fails, and the cached book list stands in.
			cache.Set<DateTime>(timeKey, DateTime.Now.AddHours(-25));
			books = new Events();
			restarted.RBKVTSGetQuizListEvent += books.On;
			Assert.Equal(-2, restarted.BeginGetRBKVTSQuizList());
			Assert.Equal((int)PMPDataErrorStatus.Success, books.Next().Code);
			Assert.Equal(count, restarted.RBKVTSQuizzes.Count);
		}
	}
}
