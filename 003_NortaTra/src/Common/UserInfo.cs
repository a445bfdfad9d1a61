/*
 * Holds the signed-in user's identity and settings and writes its data members as JSON in
 * ToString. SetUserInfo fills them once and sets the private UserLogined flag, after which both
 * SetUserInfo and SetUserAccount do nothing. The flag guards only these two methods; the
 * data-member setters stay public. UserAccount and the flag carry no DataMember, so they are
 * absent from the JSON.
 */
using System;
using System.IO;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using NortaTra.Infrastructure;


namespace NortaTra.Common
{
    [DataContract]
    public class UserInfo

    {
        /// <summary>
        /// False until SetUserInfo runs; not serialized, so a deserialized instance starts with it
        /// false.
        /// </summary>
        bool UserLogined;
        public UserInfo()
        {
            
        }
        public string UserAccount { get; private set; }
        [DataMember]
        public Int32 UserID { get; set; }
        [DataMember]
        public Guid SessionID { get; set; }
        [DataMember]
        public string ScreenName { get; set; }
        [DataMember]
        public string ProfileImageUrl { get; set; }
        [DataMember]
        public LoginTypes LoginType { get; set; }
        [DataMember]
        public Guid ClassID { get; set; }
        [DataMember]
        public Int32 Share { get; set; }

        [DataMember]
        public Int32 PilotLPT { get; set; }

        [DataMember]
        public Int32 SPL { get; set; }

        /// <summary>
        /// Takes effect only before SetUserInfo has run.
        /// </summary>
        public void SetUserAccount(string UserAccount)
        {
            if (!UserLogined)
            {
                this.UserAccount = UserAccount;
            }
        }
        /// <summary>
        /// pilotLPT defaults to -1 and spl to 0 when omitted.
        /// </summary>
        public void SetUserInfo(int UserID, Guid SessionID, String screenName, String profileImageUrl, Int32 share,  LoginTypes type, Guid ClassID, int pilotLPT = -1, int spl = 0)
        {
            if (!UserLogined)
            {
                this.UserID = UserID;
                this.SessionID = SessionID;
                this.ScreenName = screenName;
                this.ProfileImageUrl = profileImageUrl;
                this.Share = share;
                this.LoginType = type;
                this.ClassID = ClassID;

                this.PilotLPT = pilotLPT;
                this.SPL = spl;

                UserLogined = true;
            }
        }
        public Int32 GetUserID()
        {
            return this.UserID;
        }
        public Guid GetSessionID()
        {
            return this.SessionID;
        }
        public override string ToString()
        {
            MemoryStream stream = new MemoryStream();
            DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(UserInfo));
            serializer.WriteObject(stream, this);
            stream.Position = 0;

            StreamReader sr = new StreamReader(stream);
            return sr.ReadToEnd();
        }
    }
    
}
