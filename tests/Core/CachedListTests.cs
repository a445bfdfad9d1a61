using System;
using LearningService;
using NortaTra;
using NortaTra.Infrastructure;
using XLabs.Caching;
using Xunit;
using static DALRIDEX.Tests.AppDriver;

namespace DALRIDEX.Tests.Core
{
	/// <summary>What FFServices caches, against the learning service stand-in and once the service is gone.</summary>
	public class CachedListTests
	{
		static FFServices Create(InMemorySimpleCache cache, string address)
		{
			var services = Phone(cache, address: address);
			services.Operation.LPTSelected(1);
			services.Operation.UNTSelected(11);
			services.Operation.ACTSelected(104);
			return services;
		}

		[Fact]
		public void TheServiceNotificationIsShownOnceAndSavedForTheNextStart()
		{
			var cache = new InMemorySimpleCache();
			Assert.True(SignIn(Create(cache, Host.BaseAddress)).NotificationInformaiton.DisplayNow);

			var restarted = Create(cache, Host.BaseAddress);
			var alive = new Events();
			restarted.UserAliveEvent += alive.On;
			restarted.IsUserAlive();
			Assert.Equal(0, alive.Next().Code);
			Assert.NotEqual(0, restarted.NotificationInformaiton.ID);
			Assert.False(restarted.NotificationInformaiton.DisplayNow);
		}

		[Fact]
		public void ADayOldBookListIsFetchedAgainAndOnAFailureTheCachedOneIsUsed()
		{
			var host = new LearningServiceHost();
			host.Start();
			var cache = new InMemorySimpleCache();
			var services = SignIn(Create(cache, host.BaseAddress));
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

		[Fact]
		public void APathWhoseUnitsFailToArriveHasNoUnitsAndNoUnitName()
		{
			var host = new LearningServiceHost();
			host.Start();
			var services = SignIn(Create(new InMemorySimpleCache(), host.BaseAddress));
			host.Stop();
			var units = new Events();
			services.LPTUNTEvent += units.On;
			Assert.Equal(-2, services.BeginGetLPTUNT());
			Assert.Equal((int)PMPDataErrorStatus.InternetExceptionProcessed, units.Next().Code);
			Assert.Empty(services.Units);
			Assert.Equal(string.Empty, services.UNTName);
		}
	}
}
