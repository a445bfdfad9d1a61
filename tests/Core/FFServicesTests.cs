/*
 * Tests FFServices without a network against an in-memory cache. A FakeDevice that reports no
 * network is registered, and a user is cached encrypted, as a sign-in leaves it. IsUserAlive then
 * reports NoNetworkAccess but still restores that user from the cache. Choices of path, unit and
 * activity are kept per user, and feedback is refused until the device reports a network.
 */
using System;
using NortaTra;
using NortaTra.Common;
using NortaTra.Infrastructure;
using Utility.Droid.Base;
using XLabs.Caching;
using XLabs.Platform.Services;
using Xunit;

namespace DALRIDEX.Tests.Core
{
	public class FFServicesTests
	{
		/// <summary>
		/// A fixed session ID lets the restored SessionID be compared exactly.
		/// </summary>
		static readonly Guid Session = new Guid("0f8fad5b-d9cb-469f-a165-70867728950e");

		/// <summary>Caches user 7 the way a sign-in leaves it: the user's JSON, encrypted under "UserInfo".</summary>
		static void CacheUser(InMemorySimpleCache cache, int userID)
		{
			var user = new UserInfo();
			user.SetUserInfo(userID, Session, "Ann", "", 1, LoginTypes.ByUserName, Guid.Empty);
			// Encrypted under the key "UserInfo", so the cached string does not show the user's
			// field names in plain text.
			cache.Set<string>("UserInfo", new EncryptionUtility().Encrypt(user.ToString(), "UserInfo"));
		}

		static FFServices SignedIn(InMemorySimpleCache cache, int userID)
		{
			CacheUser(cache, userID);
			var services = new FFServices(new EncryptionUtility(), cache);
			// NoNetworkAccess is expected because the registered FakeDevice reports NotReachable;
			// the cached user is loaded anyway.
			Assert.Equal((int)PMPDataErrorStatus.NoNetworkAccess, services.IsUserAlive());
			Assert.Equal(userID, services.Student.UserID);
			return services;
		}

		[Fact]
		public void SavedUserIsDecryptedBackWhenOffline()
		{
			FakeDevice.Register();
			var cache = new InMemorySimpleCache();
			// With nothing cached, there is no user to restore.
			Assert.Equal((int)PMPDataErrorStatus.LoginIDNotExist, new FFServices(new EncryptionUtility(), cache).IsUserAlive());

			var services = SignedIn(cache, 7);
			Assert.DoesNotContain("UserID", cache.Get<string>("UserInfo"));
			Assert.Equal(Session, services.Student.SessionID);
			Assert.Equal("Ann", services.Student.ScreenName);
		}

		[Fact]
		public void LastChosenPathUnitAndActivityAreKeptPerUser()
		{
			FakeDevice.Register();
			var cache = new InMemorySimpleCache();
			var services = SignedIn(cache, 7);
			services.Operation.LPTSelected(3);
			services.Operation.UNTSelected(12);
			services.Operation.ACTSelected(45);

			var again = SignedIn(cache, 7);
			// Level 0 is the path, 1 the unit and 2 the activity. Each level is read after the
			// level above it is selected again. Level 3 gives -1, and user 8, who chose nothing,
			// gets 0.
			Assert.Equal(3, again.GetOperationLastSelected(0));
			again.Operation.LPTSelected(3);
			Assert.Equal(12, again.GetOperationLastSelected(1));
			again.Operation.UNTSelected(12);
			Assert.Equal(45, again.GetOperationLastSelected(2));
			Assert.Equal(-1, again.GetOperationLastSelected(3));

			var other = SignedIn(cache, 8);
			Assert.Equal(0, other.GetOperationLastSelected(0));
		}

		[Fact]
		public void FeedbackRefusedOfflineIsSentOnceOnline()
		{
			var device = FakeDevice.Register();
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", AppDriver.Host.BaseAddress);
			var services = SignedIn(new InMemorySimpleCache(), 7);
			Assert.Equal((int)PMPDataErrorStatus.NoNetworkAccess, services.BeginSubmitFeebdack(1, "The voice is too quiet"));

			device.Status = NetworkStatus.ReachableViaWiFiNetwork;
			// Once online, the same call returns -2, the value the Begin methods give when the
			// request goes on to the service.
			Assert.Equal(-2, services.BeginSubmitFeebdack(1, "The voice is too quiet"));
		}
	}
}
