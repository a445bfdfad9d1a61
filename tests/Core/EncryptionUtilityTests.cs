/*
 * Checks that EncryptionUtility.LoginAuthority returns a UTC signing time close to now and a
 * 32-digit uppercase hex MD5 signature. The signature repeats for the same account, password and
 * second, and changes with the password.
 */
using System;
using Utility.Droid.Base;
using Xunit;

namespace DALRIDEX.Tests.Core
{
	public class EncryptionUtilityTests
	{
		[Fact]
		public void LoginSignatureIsTimedAndBindsAccountAndPassword()
		{
			var utility = new EncryptionUtility();
			// LoginAuthority overwrites both times with its own signing time, so their starting
			// values don't matter.
			DateTime time = DateTime.Now, time2 = DateTime.Now;
			string md5 = string.Empty, md5Again = string.Empty, other = string.Empty;
			// Retry when the second turns between the two calls, as the signature covers the time to the second.
			do
			{
				utility.LoginAuthority("learner1", "secret1", ref time, ref md5);
				utility.LoginAuthority("learner1", "secret1", ref time2, ref md5Again);
			}
			while (time.ToString("yyyyMMddHHmmss") != time2.ToString("yyyyMMddHHmmss"));

			Assert.Equal(DateTimeKind.Utc, time.Kind);
			Assert.True((DateTime.UtcNow - time).TotalSeconds < 30);
			Assert.Matches("^[0-9A-F]{32}$", md5);
			Assert.Equal(md5, md5Again);
			utility.LoginAuthority("learner1", "secret2", ref time2, ref other);
			Assert.NotEqual(md5, other);
		}
	}
}
