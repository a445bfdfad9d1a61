/*
 * Turns strings into Base64 AES ciphertext and back, and builds hex SHA-1 digests used as login
 * and session signatures. The AES key and IV both come from PBKDF2 over a password. That password
 * is either passed in or built by GetSecKey from the CommonKey text plus a suffix picked by an
 * activity code, so text only round-trips when both sides use the same password or activity.
 * LoginAuthority and UserAuthority stamp the current UTC time into a joined string and return that
 * time and the truncated digest through ref parameters.
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.IO;
using Utility.Base;

namespace Utility.Droid.Base
{
	public class EncryptionUtility : IEncryptionUtility
	{
		#region 字符
		private static string A = "A";
		private static string B = "B";
		private static string C = "C";
		private static string D = "D";
		private static string F = "F";
		private static string E = "E";
		private static string G = "G";
		private static string H = "H";
		private static string I = "I";
		private static string J = "J";
		private static string K = "K";
		private static string L = "L";
		private static string M = "M";
		private static string N = "N";
		private static string O = "O";
		private static string P = "P";
		private static string Q = "Q";
		private static string R = "R";
		private static string S = "S";
		private static string T = "T";
		private static string U = "U";
		private static string V = "V";
		private static string W = "W";
		private static string X = "X";
		private static string Y = "Y";
		private static string Z = "Z";
		private static string a = "a";
		private static string b = "b";
		private static string n = "n";
		private static string c = "c";
		private static string N0 = "0";
		private static string N1 = "1";
		private static string N2 = "2";
		private static string N3 = "3";
		private static string N4 = "4";
		private static string N5 = "5";
		private static string N6 = "6";
		private static string N7 = "7";
		private static string N8 = "8";
		private static string N9 = "9";
		#endregion

		public EncryptionUtility()
		{
		}
	
		/// <summary>
		/// The UTF-8 password bytes are also the PBKDF2 salt, so one password always gives the same
		/// key and IV, and equal inputs give equal output. Rfc2898DeriveBytes needs a salt of at
		/// least 8 bytes, so shorter passwords throw ArgumentException.
		/// </summary>
		public string Encrypt(string input, string password)
		{

			byte[] inputBytes = UTF8Encoding.UTF8.GetBytes(input);
			byte[] passwordBytes = UTF8Encoding.UTF8.GetBytes(password);

			string result = string.Empty;

			using (AesManaged aes = new AesManaged())
			{

				Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(password, passwordBytes);

				// The first legal ranges top out at a 128-bit block and a 256-bit key, which makes
				// a 32-byte key and a 16-byte IV.
				aes.BlockSize = aes.LegalBlockSizes[0].MaxSize;
				aes.KeySize = aes.LegalKeySizes[0].MaxSize;

				// Key and IV are read in turn from one derived stream: the key is the first 32
				// bytes and the IV the next 16. Decrypt must read them in this same order to
				// match.
				aes.Key = deriveBytes.GetBytes(aes.KeySize / 8);
				aes.IV = deriveBytes.GetBytes(aes.BlockSize / 8);

				using (ICryptoTransform encryptor = aes.CreateEncryptor())
				{
					using (MemoryStream memoryStream = new MemoryStream())
					{
						using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
						{
							cryptoStream.Write(inputBytes, 0, inputBytes.Length);
							cryptoStream.Flush();
							// Closing writes the final padded block; reading the MemoryStream
							// earlier would miss it.
							cryptoStream.Close();

							byte[] encryptBytes = memoryStream.ToArray();

							// PKCS7 padding rounds up to whole 16-byte blocks and adds a full
							// block when the input already fills one: 5 bytes become 16 (24 Base64
							// characters), and 16 bytes become 32 (44 characters).
							result = Convert.ToBase64String(encryptBytes);
						}
					}
				}
			}

			return result;
		}

		public string Decrypt(string input, string password)
		{
			try
			{
				byte[] inputBytes = Convert.FromBase64String(input);
				byte[] passwordBytes = UTF8Encoding.UTF8.GetBytes(password);

				string result = string.Empty;


				using (AesManaged aes = new AesManaged())
				{
		 
					Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(password,passwordBytes);

					aes.BlockSize = aes.LegalBlockSizes[0].MaxSize;
					aes.KeySize = aes.LegalKeySizes[0].MaxSize;

					aes.Key = deriveBytes.GetBytes(aes.KeySize / 8);
					aes.IV = deriveBytes.GetBytes(aes.BlockSize / 8);

					using (ICryptoTransform decryptor = aes.CreateDecryptor())
					{
						using (MemoryStream memoryStream = new MemoryStream())
						{
							CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);

							cryptoStream.Write(inputBytes, 0, inputBytes.Length);
							cryptoStream.Flush();
							cryptoStream.Close();

							byte[] decryptBytes = memoryStream.ToArray();

							result = UTF8Encoding.UTF8.GetString(decryptBytes, 0, decryptBytes.Length);
						}
					}
				}

				return result;
			}
			catch (FormatException)
			{
				// A string that is not Base64 comes back unchanged. Only these three exception
				// types are caught, and any other reaches the caller.
				return input;
			}
			catch (EncoderFallbackException)
			{
				return input;
			}
			catch (ArgumentOutOfRangeException)
			{
				return input;
			}		
		}

		/// <summary>
		/// Same steps as the password overload, with the password replaced by GetSecKey's result.
		/// </summary>
		public string Encrypt(string input, int activity)
		{
			string seckey = GetSecKey (activity);
			byte[] inputBytes = UTF8Encoding.UTF8.GetBytes(input);
			byte[] passwordBytes = UTF8Encoding.UTF8.GetBytes(seckey);

			string result = string.Empty;

			using (AesManaged aes = new AesManaged())
			{

				Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(seckey, passwordBytes);

				aes.BlockSize = aes.LegalBlockSizes[0].MaxSize;
				aes.KeySize = aes.LegalKeySizes[0].MaxSize;

				aes.Key = deriveBytes.GetBytes(aes.KeySize / 8);
				aes.IV = deriveBytes.GetBytes(aes.BlockSize / 8);

				using (ICryptoTransform encryptor = aes.CreateEncryptor())
				{
					using (MemoryStream memoryStream = new MemoryStream())
					{
						using (CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write))
						{
							cryptoStream.Write(inputBytes, 0, inputBytes.Length);
							cryptoStream.Flush();
							cryptoStream.Close();

							byte[] encryptBytes = memoryStream.ToArray();

							result = Convert.ToBase64String(encryptBytes);

						}
					}
				}
			}

			return result;
		}

		/// <summary>
		/// Recovers only text encrypted under an activity code that maps to the same suffix.
		/// </summary>
		public string Decrypt(string input, int activity)
		{

			string seckey = GetSecKey (activity);


			try {
				byte[] inputBytes = Convert.FromBase64String(input);
				byte[] passwordBytes = UTF8Encoding.UTF8.GetBytes(seckey);

				string result = string.Empty;


				using (AesManaged aes = new AesManaged())
				{

					Rfc2898DeriveBytes deriveBytes = new Rfc2898DeriveBytes(seckey,passwordBytes);

					aes.BlockSize = aes.LegalBlockSizes[0].MaxSize;
					aes.KeySize = aes.LegalKeySizes[0].MaxSize;

					aes.Key = deriveBytes.GetBytes(aes.KeySize / 8);
					aes.IV = deriveBytes.GetBytes(aes.BlockSize / 8);

					using (ICryptoTransform decryptor = aes.CreateDecryptor())
					{
						using (MemoryStream memoryStream = new MemoryStream())
						{
							CryptoStream cryptoStream = new CryptoStream(memoryStream, decryptor, CryptoStreamMode.Write);


							cryptoStream.Write(inputBytes, 0, inputBytes.Length);
							cryptoStream.Flush();
							cryptoStream.Close();

							byte[] decryptBytes = memoryStream.ToArray();

							result = UTF8Encoding.UTF8.GetString(decryptBytes, 0, decryptBytes.Length);
						}
					}
				}

				return result;
			}
			catch (FormatException)
			{
				return input;
			}
			catch (EncoderFallbackException)
			{
				return input;
			}
			catch (ArgumentOutOfRangeException)
			{
				return input;
			}

		}

		/// <summary>
		/// Hashes the UTF-8 bytes with SHA-1 and writes each of the 20 bytes as two uppercase hex
		/// digits, giving 40 characters.
		/// </summary>
		public string ComputerMD5(string data)
		{
			SHA1 sha1=new SHA1Managed();
			byte[] buffer=Encoding.UTF8.GetBytes(data);
			byte[] hash=sha1.ComputeHash(buffer);
			StringBuilder sb=new StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("X2"));
			}
			string result=sb.ToString();
			return result;
		}

		public void LoginAuthority (string UserName, string Password, ref DateTime ClientTime,ref string MD5)
		{
			// The caller gets back the exact time baked into the digest, so any check must rebuild
			// the string with it. The format drops fractions of a second.
			ClientTime = DateTime.UtcNow;
			// The fields are joined with no separator: user name, password, 14-digit timestamp,
			// common key, then the literal LOGIN.
			var mdstring = string.Format ("{0}{1}{2}{3}{4}", UserName,Password, ClientTime.ToString ("yyyyMMddHHmmss"), CommonKey (), "LOGIN");
			MD5 = GetMD5 (mdstring);
		}

		public bool UserAuthority(System.Guid SessionID, int UserID, string ClientKey, ref DateTime ClientTime, ref string MD5)
		{
			ClientTime = DateTime.UtcNow;
		 
			// Uses the session GUID in its default hyphenated form, the user ID and the ClientKey
			// in place of the credentials and LOGIN.
			string md5str = string.Format ("{0}{1}{2}{3}{4}", SessionID.ToString(),UserID.ToString(), ClientTime.ToString ("yyyyMMddHHmmss"), CommonKey (), ClientKey);
			MD5 = GetMD5 (md5str);
			// True whatever the inputs.
			return true;
		}
		private string GetMD5(string input)
		{
			SHA1 sha1 = new SHA1Managed();

			byte[] buffer = Encoding.UTF8.GetBytes(input);
			byte[] hash = sha1.ComputeHash(buffer);


			StringBuilder sb = new StringBuilder ();
			for (int i = 0; i < hash.Length; i++)
			{
				sb.Append(hash[i].ToString("X2"));
			}

			// The 40 hex digits are cut to the first 32, which keeps 16 of the 20 hash bytes.
			var result = sb.ToString().Substring(0,32);
			return result;
		}


		/// <summary>
		/// Codes 16 and 30 share a suffix. A code not listed adds nothing, so its key is CommonKey
		/// alone.
		/// </summary>
		private string GetSecKey(int activity)
		{
			var Algorithm = string.Empty;

			if (activity == 24) {
				Algorithm = "CTE";
			} else if (activity == 16)	{
				Algorithm = "CLZ";
			} else if (activity == 30)	{
				Algorithm = "CLZ";
			} else if (activity == 1) {
				Algorithm = "DCT";
			} else if (activity == 27) {
				Algorithm = "DCA";
			} else if (activity == 6)	{
				Algorithm = "DCP";
			} else if (activity == 4)	{
				Algorithm = "WOD";
			} else if (activity == 13)	{
				Algorithm = "TYB";
			}else if (activity == 14)	{
				Algorithm = "TOF";
			} else if (activity == 17)	{
				Algorithm = "LRC";
			} else if (activity == 3)	{
				Algorithm = "MSC";
			} else if (activity == 9)	{
				Algorithm = "MPS";
			} else if (activity == 29) {
				Algorithm = "MSC2";
			}

			return string.Format ("{0}{1}",CommonKey(),Algorithm);
		}

		/// <summary>
		/// 通用密钥
		/// </summary>
		/// <returns></returns>

		private string CommonKey()
		{
			return "COMMON_KEY_PLACEHOLDER";
		}
	}
}
