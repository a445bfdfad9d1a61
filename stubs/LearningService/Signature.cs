// Checks the signatures FFServices sends (LoginAuthority, UserAuthority, MobileUserReg) with the project's own 009 EncryptionUtility recipe.
using System;
using System.Reflection;
using Utility.Droid.Base;

namespace LearningService
{
    public class Signature
    {
        /// <summary>How far the signed client time may be from the server's UTC clock.</summary>
        public static readonly TimeSpan Window = TimeSpan.FromMinutes(15);

        private readonly EncryptionUtility utility = new EncryptionUtility();
        private static readonly MethodInfo hash = typeof(EncryptionUtility).GetMethod("GetMD5", BindingFlags.Instance | BindingFlags.NonPublic);
        private static readonly MethodInfo commonKey = typeof(EncryptionUtility).GetMethod("CommonKey", BindingFlags.Instance | BindingFlags.NonPublic);

        public EncryptionUtility Utility
        {
            get { return utility; }
        }

        private string Sign(string head, DateTime clientTime, string tail)
        {
            string key = (string)commonKey.Invoke(utility, null);
            string text = head + Utc(clientTime).ToString("yyyyMMddHHmmss") + key + tail;
            return (string)hash.Invoke(utility, new object[] { text });
        }

        private static DateTime Utc(DateTime t)
        {
            return t.Kind == DateTimeKind.Local ? t.ToUniversalTime() : t;
        }

        private static bool InWindow(DateTime clientTime)
        {
            return (DateTime.UtcNow - Utc(clientTime)).Duration() <= Window;
        }

        public bool Login(string userName, string password, DateTime clientTime, string md5)
        {
            return InWindow(clientTime) && md5 == Sign(userName + password, clientTime, "LOGIN");
        }

        public bool User(Guid sessionID, int userID, string clientKey, DateTime clientTime, string md5)
        {
            return InWindow(clientTime) && md5 == Sign(sessionID.ToString() + userID.ToString(), clientTime, clientKey);
        }

        public bool Register(string udid, string appKey, string md5)
        {
            return md5 == utility.ComputerMD5(udid + appKey + "JalvaLor");
        }
    }
}
