/*
 * Declares encryption and decryption by password or by an int, MD5 hashing, and authority checks
 * that return a client time and MD5 through ref parameters.
 */
using System;

namespace Utility.Base
{
	public interface IEncryptionUtility
	{
		string Encrypt(string input, string password);

		string Decrypt(string input, string password);

		string Decrypt(string input, int activity);

		string ComputerMD5(string data);

		void LoginAuthority(string UserName, string Password, ref DateTime ClientTime, ref string MD5);

		bool UserAuthority(Guid SessionID, int UserID, string ClientKey, ref DateTime ClientTime, ref string MD5);
	}
}
