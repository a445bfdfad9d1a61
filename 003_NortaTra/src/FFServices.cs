#pragma warning disable
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.Text;
using System.Text.RegularExpressions;
using NortaTra.Activities.DCT;
using NortaTra.Activities.LSC;
using NortaTra.Activities.MSC2;
using NortaTra.Activities.RBKVTS;
using NortaTra.Common;
using NortaTra.Common.LPTSelection;
using NortaTra.Infrastructure;
using NortaTra.ServiceReference1;
using Utility.Base;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;
using XLabs.Caching;
using Xamarin.Forms;

namespace NortaTra
{
    /// <summary>
    /// Every proxy Completed event is subscribed exactly once in the constructor, so each handler
    /// runs for every reply of its operation, whichever caller started the request; callers tell
    /// their own reply apart only through the userState values passed to the *Async calls.
    /// </summary>
    public class FFServices : IFFServices
    {
        /// <summary>
        /// Supplies the login and per-request signatures, the MD5 helper and the Encrypt/Decrypt
        /// pairs. Every cached text blob is encrypted with a label argument, and the reader must
        /// pass the same label to get it back.
        /// </summary>
        private IEncryptionUtility encryptionUtility;
        /// <summary>
        /// Resolved from the XLabs container in the constructor; every online/offline decision in
        /// the class is a call to InternetConnectionStatus on this object.
        /// </summary>
        private INetwork NetworkService;
        /// <summary>
        /// The local store for sessions, timestamps, encrypted JSON blobs and binary media. Many
        /// methods call it without a null check, so construction must supply a working instance.
        /// </summary>
        private readonly XLabs.Caching.ISimpleCache CatchService;
        /// <summary>
        /// Application code sent with login, the user active check and registration; it is also
        /// part of the registration signature text.
        /// </summary>
        private const string appKey = "g0000002";
        /// <summary>
        /// Application version sent alongside appKey on login, active check and registration.
        /// </summary>
        private const int version = 1;
        /// <summary>
        /// Channel name put into APPEnv at login; GetADInterstitialID also compares store names
        /// against it.
        /// </summary>
        private const string AppChannel = "myapp";
        /// <summary>
        /// Only taken around the merge of downloaded voices into m_SentenceVoice in
        /// proxy_GetVoicesCompleted.
        /// </summary>
        private object thisLock = new object();

        /// <summary>
        /// Built during field initialisation, before the constructor body subscribes to its events.
        /// The endpoint comes from the DALRIDEX_SERVICE_URL environment variable when that variable
        /// is set, otherwise from the fixed fallback address, and the binding is a plain
        /// BasicHttpBinding.
        /// </summary>
        private BRANELOR001Client proxy = new BRANELOR001Client(new BasicHttpBinding(), new EndpointAddress(Environment.GetEnvironmentVariable("DALRIDEX_SERVICE_URL") ?? "http://www.learning-service.example/201410PMPService/Service1.svc"));

        /// <summary>
        /// Needs IDevice registered with the XLabs Resolver before the service is built. The
        /// LPTOperation created here is subscribed to, so assigning a different object to the
        /// Operation property later drops the selection-persistence handler.
        /// </summary>
        public FFServices(IEncryptionUtility encryptionUtility, ISimpleCache catchService)
        {
            // The navigation level starts at 0 for each new service instance; no method in this
            // class changes it afterwards.
            PMPNavigationLevel = 0;
            NotificationInformaiton = new PMPNotificationInformaion();

            this.NetworkService = Resolver.Resolve<IDevice>().Network;
            this.encryptionUtility = encryptionUtility;
            this.CatchService = catchService;
            this.Student = new UserInfo();
            this.Operation = new LPTOperation();
            // Every change of the selected path, unit or activity goes through
            // Operation_LPTOperationEvent, which writes the new choice to the cache.
            this.Operation.LPTOperationEvent += new EventHandler(Operation_LPTOperationEvent);

            // One handler per proxy operation; each handler clears the busy flag of its own Begin*
            // method, which is what allows the next request of that kind.
            this.proxy.GetActivityPictureCompleted += new EventHandler<GetActivityPictureCompletedEventArgs>(proxy_GetActivityPictureCompleted);
            this.proxy.GetVoicesCompleted += new EventHandler<GetVoicesCompletedEventArgs>(proxy_GetVoicesCompleted);
            this.proxy.GetRBKVTSQuizDetailCompleted += new EventHandler<GetRBKVTSQuizDetailCompletedEventArgs>(proxy_GetRBKVTSQuizDetailCompleted);
            this.proxy.LookUpWordCompleted += new EventHandler<LookUpWordCompletedEventArgs>(proxy_LookUpWordCompleted);
            this.proxy.MobileUserRegCompleted += new EventHandler<MobileUserRegCompletedEventArgs>(proxy_MobileUserRegCompleted);
            this.proxy.GetMobUserIDSessionIDCompleted += new EventHandler<GetMobUserIDSessionIDCompletedEventArgs>(proxy_GetMobUserIDSessionIDCompleted);
            this.proxy.GetLearningPath2Completed += new EventHandler<GetLearningPath2CompletedEventArgs>(proxy_GetLearningPath2Completed);
            this.proxy.GetLPTUnit2Completed += new EventHandler<GetLPTUnit2CompletedEventArgs>(proxy_GetLPTUnit2Completed);
            this.proxy.GetLPTUNTActivity2Completed += new EventHandler<GetLPTUNTActivity2CompletedEventArgs>(proxy_GetLPTUNTActivity2Completed);
            this.proxy.GetRBKVTSQuizListCompleted += new EventHandler<GetRBKVTSQuizListCompletedEventArgs>(proxy_GetRBKVTSQuizListCompleted);
            this.proxy.MobileUserActiveCheckCompleted += new EventHandler<MobileUserActiveCheckCompletedEventArgs>(proxy_MobileUserActiveCheckCompleted);
            this.proxy.GetUserGroupListCompleted += new EventHandler<GetUserGroupListCompletedEventArgs>(proxy_GetUserGroupListCompleted);
            this.proxy.GetUserGroupCompleted += new EventHandler<GetUserGroupCompletedEventArgs>(proxy_GetUserGroupCompleted);
            this.proxy.JoinUserGroupCompleted += new EventHandler<JoinUserGroupCompletedEventArgs>(proxy_JoinUserGroupCompleted);
            this.proxy.GetUserGroupLPTCompleted += new EventHandler<GetUserGroupLPTCompletedEventArgs>(proxy_GetUserGroupLPTCompleted);
            this.proxy.QuitUserGroupCompleted += new EventHandler<QuitUserGroupCompletedEventArgs>(proxy_QuitUserGroupCompleted);
            this.proxy.NewFeedback2Completed += new EventHandler<NewFeedback2CompletedEventArgs>(proxy_NewFeedback2Completed);
            this.proxy.GetLSCQuizListCompleted += new EventHandler<GetLSCQuizListCompletedEventArgs>(proxy_GetLSCQuizListCompleted);
            this.proxy.SaveLSCSentenceCompleted += new EventHandler<SaveLSCSentenceCompletedEventArgs>(proxy_SaveLSCSentenceCompleted);
            this.proxy.GetMSC2QuizListCompleted += new EventHandler<GetMSC2QuizListCompletedEventArgs>(proxy_GetMSC2QuizListCompleted);
            this.proxy.SaveMSC2QuizAnswerCompleted += new EventHandler<SaveMSC2QuizAnswerCompletedEventArgs>(this.Proxy_SaveMSC2QuizAnswerCompleted);
            this.proxy.GetDCTSentence2Completed += new EventHandler<GetDCTSentence2CompletedEventArgs>(this.Proxy_GetDCTSentence2Completed);
            this.proxy.SaveDCTSentenceCompleted += new EventHandler<SaveDCTSentenceCompletedEventArgs>(this.Proxy_SaveDCTSentenceCompleted);
        }

        /// <summary>
        /// Loads the stored runtime record, or creates one on first run with all timestamps set to
        /// now and Login at 0. It then updates the open times and increments Login, so the first
        /// run ends with Login equal to 1.
        /// </summary>
        private void InitializeApplicationInfo()
        {
            // The new instance is replaced straight away by the cache result; only the null check
            // below supplies defaults.
            PMPApplicationRuntimeInfo info = new PMPApplicationRuntimeInfo();
            info = CatchService.Get<PMPApplicationRuntimeInfo>("ApplicationRunTimeInfo");
            if (info == null)
            {
                info = new PMPApplicationRuntimeInfo();
                info.InitialInstallation = DateTime.Now;
                info.CurrentOpen = DateTime.Now;
                info.LastOpen = DateTime.Now;
                info.Login = 0;
            }
            // If the stored install time lies in the future (for example after the device clock
            // was moved back), it is pulled back to midnight of today.
            if (info.InitialInstallation > DateTime.Now)
            {
                info.InitialInstallation = DateTime.Today;
            }
            info.CurrentOpen = DateTime.Now;
            info.LastOpen = DateTime.Now;
            info.Login++;

            // Writes the record back first and then keeps it in m_ApplicationInof, so the cache
            // and the field hold the same values.
            this.CatchService.Set<PMPApplicationRuntimeInfo>("ApplicationRunTimeInfo", info);
            this.m_ApplicationInof = info;
        }
        private PMPApplicationRuntimeInfo m_ApplicationInof = new PMPApplicationRuntimeInfo();

        #region LastUserLPTInfo, Add at 2015-07-13
        /// <summary>
        /// Persists the last choice at one level of the path/unit/activity hierarchy.
        /// LastModificationIndicator 0, 1 and 2 select the level; any other value writes nothing.
        /// Keys carry the parent ids, so each path remembers its own unit and each unit its own
        /// activity; for user 7, path 3 and unit 12, the activity goes under "U7-3-12Selection".
        /// </summary>
        void Operation_LPTOperationEvent(object sender, EventArgs e)
        {
            if (this.Operation.LastModificationIndicator == 0)
            {
                // Key per user: "U{UserID}LPTSelection" holds the last selected path id.
                string kLPT = string.Format("U{0}LPTSelection",this.Student.UserID );
                this.CatchService.Set<int>(kLPT, this.Operation.LPTID);
            }
            else if (this.Operation.LastModificationIndicator == 1)
            {
                // Key per user and path; the unit choice is kept separately for every learning
                // path.
                string kUNT = string.Format("U{0}-{1}Selection", this.Student.UserID, this.Operation.LPTID);
                this.CatchService.Set<int>(kUNT, this.Operation.UNTID);
            }
            else if (this.Operation.LastModificationIndicator == 2)
            {
                string kACT = string.Format("U{0}-{1}-{2}Selection", this.Student.UserID, this.Operation.LPTID, this.Operation.UNTID);
                this.CatchService.Set<int>(kACT, this.Operation.ACTID);
            }
        }
        /// <summary>
        /// Reads back the value written by Operation_LPTOperationEvent. target 0 means path, 1
        /// unit, 2 activity, and any other value returns -1 without touching the cache. The keys
        /// are built from the current Operation ids, so target 1 only finds a value after the
        /// matching LPTID is selected, and target 2 also needs UNTID.
        /// </summary>
        public int GetOperationLastSelected(int target)
        {
            string key = string.Empty;
            if (target == 0)
            {
                key = string.Format("U{0}LPTSelection", this.Student.UserID);
            }
            else if (target == 1)
            {
                key = string.Format("U{0}-{1}Selection", this.Student.UserID, this.Operation.LPTID);
            }
            else if (target == 2)
            {
                key = string.Format("U{0}-{1}-{2}Selection", this.Student.UserID, this.Operation.LPTID, this.Operation.UNTID);
            }
            else
            {
                return -1;
            }
            // When the key was never written, the result is whatever the cache returns for an
            // absent int entry.
            int result = this.CatchService.Get<int>(key);
            return result;
        }
        #endregion

        #region UserInfo
        /// <summary>
        ///  用户信息
        /// </summary>
        public UserInfo Student { get; private set; }
        /// <summary>
        /// A new User is built on every read from the current Student, so a request sent before a
        /// relogin carries the session that was current at send time.
        /// </summary>
        private User appUser
        {
            get
            {
                return new User() { SessionID = this.Student.SessionID, UserID = this.Student.UserID };
            }
        }
        /// <summary>
        /// Snapshot of the current path/unit/activity ids; quiz list, quiz detail and answer-save
        /// requests send it so the server knows which activity the data belongs to.
        /// </summary>
        private ActivityInfo activityInfo
        {
            get
            {

                return new ActivityInfo()
                {
                    LPTID = this.Operation.LPTID,
                    UNTID = this.Operation.UNTID,
                    ACTID = this.Operation.ACTID
                };
            }
        }
        /// <summary>
        /// Builds the signed user header for most requests. The privatekey label names the
        /// operation ("GetLearningPath", "UserGroup", and so on) and is passed to UserAuthority,
        /// which fills ClientTime and MD5 by reference; the header then carries both with the
        /// current UserID and SessionID.
        /// </summary>
        private ServiceReference1.User2 GetUser2(string privatekey)
        {
            DateTime ClientTime = default(DateTime);
            string MD5 = string.Empty;
            encryptionUtility.UserAuthority(this.Student.SessionID, this.Student.UserID, privatekey, ref ClientTime, ref MD5);
            User2 result = new ServiceReference1.User2()
            {
                UserID = this.Student.UserID,
                SessionID = Student.SessionID,
                ClientTime = ClientTime,
                MD5 = MD5
            };
            return result;
        }

        /// <summary>
        /// 检查网络连接是否良好
        /// </summary>
        public int IsConntectNetwork()
        {
            // The connectivity check only runs while either advertising flag is on; with both off
            // the method always reports Success.
            if (!ADIsBannerVisible2 && !ADIsInterstitialVisible2)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            // Unreachable results are tolerated up to four times in a row. From 0, four such calls
            // return Success with the counter at 4, the fifth reaches 5 and returns
            // NoNetworkAccess, and later unreachable calls keep returning it until a reachable
            // check resets the counter.
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                m_NoNetwokConnectonCounter++;
                if (m_NoNetwokConnectonCounter >= 5)
                {
                    return (int)PMPDataErrorStatus.NoNetworkAccess;
                }
                return (int)PMPDataErrorStatus.Success;
            }
            m_NoNetwokConnectonCounter = 0;
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// Consecutive unreachable results counted by IsConntectNetwork; reset to 0 by any
        /// reachable check.
        /// </summary>
        private int m_NoNetwokConnectonCounter = 0;
        /// <summary>
        /// Allows the Begin* methods to take the cache shortcut for data under 24 hours old (72
        /// hours for LSC lists). IsUserAlive and the active-check handler turn it on when they
        /// restore a cached session; any server answer to a fresh login and Logout turn it off,
        /// which forces fresh downloads.
        /// </summary>
        private bool m_CanUseCatchData = false;
        /// <summary>
        /// Set only after a successful online login in proxy_GetMobUserIDSessionIDCompleted.
        /// </summary>
        public bool UserLoginOneTime { get; private set; }
        #endregion

        #region User Login / Notificatinon, 

        #region User Login,Check Version、GetLatestNotification

        /// <summary>
        /// Returns at once: InValidKey for bad lengths, NoNetworkAccess when offline, otherwise
        /// Success meaning only that the request was sent. The real outcome arrives later through
        /// UserValidateEvent. Lengths are checked before trimming, so " abc " passes the 4-to-16
        /// check and is sent as the three-character "abc".
        /// </summary>
        public int BeginValidation(string UserAccount, string UserPassword)
        {
            if (!CheckAccountInfo(UserAccount, UserPassword))
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            UserAccount = UserAccount.Trim();
            UserPassword = UserPassword.Trim();
            // Starts at now but goes in by reference, so LoginAuthority may replace it with the
            // time it actually signed.
            DateTime ClientTime = DateTime.Now;
            string MD5 = string.Empty;
            // The signature is computed before the network test, so it is computed even when the
            // call then stops with NoNetworkAccess.
            encryptionUtility.LoginAuthority(UserAccount, UserPassword, ref ClientTime, ref MD5);

            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            APPEnv appEnv = new APPEnv();

            appEnv.AppCode = appKey;
            appEnv.Version = version;
            appEnv.Channel = AppChannel;
            // Platform name for the server's statistics; when no branch matches, DeviceType keeps
            // its default value.
            if (Xamarin.Forms.Device.OS == TargetPlatform.Android)
            {
                appEnv.DeviceType = "Android";
            }
            else if (Xamarin.Forms.Device.OS == TargetPlatform.iOS)
            {
                appEnv.DeviceType = "iOS";
            }
            else if (Xamarin.Forms.Device.OS == TargetPlatform.Windows)
            {
                appEnv.DeviceType = "Windows";
            }
            else if (Xamarin.Forms.Device.OS == TargetPlatform.WinPhone)
            {
                appEnv.DeviceType = "WinPhone";
            }
            else if (Xamarin.Forms.Device.OS == TargetPlatform.Other)
            {
                appEnv.DeviceType = "Other";
            }

            IDevice Device = Resolver.Resolve<IDevice>();
            string dInfo = string.Empty;
            // Describes the device as one pipe-separated string, e.g.
            // "Display=720*1280|Screen=5.0|Firware=x|Maker"; the screen size is formatted with one
            // decimal by "F1".
            dInfo = string.Format("Display={0}*{1}", Device.Display.Width, Device.Display.Height);
            dInfo += string.Format("|Screen={0}", XLabs.Platform.Device.DisplayExtensions.ScreenSizeInches(Device.Display).ToString("F1"));
            dInfo += string.Format("|Firware={0}", Device.FirmwareVersion);
            dInfo += string.Format("|{0}", Device.Manufacturer);
            appEnv.DeviceInfo = dInfo;
            // Fire-and-forget; proxy_GetMobUserIDSessionIDCompleted receives the reply and raises
            // UserValidateEvent.
            proxy.GetMobUserIDSessionIDAsync(UserAccount, UserPassword, ClientTime, MD5, appEnv);
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// Turns the login reply into session state. A transport error reports Code -1 with the
        /// error text and leaves Student untouched. Any server reply clears m_CanUseCatchData; on
        /// success Student is filled from theUserSession with LoginTypes.ByUserName, and an
        /// encrypted copy is cached under "UserInfo" for IsUserAlive to restore later.
        /// UserValidateEvent is raised on every path.
        /// </summary>
        void proxy_GetMobUserIDSessionIDCompleted(object sender, GetMobUserIDSessionIDCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = -1;
                args.Message = e.Error.Message;
            }
            else
            {
                // Any server reply ends cache-first mode, so the content loaders go back to the
                // network after a fresh login.
                m_CanUseCatchData = false;
                if (e.Result.RetCode.Code == (int)PMPDataErrorStatus.Success)
                {
                    this.UserLoginOneTime = true;
                    this.Student.SetUserInfo(e.Result.theUserSession.UserID
                        , e.Result.theUserSession.SessionID,
                        e.Result.theUserSession.ScreenName,
                        e.Result.theUserSession.ProfileImageUrl,
                        e.Result.theUserSession.Share,
                        LoginTypes.ByUserName, e.Result.theUserSession.ClassID, -1, e.Result.theUserSession.SPL);

                    args.Code = e.Result.RetCode.Code;
                    args.Message = e.Result.RetCode.Message;
                    // IsUserAlive later decrypts this text with the same "UserInfo" label and
                    // reads it back as UserInfo JSON, so the ToString output has to stay in that
                    // form.
                    string uInfo = Student.ToString();
                    uInfo = encryptionUtility.Encrypt(uInfo, "UserInfo");
                    // Whether the cache write succeeded, or threw, does not change the result; the
                    // login is reported as successful either way.
                    bool r = false;
                    try
                    {
                        r = CatchService.Set<string>("UserInfo", uInfo);
                    }
                    catch (Exception e1)
                    {

                    }
                }
                else
                {
                    args.Code = e.Result.RetCode.Code;
                    args.Message = e.Result.RetCode.Message;
                }
            }

            if (this.UserValidateEvent != null)
            {
                this.UserValidateEvent(this, args);
            }
        }
        public event UserValidateEventHandler UserValidateEvent;

        /// <summary>
        /// Accepts only non-null account and password that are both 4 to 16 characters long,
        /// inclusive: "abc" fails and "abcd" passes. Whitespace counts, because trimming happens
        /// later.
        /// </summary>
        private bool CheckAccountInfo(string UserAccount, string UserPassword)
        {
            if (UserAccount == null || UserPassword == null)
            {
                return false;
            }

            if (UserAccount.Length >= 4 && UserAccount.Length <= 16 && UserPassword.Length >= 4 && UserPassword.Length <= 16)
            {
                return true;
            }

            return false;
        }
        #endregion

        #region UserActiveCheck
        /// <summary>
        /// Restores or confirms a session without asking for credentials. An already filled Student
        /// returns Success at once. Without a cached "UserInfo" entry the result is
        /// LoginIDNotExist. Offline, the cached user is adopted, cache mode is switched on and
        /// NoNetworkAccess is returned. Online, the server check is started and the method returns
        /// InternetException while that check is in flight; callers must wait for UserAliveEvent
        /// for the real result.
        /// </summary>
        public int IsUserAlive()
        {
            // A non-zero UserID together with a non-empty SessionID counts as a live in-memory
            // session.
            if (this.Student.UserID != 0 && this.Student.SessionID != Guid.Empty)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (this.CatchService == null)
            {
                return (int)PMPDataErrorStatus.LoginIDNotExist;
            }
            string uInfo;
            try
            {
                // A cache read that throws is treated the same as a missing entry.
                uInfo = CatchService.Get<string>("UserInfo");
            }
            catch (Exception e)
            {
                uInfo = null;
            }
            if (uInfo == null)
            {
                return (int)PMPDataErrorStatus.LoginIDNotExist;
            }

            // Decryption and JSON parsing sit outside any try, so a corrupted "UserInfo" entry
            // throws to the caller.
            uInfo = encryptionUtility.Decrypt(uInfo, "UserInfo");
            Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(uInfo));
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(UserInfo));
            m_UserLocal = (UserInfo)ser.ReadObject(stream);

            User2 User = new User2();
            User.UserID = m_UserLocal.UserID;
            User.SessionID = m_UserLocal.SessionID;
            DateTime ClientTime = default(DateTime);
            string MD5 = string.Empty;
            // Signs the check with the fixed "ActiveCheck" label, using the cached session and not
            // the in-memory Student.
            encryptionUtility.UserAuthority(User.SessionID, User.UserID, "ActiveCheck", ref ClientTime, ref MD5);
            User.ClientTime = ClientTime;
            User.MD5 = MD5;

            // Offline the cached identity is trusted as is, so cached content can be browsed
            // without a server round trip.
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                Student.SetUserInfo(
                    m_UserLocal.UserID
                    , m_UserLocal.SessionID
                    , m_UserLocal.ScreenName
                    , m_UserLocal.ProfileImageUrl
                    , m_UserLocal.Share
                    , LoginTypes.ByUserName
                    , m_UserLocal.ClassID, -1,
                    m_UserLocal.SPL);
                m_CanUseCatchData = true;

                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }

            // The reply lands in proxy_MobileUserActiveCheckCompleted, which reads m_UserLocal as
            // filled above.
            proxy.MobileUserActiveCheckAsync(User, appKey, version);
            return (int)PMPDataErrorStatus.InternetException;
        }
        /// <summary>
        /// Reports the outcome of the check started by IsUserAlive. A transport error still
        /// restores the cached user and reports Success with the error text, so the app keeps
        /// working from the cache. A server success restores the user and handles the notification
        /// that came with the reply. A server failure passes its code through and leaves Student
        /// empty.
        /// </summary>
        void proxy_MobileUserActiveCheckCompleted(object sender, MobileUserActiveCheckCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                this.Student.SetUserInfo(
                    m_UserLocal.UserID
                    , m_UserLocal.SessionID
                    , m_UserLocal.ScreenName
                    , m_UserLocal.ProfileImageUrl
                    , m_UserLocal.Share
                    , LoginTypes.ByUserName
                    , m_UserLocal.ClassID, -1,
                    m_UserLocal.SPL);
                m_CanUseCatchData = true;

                // Success is reported on purpose after a transport error; the message still
                // carries the error text for display.
                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = e.Error.Message;
                if (this.UserAliveEvent != null)
                {
                    this.UserAliveEvent(this, args);
                }
                return;
            }


            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.Student.SetUserInfo(
                    m_UserLocal.UserID
                    , m_UserLocal.SessionID
                    , m_UserLocal.ScreenName
                    , m_UserLocal.ProfileImageUrl
                    , m_UserLocal.Share
                    , LoginTypes.ByUserName
                    , m_UserLocal.ClassID, -1,
                    m_UserLocal.SPL);
                m_CanUseCatchData = true;
                #region Add Notification info
                // Copies the notification from the reply into the shared object; Displayed goes
                // back to false so the UI treats it as new.
                this.NotificationInformaiton.ID = e.Result.Notification.ID;
                NotificationInformaiton.Text = e.Result.Notification.Text;
                NotificationInformaiton.Type = e.Result.Notification.Type;
                NotificationInformaiton.Command = e.Result.Notification.Command;
                NotificationInformaiton.Displayed = false;
                NotificationInformaiton.DownloadDateTime = DateTime.Now;
                // An ID of -1 always forces display and overwrites the saved copy. Any other ID is
                // shown only when it is higher than the saved one, or when no readable saved copy
                // exists.
                if (e.Result.Notification.ID == -1)
                {
                    this.NotificationInformaiton.DisplayNow = true;
                    SaveNotificationInformation();
                }
                else
                {
                    PMPNotificationInformaion LocalNotification = new PMPNotificationInformaion();
                    if (this.GetSavedNotification(out LocalNotification))
                    {
                        // Example: saved ID 5 and incoming 6 causes display and save; incoming 5
                        // saves nothing and leaves DisplayNow at its previous value.
                        if (LocalNotification.ID < NotificationInformaiton.ID)
                        {
                            this.NotificationInformaiton.DisplayNow = true;
                            SaveNotificationInformation();
                        }
                    }
                    else
                    {
                        this.NotificationInformaiton.DisplayNow = true;
                        SaveNotificationInformation();
                    }
                }
                #endregion
            }
            // The event is raised for both server success and server failure; only a transport
            // error takes the early return above.
            args.Code = e.Result.Result.Code;
            args.Message = e.Result.Result.Message;
            if (this.UserAliveEvent != null)
            {
                this.UserAliveEvent(this, args);
            }
        }
        /// <summary>
        /// Stores the current notification encrypted under the "Notification" key and label;
        /// GetSavedNotification reads it back as PMPNotificationInformaion JSON.
        /// </summary>
        void SaveNotificationInformation()
        {
            CatchService.Set<string>("Notification", encryptionUtility.Encrypt(NotificationInformaiton.ToString(), "Notification"));
        }
        public event UserAliveEventHandler UserAliveEvent;
        #endregion

        #region Logout
        /// <summary>
        /// Forgets the cached session (any failure while removing it is ignored), turns off cache
        /// mode, empties the in-memory unit tree and replaces Student with an empty user. The LPT
        /// download time moves far into the past, so LPTNeedRefresh reports true afterwards.
        /// Per-user cached content stays stored, but its keys carry the old UserID.
        /// </summary>
        public void Logout()
        {
            try
            {
                if (CatchService.Remove("UserInfo"))
                {

                }
            }
            catch (Exception e)
            {
            }
            this.m_CanUseCatchData = false;
            this.UnitDictionary.Clear();
            this.Student = new UserInfo();
            this.m_LPTDownloadTime = new DateTime(2000, 1, 1);
        }
        #endregion
        /// <summary>
        /// Copy of the cached user loaded by IsUserAlive; the active-check handler copies it into
        /// Student once the check ends.
        /// </summary>
        private UserInfo m_UserLocal = new UserInfo();
        #endregion


        #region Learning Paths & LPT Units
        /// <summary>
        /// 学习路线发生了改变之后，无论是添加，还是更改了名字，或者是删除学习路线，需要重新刷新
        /// </summary>
        private DateTime m_LPTDownloadTime;
        /// <summary>
        /// True when the last path load was more than five minutes ago. Before any load the time
        /// keeps DateTime's default, so it reports true.
        /// </summary>
        public bool LPTNeedRefresh
        {
            get
            {
                if ((DateTime.Now - this.m_LPTDownloadTime).TotalMinutes > 5)
                {
                    return true;
                }
                return false;
            }
        }

        private ObservableCollection<LPTDisplay> m_LearningPaths = new ObservableCollection<LPTDisplay>();
        /// <summary>
        /// Both loaders replace m_LearningPaths with a new collection and do not go through this
        /// setter, so anything bound to an earlier instance does not see later reloads; consumers
        /// have to read the property again after LearningPathResultEvent.
        /// </summary>
        public ObservableCollection<LPTDisplay> LearningPaths
        {
            get
            {
                return this.m_LearningPaths;
            }
            private set
            {
                if (m_LearningPaths != value)
                {
                    this.m_LearningPaths = value;
                }
            }
        }
        /// <summary>
        /// Shared selection state: LPTID, UNTID and ACTID pick which units, activities and quiz
        /// lists load, and its score flags decide whether memory copies are still valid.
        /// </summary>
        public LPTOperation Operation { get; set; }
        /// <summary>
        /// Loads the learning paths in this order. Unless refresh is true, cache mode plus a cached
        /// copy under 24 hours old answers at once (23 hours old qualifies, 25 does not). Offline,
        /// the cached copy is used whatever its age. Otherwise GetLearningPath2 is sent. Cache
        /// answers raise LearningPathResultEvent synchronously before returning Success; network
        /// answers raise it from the handler.
        /// </summary>
        public int BeginGetLPT(bool refresh = false)
        {
            if (!refresh && m_CanUseCatchData)
            {
                // Timestamp key "U{UserID}LPTtime", written by proxy_GetLearningPath2Completed
                // after each successful download.
                string target = string.Format("U{0}LPTtime", this.Student.UserID);
                DateTime LPTDownloadTime = this.CatchService.Get<DateTime>(target);

                // BeginGetLPTOffline only runs when the age test passes, so a stale cache is never
                // parsed on this path.
                if ((DateTime.Now - LPTDownloadTime).TotalHours < 24 && BeginGetLPTOffline() && this.LearningPathResultEvent != null)
                {
                    this.LearningPathResultEvent(this, new PMPEventArgs() { Code = (int)PMPDataErrorStatus.Success });
                    return (int)PMPDataErrorStatus.Success;
                }
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetLPTOffline())
                {
                    if (this.LearningPathResultEvent != null)
                    {
                        this.LearningPathResultEvent(this, new PMPEventArgs() { Code = (int)PMPDataErrorStatus.Success });
                        return (int)PMPDataErrorStatus.Success;
                    }
                }
                else
                {
                    return (int)PMPDataErrorStatus.NoNetworkAccess;
                }
            }
            // Returns Success as soon as the request is sent; the data arrives in
            // proxy_GetLearningPath2Completed.
            proxy.GetLearningPath2Async(GetUser2("GetLearningPath"));
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// Rebuilds LearningPaths from the encrypted "U{UserID}LPT" entry, decrypting with the key
        /// itself as the label. It returns true only when at least one path was loaded. Any
        /// exception returns false, and a failure before the rebuild leaves the previous list in
        /// place. It also resets m_LPTDownloadTime and calls RefreshLPTScore, just like a network
        /// load.
        /// </summary>
        private bool BeginGetLPTOffline()
        {
            try
            {
                string key = string.Format("U{0}LPT", this.Student.UserID);
                string lptInfo = CatchService.Get<string>(key);
                if (lptInfo == null)
                {
                    return false;
                }
                lptInfo = encryptionUtility.Decrypt(lptInfo, key);
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(lptInfo));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLearningPath2>));
                // The handler stores a path array and this code reads an ObservableCollection; the
                // JSON serializer writes both as the same JSON array, so they read back the same
                // way.
                ObservableCollection<PMPLearningPath2> LearningPaths = (ObservableCollection<PMPLearningPath2>)ser.ReadObject(stream);

                // Counts as a fresh load for LPTNeedRefresh even though the data came from the
                // cache.
                m_LPTDownloadTime = DateTime.Now;
                m_LearningPaths = new ObservableCollection<LPTDisplay>();
                this.Operation.RefreshLPTScore();
                foreach (PMPLearningPath2 lpt in LearningPaths)
                {
                    this.LearningPaths.Add(new LPTDisplay(lpt));
                }
                if (this.LearningPaths.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// Applies a path download. A transport error reports InternetExceptionProcessed when the
        /// path scores were already marked updated and InternetException otherwise. Success
        /// rebuilds the list, caches it with a timestamp and, when exactly one path exists, selects
        /// it and chains BeginGetLPTUNT before raising the event. A server failure is reported only
        /// when the score flag is clear.
        /// </summary>
        void proxy_GetLearningPath2Completed(object sender, GetLearningPath2CompletedEventArgs e)
        {
            if (e.Error != null)
            {
                if (this.Operation.LPTScoreUpdated)
                {
                    if (this.LearningPathResultEvent != null)
                    {
                        this.LearningPathResultEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.InternetExceptionProcessed,
                            Message = e.Error.Message
                        });
                    }
                    return;
                }
                if (this.LearningPathResultEvent != null)
                {
                    this.LearningPathResultEvent(this, new PMPEventArgs()
                    {
                        Code = (int)PMPDataErrorStatus.InternetException,
                        Message = e.Error.Message
                    });
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                m_LPTDownloadTime = DateTime.Now;
                // Replaces the collection object; see LearningPaths for what this means to bound
                // consumers.
                m_LearningPaths = new ObservableCollection<LPTDisplay>();
                this.Operation.RefreshLPTScore();
                foreach (PMPLearningPath2 lpt in e.Result.LearningPaths)
                {
                    this.LearningPaths.Add(new LPTDisplay(lpt));
                }

                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLearningPath2>));
                // Caches the raw service objects and not the LPTDisplay wrappers, so
                // BeginGetLPTOffline can rebuild the wrappers the same way this handler does.
                ser.WriteObject(stream, e.Result.LearningPaths);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string section = sr.ReadToEnd();

                string key = string.Format("U{0}LPT", this.Student.UserID);
                // The encryption label is the per-user key itself, matching the Decrypt call in
                // BeginGetLPTOffline.
                section = encryptionUtility.Encrypt(section, key);
                CatchService.Set<string>(key, section);

                string target = string.Format("U{0}LPTtime", this.Student.UserID);
                CatchService.Set<DateTime>(target, DateTime.Now);

                // With a single path the user has nothing to choose, so it is selected and its
                // units are requested straight away.
                if (this.LearningPaths.Count == 1)
                {
                    this.Operation.LPTSelected(this.LearningPaths[0].LPTID);
                    this.BeginGetLPTUNT();
                }
                if (this.LearningPathResultEvent != null)
                {
                    this.LearningPathResultEvent(this, new PMPEventArgs() { Code = (int)PMPDataErrorStatus.Success });
                }
            }
            else
            {
                // When the scores were marked updated, a failed reload is not reported and the
                // paths already shown stay in place.
                if (this.Operation.LPTScoreUpdated)
                {
                    return;
                }
                if (this.LearningPathResultEvent != null)
                {
                    this.LearningPathResultEvent(this, new PMPEventArgs()
                    {
                        Code = e.Result.Result.Code,
                        Message = e.Result.Result.Message
                    });
                }
            }
        }
        public event LearningPathsResultEventHandler LearningPathResultEvent;

        /// <summary>
        /// Name of the selected path: null when no paths are loaded, and an empty string when paths
        /// exist but none has the selected LPTID.
        /// </summary>
        public string LPTName
        {
            get
            {
                if (this.LearningPaths.Count == 0)
                {
                    return null;
                }
                string result = string.Empty;
                foreach (LPTDisplay L in this.LearningPaths)
                {
                    if (L.LPTID == this.Operation.LPTID)
                    {
                        result = L.LPTName;
                        break;
                    }
                }
                return result;
            }
        }


        /// <summary>
        /// In-memory tree LPTID → (UNTID → LPTUnit); activities live inside each LPTUnit. Filled by
        /// the unit loaders, extended by the activity loaders, and emptied by Logout.
        /// </summary>
        private Dictionary<int, Dictionary<int, LPTUnit>> UnitDictionary = new Dictionary<int, Dictionary<int, LPTUnit>>();
        /// <summary>
        /// Units of the currently selected path. BeginGetLPTUNT replaces it through TryGetValue,
        /// and only a reply for the path still selected overwrites it in the handler.
        /// </summary>
        private Dictionary<int, LPTUnit> m_Units = new Dictionary<int, LPTUnit>();
        public Dictionary<int, LPTUnit> Units
        {
            get
            {
                return m_Units;
            }
        }
        public event LPTUNTResultEventHandler LPTUNTEvent;
        /// <summary>
        /// Loads the units of Operation.LPTID. It refuses while a download runs, then tries memory
        /// unless the unit scores were marked updated, then the 24-hour cache in cache mode, then
        /// the cache offline, and finally the network. Memory and cache answers raise LPTUNTEvent
        /// synchronously; a network request returns CommandInProcess.
        /// </summary>
        public int BeginGetLPTUNT()
        {
            if (m_DownloadingLPTUNT)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            // TryGetValue also assigns m_Units when it fails, setting it to null; the line below
            // puts an empty dictionary back in that case.
            if (this.UnitDictionary.TryGetValue(this.Operation.LPTID, out m_Units) && !this.Operation.UNTScoreUpdated)
            {
                if (LPTUNTEvent != null)
                {
                    this.LPTUNTEvent(this, new PMPEventArgs()
                    {
                        Code = (int)PMPDataErrorStatus.Success,
                        Message = "本地已有数据"
                    });
                }
                return (int)PMPDataErrorStatus.Success;

            }
            // A path not fetched yet has no units until its download succeeds.
            m_Units = m_Units ?? new Dictionary<int, LPTUnit>();
            if (m_CanUseCatchData)
            {
                // Timestamp key "U{UserID}L{LPTID}Time", per user and path.
                string downloadTimeKey = string.Format("U{0}L{1}Time", this.Student.UserID, this.Operation.LPTID);
                DateTime UNITDownloadDateTime = CatchService.Get<DateTime>(downloadTimeKey);
                if ((DateTime.Now - UNITDownloadDateTime).TotalHours < 24 && BeginGetLPTUNTOffline())
                {
                    if (LPTUNTEvent != null)
                    {
                        this.LPTUNTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                    return (int)PMPDataErrorStatus.Success;
                }
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetLPTUNTOffline())
                {
                    if (LPTUNTEvent != null)
                    {
                        this.LPTUNTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                    return (int)PMPDataErrorStatus.Success;
                }
                else
                {
                    return (int)PMPDataErrorStatus.NoNetworkAccess;
                }
            }
            // Set before the call and cleared first thing in proxy_GetLPTUnit2Completed, so only
            // one unit download runs at a time.
            m_DownloadingLPTUNT = true;
            proxy.GetLPTUnit2Async(GetUser2("GetLPTUnit"), this.Operation.LPTID);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Rebuilds the units of the selected path from "U{UserID}L{LPTID}", decrypting with the
        /// fixed "UNITINFO" label that every path shares. The new unit set replaces any earlier
        /// entry in UnitDictionary and becomes m_Units. It returns true only for at least one unit.
        /// A duplicate UNTID makes Add throw before the tree changes, and the catch turns that into
        /// false.
        /// </summary>
        private bool BeginGetLPTUNTOffline()
        {
            try
            {
                string key = string.Format("U{0}L{1}", this.Student.UserID, this.Operation.LPTID);
                string untInfo = CatchService.Get<string>(key);
                if (untInfo == null)
                {
                    return false;
                }
                untInfo = encryptionUtility.Decrypt(untInfo, "UNITINFO");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(untInfo));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLPTUnit2>));
                ObservableCollection<PMPLPTUnit2> Units = (ObservableCollection<PMPLPTUnit2>)ser.ReadObject(stream);

                Dictionary<int, LPTUnit> UNT = new Dictionary<int, LPTUnit>();
                foreach (PMPLPTUnit2 unit in Units)
                {
                    LPTUnit u = new LPTUnit(unit);

                    UNT.Add(u.UNTID, u);
                }
                // RefreshUNTScore runs only when an existing entry is replaced, not on the first
                // load of a path.
                if (this.UnitDictionary.ContainsKey(this.Operation.LPTID))
                {
                    this.UnitDictionary.Remove(this.Operation.LPTID);
                    this.Operation.RefreshUNTScore();
                }
                this.UnitDictionary.Add(this.Operation.LPTID, UNT);

                m_Units = UNT;

                // An empty unit list is still stored in the tree and m_Units, but reports false so
                // the caller goes on to the network.
                if (Units.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// Applies a unit download. The path id is taken from the reply, not from the current
        /// selection, so a reply for a path the user has already left is still cached and put into
        /// the tree, but does not overwrite m_Units and raises no event. Errors are reported only
        /// when the unit score flag is clear.
        /// </summary>
        void proxy_GetLPTUnit2Completed(object sender, GetLPTUnit2CompletedEventArgs e)
        {
            m_DownloadingLPTUNT = false;
            if (e.Error != null)
            {
                if (this.Operation.UNTScoreUpdated)
                {
                    return;
                }
                if (LPTUNTEvent != null)
                {
                    this.LPTUNTEvent(this, new PMPEventArgs()
                    {
                        Code = (int)PMPDataErrorStatus.InternetExceptionProcessed,
                        Message = e.Error.Message
                    });
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                // e.Result.LPTID, not Operation.LPTID, keys both the cache entry and the tree
                // entry.
                int LPTID = e.Result.LPTID;
                Dictionary<int, LPTUnit> UNT = new Dictionary<int, LPTUnit>();
                foreach (PMPLPTUnit2 unit in e.Result.Units)
                {
                    LPTUnit u = new LPTUnit(unit);

                    UNT.Add(u.UNTID, u);
                }

                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLPTUnit2>));
                ser.WriteObject(stream, e.Result.Units);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string section = sr.ReadToEnd();

                string key = string.Format("U{0}L{1}", this.Student.UserID, LPTID);
                // Same fixed label that BeginGetLPTUNTOffline uses to decrypt.
                section = encryptionUtility.Encrypt(section, "UNITINFO");
                CatchService.Set<string>(key, section);

                string target = string.Format("U{0}L{1}Time", this.Student.UserID, LPTID);
                CatchService.Set<DateTime>(target, DateTime.Now);


                if (this.UnitDictionary.ContainsKey(e.Result.LPTID))
                {
                    this.UnitDictionary.Remove(e.Result.LPTID);
                    this.Operation.RefreshUNTScore();
                }
                this.UnitDictionary.Add(e.Result.LPTID, UNT);
                // With a single unit, it is selected and its activities are requested at once, the
                // same shortcut used for a single path.
                if (e.Result.Units.Length == 1)
                {
                    this.Operation.UNTSelected(e.Result.Units[0].UNTID);
                    this.BeginGetLPTUNTActivity();
                }
                // Only the path still selected updates m_Units and the UI event.
                if (LPTID == this.Operation.LPTID)
                {
                    m_Units = UNT;

                    if (LPTUNTEvent != null)
                    {
                        this.LPTUNTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                }
            }
            else
            {
                if (this.Operation.UNTScoreUpdated)
                {
                    return;
                }
                if (LPTUNTEvent != null)
                {
                    this.LPTUNTEvent(this, new PMPEventArgs()
                    {
                        Code = e.Result.Result.Code,
                        Message = e.Result.Result.Message
                    });
                }
            }
        }
        /// <summary>
        /// Name of the selected unit among m_Units; empty string when it is absent. It reads
        /// m_Units directly, so it needs BeginGetLPTUNT to have left a non-null dictionary there.
        /// </summary>
        public string UNTName
        {
            get
            {
                string result = String.Empty;
                foreach (LPTUnit L in this.m_Units.Values)
                {
                    if (L.UNTID == this.Operation.UNTID)
                    {
                        result = L.UnitName;
                        break;
                    }
                }
                return result;
            }
        }
        /// <summary>
        /// Busy flag for unit downloads, cleared first thing in the unit handler.
        /// </summary>
        private bool m_DownloadingLPTUNT = false;
        /// <summary>
        /// Busy flag for activity downloads, cleared first thing in the activity handler.
        /// </summary>
        private bool m_DownloadingLPTUNTACT = false;
        #endregion

        #region LPT Unit Activity
        /// <summary>
        /// Raised by BeginGetLPTUNTActivity for memory and cache answers and by the activity
        /// handler for network answers.
        /// </summary>
        public event LPTUNTActivityResultEventHandler LPTUNTACTEvent;
        /// <summary>
        /// Activities of the selected unit as last loaded; read by Activites and ACTName.
        /// </summary>
        private List<LPTActivity> m_Activities = new List<LPTActivity>();
        /// <summary>
        /// Loads the activities of Operation.UNTID in the same order as the unit loader: busy
        /// check, memory, 24-hour cache in cache mode, offline cache, network. The memory route
        /// indexes the unit by UNTID, so the units of the current path have to be loaded and
        /// include the selected unit. The cache routes also write into
        /// UnitDictionary[LPTID][UNTID], so the same holds for them.
        /// </summary>
        public int BeginGetLPTUNTActivity()
        {
            if (m_DownloadingLPTUNTACT)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            List<LPTActivity> r = new List<LPTActivity>();
            Dictionary<int, LPTUnit> u = new Dictionary<int, LPTUnit>();
            // Memory wins only when the path's units are loaded, GetAllActivities reports true for
            // the selected unit, and the activity scores were not marked updated.
            if (this.UnitDictionary.TryGetValue(this.Operation.LPTID, out u)
                    && u[this.Operation.UNTID].GetAllActivities(out r)
                    && !this.Operation.ACTScoreUpdated)
            {
                m_Activities = r;
                if (LPTUNTACTEvent != null)
                {
                    this.LPTUNTACTEvent(this, new PMPEventArgs()
                    {
                        Code = (int)PMPDataErrorStatus.Success,
                        Message = "Success"
                    });
                }
                return (int)PMPDataErrorStatus.Success;
            }
            if (m_CanUseCatchData)
            {
                // Timestamp key "U{UserID}L{LPTID}U{UNTID}Time", per user, path and unit.
                string downloadTimeKey = string.Format(
                    "U{0}L{1}U{2}Time", this.Student.UserID, this.Operation.LPTID, this.Operation.UNTID);
                DateTime UNTACTDownloadDateTime = CatchService.Get<DateTime>(downloadTimeKey);
                if ((DateTime.Now - UNTACTDownloadDateTime).TotalHours < 24 && BeginGetLPTUNTActivityOffline())
                {
                    // The offline loader fills the unit object; the list is then read back from it
                    // into m_Activities.
                    UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].GetAllActivities(out m_Activities);
                    if (LPTUNTACTEvent != null)
                    {
                        this.LPTUNTACTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                    return (int)PMPDataErrorStatus.Success;
                }
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetLPTUNTActivityOffline())
                {
                    this.UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].GetAllActivities(out m_Activities);
                    if (LPTUNTACTEvent != null)
                    {
                        this.LPTUNTACTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                    return (int)PMPDataErrorStatus.Success;
                }
                else
                {
                    return (int)PMPDataErrorStatus.NoNetworkAccess;
                }
            }
            // Cleared in proxy_GetLPTUNTActivity2Completed; until then further calls return
            // CommandInProcess.
            m_DownloadingLPTUNTACT = true;
            proxy.GetLPTUNTActivity2Async(GetUser2("GetLPTUNTActivity"), this.Operation.LPTID, this.Operation.UNTID);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Fills the selected unit's activities from "U{UserID}L{LPTID}U{UNTID}", decrypting with
        /// the fixed "ACTIVITY" label. Existing activities are cleared, and the scores refreshed,
        /// only when the unit already held some. It returns true only when the cached list is not
        /// empty. A missing path or unit in the tree throws inside the try and gives false.
        /// </summary>
        private bool BeginGetLPTUNTActivityOffline()
        {
            try
            {
                string key = string.Format("U{0}L{1}U{2}", this.Student.UserID, this.Operation.LPTID, this.Operation.UNTID);
                string actInfo = CatchService.Get<string>(key);
                if (actInfo == null)
                {
                    return false;
                }
                actInfo = encryptionUtility.Decrypt(actInfo, "ACTIVITY");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(actInfo));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLPTUNTActivity2>));
                ObservableCollection<PMPLPTUNTActivity2> Activities = (ObservableCollection<PMPLPTUNTActivity2>)ser.ReadObject(stream);

                if (UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].NumActivities > 0)
                {
                    UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].ClearActivities();
                    this.Operation.RefreshACTScore();
                }
                foreach (PMPLPTUNTActivity2 activity in Activities)
                {
                    LPTActivity act = new LPTActivity(activity);
                    // Activities are keyed by ACTID inside the unit.
                    UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].AddActivity(activity.ACTID, act);
                }
                if (Activities.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// Applies an activity download, using the path and unit ids from the reply. It assumes
        /// that unit is already in UnitDictionary, because AddActivity indexes it directly. The
        /// copy is cached and timestamped for any unit; m_Activities and the event change only when
        /// the reply matches the current selection.
        /// </summary>
        void proxy_GetLPTUNTActivity2Completed(object sender, GetLPTUNTActivity2CompletedEventArgs e)
        {
            m_DownloadingLPTUNTACT = false;
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                if (this.Operation.ACTScoreUpdated)
                {
                    return;
                }
                if (LPTUNTACTEvent != null)
                {
                    this.LPTUNTACTEvent(this, new PMPEventArgs()
                    {
                        Code = (int)PMPDataErrorStatus.InternetExceptionProcessed,
                        Message = e.Error.Message
                    });
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                int UNTID = e.Result.UNTID;
                int LPTID = e.Result.LPTID;
                // Activities are cleared, and the scores refreshed, only when the unit is already
                // in the tree.
                if (this.UnitDictionary.ContainsKey(LPTID) && this.UnitDictionary[LPTID].ContainsKey(UNTID))
                {
                    this.UnitDictionary[LPTID][UNTID].ClearActivities();
                    this.Operation.RefreshACTScore();
                }
                foreach (PMPLPTUNTActivity2 activity in e.Result.Activities)
                {
                    LPTActivity act = new LPTActivity(activity);
                    this.UnitDictionary[LPTID][UNTID].AddActivity(activity.ACTID, act);
                }

                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<PMPLPTUNTActivity2>));
                ser.WriteObject(stream, e.Result.Activities);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string section = sr.ReadToEnd();

                string key = string.Format("U{0}L{1}U{2}", this.Student.UserID, LPTID, UNTID);
                // Same fixed label that BeginGetLPTUNTActivityOffline uses to decrypt.
                section = encryptionUtility.Encrypt(section, "ACTIVITY");
                CatchService.Set<string>(key, section);

                string target = string.Format("U{0}L{1}U{2}Time", this.Student.UserID, LPTID, UNTID);
                CatchService.Set<DateTime>(target, DateTime.Now);

                if (LPTID == this.Operation.LPTID && UNTID == this.Operation.UNTID)
                {
                    this.UnitDictionary[this.Operation.LPTID][this.Operation.UNTID].GetAllActivities(out m_Activities);
                    if (LPTUNTACTEvent != null)
                    {
                        this.LPTUNTACTEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Success"
                        });
                    }
                }
            }
            else
            {
                // As with paths and units, a failed reload is hidden when the score flag is set,
                // and the activities already shown stay.
                if (this.Operation.ACTScoreUpdated)
                {
                    return;
                }
                if (LPTUNTACTEvent != null)
                {
                    this.LPTUNTACTEvent(this, new PMPEventArgs()
                    {
                        Code = e.Result.Result.Code,
                        Message = e.Result.Result.Message
                    });
                }
                return;
            }
        }
        #endregion

        /// <summary>
        /// Read-only view of m_Activities; it holds the list object itself, so it reflects the
        /// latest load only when read again.
        /// </summary>
        public List<LPTActivity> Activites
        {
            get { return this.m_Activities; }
        }
        /// <summary>
        /// Name of the selected activity within Activites; empty string when not found.
        /// </summary>
        public string ACTName
        {
            get
            {
                string result = String.Empty;
                foreach (LPTActivity L in this.Activites)
                {
                    if (L.ACTID == this.Operation.ACTID)
                    {
                        result = L.ACTName;
                        break;
                    }
                }
                return result;
            }
        }

        #region Register New User
        /// <summary>
        /// True while a registration request is outstanding; the registration handler clears it.
        /// </summary>
        private bool m_MobileUserReg = false;
        /// <summary>
        /// Registers an anonymous device account. The request is refused offline, while another
        /// registration runs, or when a user is already logged in. The signature is ComputerMD5
        /// over the UDID, appKey and a fixed suffix joined without separators. Success means only
        /// that the request was sent; the handler logs the new account in.
        /// </summary>
        public int BeginRegisterNewUser(string UDID)
        {
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            if (m_MobileUserReg)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            m_MobileUserReg = true;
            if (this.Student.UserID != 0)
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            string text = string.Format("{0}{1}JalvaLor", UDID, appKey);
            string MD5 = encryptionUtility.ComputerMD5(text);
            proxy.MobileUserRegAsync(UDID, appKey, version, MD5);
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// Handles the registration reply. On success it immediately calls BeginValidation with the
        /// server-issued name and password, so the final outcome arrives through UserValidateEvent.
        /// RegisterMobileUserEvent is raised only for transport errors and server failures. The
        /// notification in the reply follows the same display rules as in the active-check handler.
        /// </summary>
        void proxy_MobileUserRegCompleted(object sender, MobileUserRegCompletedEventArgs e)
        {
            this.m_MobileUserReg = false;
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                // Fixed user-facing message shown for a transport error during registration.
                args.Message = "抱歉，通讯错误，请连网后点注册或重新启动程序！";
                if (this.RegisterMobileUserEvent != null)
                {
                    this.RegisterMobileUserEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                string userName = e.Result.UserName;
                string password = e.Result.Password;
                // Its return code is not checked here; a failed validation still reaches
                // UserValidateEvent or leaves the session empty.
                this.BeginValidation(userName, password);

                #region Add Notification info
                this.NotificationInformaiton.ID = e.Result.Notification.ID;
                NotificationInformaiton.Text = e.Result.Notification.Text;
                NotificationInformaiton.Type = e.Result.Notification.Type;
                NotificationInformaiton.Command = e.Result.Notification.Command;
                NotificationInformaiton.Displayed = false;
                NotificationInformaiton.DownloadDateTime = DateTime.Now;

                // An ID of -1 overwrites the saved notification through Remove and Add instead of
                // the Set used by SaveNotificationInformation.
                if (e.Result.Notification.ID == -1)
                {
                    this.NotificationInformaiton.DisplayNow = true;
                    string savekey = "Notification";
                    string savevalue = encryptionUtility.Encrypt(this.NotificationInformaiton.ToString(), savekey);
                    CatchService.Remove(savekey);
                    CatchService.Add<string>(savekey, savevalue);
                }
                else
                {
                    PMPNotificationInformaion LocalNotification = new PMPNotificationInformaion();
                    if (this.GetSavedNotification(out LocalNotification))
                    {
                        if (LocalNotification.ID < NotificationInformaiton.ID)
                        {
                            this.NotificationInformaiton.DisplayNow = true;
                            SaveNotificationInformation();
                        }
                    }
                    else
                    {
                        this.NotificationInformaiton.DisplayNow = true;
                        SaveNotificationInformation();
                    }
                }
                #endregion
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
                if (this.RegisterMobileUserEvent != null)
                {
                    this.RegisterMobileUserEvent(this, args);
                }
            }
        }
        /// <summary>
        /// Reads the saved notification back. It returns false when no entry exists or when
        /// decryption or parsing throws. The out value is assigned a fresh instance before anything
        /// else, so callers never receive null.
        /// </summary>
        private bool GetSavedNotification(out PMPNotificationInformaion savedNotification)
        {
            savedNotification = new PMPNotificationInformaion();
            try
            {


                string key = CatchService.Get<string>("Notification");
                if (key == null)
                {
                    return false;
                }

                key = encryptionUtility.Decrypt(key, "Notification");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(key));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(PMPNotificationInformaion));
                savedNotification = (PMPNotificationInformaion)ser.ReadObject(stream);
            }
            catch (Exception e)
            {
                return false;
            }
            return true;
        }
        public event RegisterMobileUserEventHandler RegisterMobileUserEvent;
        #endregion

        #region Notification
        /// <summary>
        /// Shared notification state filled by the login-related handlers; DisplayNow and Displayed
        /// tell the UI whether to show it.
        /// </summary>
        public PMPNotificationInformaion NotificationInformaiton { get; private set; }
        #endregion

        #region UI Navigation Level
        /// <summary>
        /// Plain value for the UI's page depth, starting at 0; the service only stores it.
        /// </summary>
        public int PMPNavigationLevel { get; set; }
        #endregion

        #region UGJoined
        /// <summary>
        /// Busy flag for the joined-groups download.
        /// </summary>
        private bool m_GetUserGroupList_Downloading = false;
        /// <summary>
        /// Marks m_UserGroupJoined as current; the join and quit handlers clear it so the next read
        /// downloads again.
        /// </summary>
        private bool m_UserGroupList_Ready = false;

        /// <summary>
        /// Joined groups from the last successful download; null until then.
        /// </summary>
        private List<PMPUserGroupJoinedDisplay> m_UserGroupJoined = null;
        /// <summary>
        /// Returns the joined groups through the out list without raising an event when the
        /// in-memory copy is current. The out list is the cached list object itself, so changes
        /// made by the caller change the cache. Otherwise, online, it starts a download and returns
        /// CommandInProcess, and the list arrives through GetUserGroupListEvent.
        /// </summary>
        public int BeginGetUserGroupsJoined(out List<PMPUserGroupJoinedDisplay> groups)
        {
            groups = new List<PMPUserGroupJoinedDisplay>();
            if (this.m_GetUserGroupList_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (m_UserGroupJoined != null && m_UserGroupList_Ready)
            {
                groups = this.m_UserGroupJoined;
                return (int)PMPDataErrorStatus.Success;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            this.m_GetUserGroupList_Downloading = true;
            proxy.GetUserGroupListAsync(GetUser2("UserGroup"));
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        public event GetUserGroupListEventHandler GetUserGroupListEvent;
        /// <summary>
        /// Clears the busy flag, rebuilds the joined list as display objects on success and marks
        /// it current, then raises the event with the server's code and message.
        /// </summary>
        void proxy_GetUserGroupListCompleted(object sender, GetUserGroupListCompletedEventArgs e)
        {
            this.m_GetUserGroupList_Downloading = false;
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.GetUserGroupListEvent != null)
                {
                    this.GetUserGroupListEvent(this, args);
                }
                return;
            }
            args.Code = e.Result.Result.Code;
            args.Message = e.Result.Result.Message;
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.m_UserGroupList_Ready = true;
                this.m_UserGroupJoined = new List<PMPUserGroupJoinedDisplay>();
                foreach (PMPUserGroupJoined J in e.Result.Groups)
                {
                    this.m_UserGroupJoined.Add(new PMPUserGroupJoinedDisplay(J));
                }
            }
            if (this.GetUserGroupListEvent != null)
            {
                this.GetUserGroupListEvent(this, args);
            }
        }

        #endregion

        #region UGList
        /// <summary>
        /// Busy flag for single-group lookups by code.
        /// </summary>
        private bool m_GetUserGroup_Downloading = false;
        /// <summary>
        /// Groups already found, keyed by the code the user typed; null until the first success.
        /// </summary>
        private Dictionary<string, PMPUserGroupDisplay> m_UserGroups = null;
        /// <summary>
        /// Remembered results per code for replies that must not be requested again: server codes
        /// -1 and -2, plus the marker added after a successful join.
        /// </summary>
        private Dictionary<string, PMPEventArgs> m_GetUserGroupResult = new Dictionary<string, PMPEventArgs>();
        /// <summary>
        /// Counts -1 and -2 replies; above 100 the lookup stops sending requests.
        /// </summary>
        private int m_GetUserGroupError = 0;
        /// <summary>
        /// Finds a group by its code. Order: busy; a remembered result for the code is replayed
        /// through GetUserGroupEvent and returns InValidKey (only when a listener is subscribed); a
        /// known group is returned through the out parameter with Success; more than 100 counted
        /// errors send a fixed message through the event; offline returns NoNetworkAccess;
        /// otherwise a request is sent with the code as its userState.
        /// </summary>
        public int BeginGetUserGroup(string Code, out PMPUserGroupDisplay group)
        {
            group = new PMPUserGroupDisplay();
            if (this.m_GetUserGroup_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (m_GetUserGroupResult.ContainsKey(Code) && GetUserGroupEvent != null)
            {
                GetUserGroupEvent(this, m_GetUserGroupResult[Code]);
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (m_UserGroups != null && m_UserGroups.ContainsKey(Code) && m_UserGroups.TryGetValue(Code, out group))
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (this.m_GetUserGroupError > 100)
            {
                this.GetUserGroupEvent(this, new PMPEventArgs() { Code = -1, Message = "太多的错误了，请完全退出重新登录使用" });
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_GetUserGroup_Downloading = true;
            this.proxy.GetUserGroupAsync(GetUser2("UserGroup"), Code, Code);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        void proxy_GetUserGroupCompleted(object sender, GetUserGroupCompletedEventArgs e)
        {
            this.m_GetUserGroup_Downloading = false;
            PMPEventArgs result = new PMPEventArgs();
            if (e.Error != null)
            {
                result.Code = (int)PMPDataErrorStatus.InternetException;
                result.Message = e.Error.Message;
                if (GetUserGroupEvent != null)
                {
                    GetUserGroupEvent(this, result);
                }
                return;
            }
            result.Code = e.Result.Result.Code;
            result.Message = e.Result.Result.Message;
            string code = e.UserState.ToString();
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                if (this.m_UserGroups == null)
                {
                    this.m_UserGroups = new Dictionary<string, PMPUserGroupDisplay>();
                }
                if (this.m_UserGroups.ContainsKey(code))
                {
                    this.m_UserGroups[code] = new PMPUserGroupDisplay(e.Result.Group);
                }
                else
                {
                    this.m_UserGroups.Add(code, new PMPUserGroupDisplay(e.Result.Group));
                }
            }
            else if (e.Result.Result.Code == -1 || e.Result.Result.Code == -2)
            {
                if (m_GetUserGroupResult.ContainsKey(code))
                {
                    m_GetUserGroupResult[code] = result;
                }
                else
                {
                    m_GetUserGroupResult.Add(code, result);
                }
                m_GetUserGroupError++;
            }
            if (this.GetUserGroupEvent != null)
            {
                this.GetUserGroupEvent(this, result);
            }
        }
        public event GetUserGroupEventHandler GetUserGroupEvent;
        #endregion

        #region JoinUG
        /// <summary>
        /// Busy flag for join requests.
        /// </summary>
        private bool m_JoinUserGroup_Downloading = false;
        /// <summary>
        /// Asks to join a group. The code is sent both as a request argument and as the userState
        /// that the handler reads back.
        /// </summary>
        public int BeginJoinUserGroup(string Code, Guid group, string ApplyText)
        {
            if (m_JoinUserGroup_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_JoinUserGroup_Downloading = true;
            this.proxy.JoinUserGroupAsync(GetUser2("JoinUserGroup"), group, Code, ApplyText, Code);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// On success the joined list is marked stale and the learning paths are reloaded with
        /// refresh true, since a group can add paths. The code is also remembered with a fixed
        /// message, so a later BeginGetUserGroup for the same code replays that message instead of
        /// asking the server.
        /// </summary>
        void proxy_JoinUserGroupCompleted(object sender, JoinUserGroupCompletedEventArgs e)
        {
            this.m_JoinUserGroup_Downloading = false;
            PMPEventArgs result = new PMPEventArgs();
            if (e.Error != null)
            {
                result.Code = (int)PMPDataErrorStatus.InternetException;
                result.Message = e.Error.Message;
                if (JoinUserGroupEvent != null)
                {
                    JoinUserGroupEvent(this, result);
                }
                return;
            }
            string code = e.UserState.ToString();
            result.Code = e.Result.Code;
            result.Message = e.Result.Message;
            if (e.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.m_UserGroupList_Ready = false;
                this.BeginGetLPT(true);
                // Uses Add, so the code must not already be in m_GetUserGroupResult.
                this.m_GetUserGroupResult.Add(code, new PMPEventArgs() { Code = -1, Message = "您已经申请加入本学习群组，不需要重复申请" });
            }
            if (JoinUserGroupEvent != null)
            {
                JoinUserGroupEvent(this, result);
            }
        }
        public event JoinUserGroupEventHandler JoinUserGroupEvent;
        #endregion

        #region QuitUG
        /// <summary>
        /// Busy flag for quit requests.
        /// </summary>
        private bool m_QuitUserGroup_Downloading = false;
        /// <summary>
        /// Asks to leave a group; the group Guid doubles as userState so the handler knows which
        /// entry to remove.
        /// </summary>
        public int BeginQuitUserGroup(Guid group)
        {
            if (m_QuitUserGroup_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_QuitUserGroup_Downloading = true;
            this.proxy.QuitUserGroupAsync(GetUser2("QuitUserGroup"), group, group);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// On success it removes the first joined entry with that GID, marks the list stale and
        /// reloads the paths with refresh true. It indexes m_UserGroupJoined directly, so it
        /// expects the joined list to have been loaded first.
        /// </summary>
        void proxy_QuitUserGroupCompleted(object sender, QuitUserGroupCompletedEventArgs e)
        {
            this.m_QuitUserGroup_Downloading = false;
            PMPEventArgs result = new PMPEventArgs();
            if (e.Error != null)
            {
                result.Code = (int)PMPDataErrorStatus.InternetException;
                result.Message = e.Error.Message;
                if (QuitUserGroupEvent != null)
                {
                    QuitUserGroupEvent(this, result);
                }
                return;
            }
            // UserState was boxed as a Guid; it is turned back into one through its string form.
            Guid group = new Guid(e.UserState.ToString());
            result.Code = e.Result.Code;
            result.Message = e.Result.Message;
            if (e.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                for (int i = 0; i < this.m_UserGroupJoined.Count; i++)
                {
                    if (this.m_UserGroupJoined[i].GID == group)
                    {
                        this.m_UserGroupJoined.RemoveAt(i);
                        break;
                    }
                }
                this.m_UserGroupList_Ready = false;
                this.BeginGetLPT(true);
            }
            if (QuitUserGroupEvent != null)
            {
                QuitUserGroupEvent(this, result);
            }
        }
        public event QuitUserGroupEventHandler QuitUserGroupEvent;
        #endregion

        #region UGLPT
        /// <summary>
        /// Busy flag for group-path lookups.
        /// </summary>
        private bool m_GetUserGroupLPT_Downloading = false;
        /// <summary>
        /// Path names per group; null until the first success.
        /// </summary>
        private Dictionary<Guid, List<string>> m_UserGroupLPT = null;
        /// <summary>
        /// Counts every non-success server reply; above 100 BeginGetUserGroupLPT stops sending
        /// requests.
        /// </summary>
        private int m_GetUserGroupLPTError = 0;
        /// <summary>
        /// Returns a group's path names through the out list when already known. Otherwise, online,
        /// it requests them with the group Guid as userState and answers through
        /// GetUserGroupLPTEvent.
        /// </summary>
        public int BeginGetUserGroupLPT(Guid group, out List<string> groupLPTs)
        {
            groupLPTs = new List<string>();
            if (this.m_GetUserGroupLPT_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (m_UserGroupLPT != null && m_UserGroupLPT.ContainsKey(group) && m_UserGroupLPT.TryGetValue(group, out groupLPTs))
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (m_GetUserGroupLPTError > 100)
            {
                GetUserGroupLPTEvent(this, new PMPEventArgs() { Code = -1, Message = "太多的错误了，请完全退出重新登录使用" });
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_GetUserGroupLPT_Downloading = true;
            this.proxy.GetUserGroupLPTAsync(GetUser2("UserGroup"), group, group);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// On success the path strings are copied into a new list stored under the group, and the
        /// event message is set to the group id so listeners can tell which group completed.
        /// </summary>
        void proxy_GetUserGroupLPTCompleted(object sender, GetUserGroupLPTCompletedEventArgs e)
        {
            this.m_GetUserGroupLPT_Downloading = false;
            PMPEventArgs result = new PMPEventArgs();
            if (e.Error != null)
            {
                result.Code = (int)PMPDataErrorStatus.InternetException;
                result.Message = e.Error.Message;
                if (GetUserGroupLPTEvent != null)
                {
                    GetUserGroupLPTEvent(this, result);
                }
                return;
            }
            result.Code = e.Result.Result.Code;
            result.Message = e.Result.Result.Message;
            Guid group = new Guid(e.UserState.ToString());
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                if (this.m_UserGroupLPT == null)
                {
                    this.m_UserGroupLPT = new Dictionary<Guid, List<string>>();
                }
                List<string> lpts = new List<string>();
                foreach (string lpt in e.Result.LPTs)
                {
                    lpts.Add(lpt);
                }
                if (m_UserGroupLPT.ContainsKey(group))
                {
                    m_UserGroupLPT[group] = lpts;
                }
                else
                {
                    m_UserGroupLPT.Add(group, lpts);
                }
                result.Message = group.ToString();
            }
            else
            {
                m_GetUserGroupLPTError++;
            }
            if (GetUserGroupLPTEvent != null)
            {
                GetUserGroupLPTEvent(this, result);
            }
        }
        public event GetUserGroupLPTEventHandler GetUserGroupLPTEvent;
        #endregion

        #region NewFeedback
        /// <summary>
        /// Busy flag for feedback submission.
        /// </summary>
        private bool m_NewFeedback2_Downloading = false;
        /// <summary>
        /// Text of the last feedback that was sent. Identical text is refused with InValidKey even
        /// after the earlier submission has finished.
        /// </summary>
        private string m_NewFeedback2_Text = string.Empty;
        /// <summary>
        /// Sends feedback tagged with the current path, unit and activity ids, a fixed position
        /// code, the caller's catalog and the module (default 0). The text is remembered before
        /// sending, so an identical follow-up is refused.
        /// </summary>
        public int BeginSubmitFeebdack(byte catalog, string feedbackText, int Module = 0)
        {
            if (m_NewFeedback2_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (m_NewFeedback2_Text == feedbackText)
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_NewFeedback2_Text = feedbackText;
            m_NewFeedback2_Downloading = true;
            UserFeedbackInfo feedback = new UserFeedbackInfo();

            feedback.LPTID = Operation.LPTID;
            feedback.Position = "APP002";
            feedback.Module = Module;
            feedback.UnitID = Operation.UNTID;
            feedback.UserText = feedbackText;
            feedback.Activity = Operation.ACTID;
            feedback.Catalog = catalog;
            proxy.NewFeedback2Async(this.Student.SessionID, this.Student.UserID, feedback);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }

        /// <summary>
        /// Only clears the busy flag; the server's result is not read and no event is raised.
        /// </summary>
        void proxy_NewFeedback2Completed(object sender, NewFeedback2CompletedEventArgs e)
        {
            m_NewFeedback2_Downloading = false;
        }
        #endregion

        #region Get Picture
        /// <summary>
        /// Small in-memory picture map keyed by picture id; the picture handler trims it back to
        /// about six entries.
        /// </summary>
        private Dictionary<Guid, byte[]> m_QuizPictures = new Dictionary<Guid, byte[]>();

        /// <summary>
        /// 判断是否存在设置的Catch键
        /// </summary>
        /// <param name="keyvalue">表项GUID标记</param>
        /// <returns>存在返回true；不存在返回false</returns>
        public bool HasCatchKey(Guid keyvalue)
        {
            // Cache keys for media are the Guid in "N" format, 32 hex digits without hyphens, the
            // same form used by GetCatchKey and SetCatchKey.
            if (this.CatchService == null)
            {
                return false;
            }
            try
            {
                string key = keyvalue.ToString("N");
                byte[] value = this.CatchService.Get<byte[]>(key);
                if (value != null)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        /// <summary>
        /// Reads binary data stored under the Guid. datavalue changes only on a hit; a miss, a null
        /// cache or an exception returns false and leaves it as it was.
        /// </summary>
        private bool GetCatchKey(Guid keyvalue, ref byte[] datavalue)
        {
            if (this.CatchService == null)
            {
                return false;
            }
            try
            {
                string key = keyvalue.ToString("N");
                byte[] value = this.CatchService.Get<byte[]>(key);
                if (value != null)
                {
                    datavalue = value;
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        /// <summary>
        /// Text overload of the same lookup, used for the encrypted quiz blobs that
        /// SetCatchKey(Guid, string) stores.
        /// </summary>
        private bool GetCatchKey(Guid keyvalue, ref string datavalue)
        {
            if (this.CatchService == null)
            {
                return false;
            }
            try
            {
                string key = keyvalue.ToString("N");
                string value = this.CatchService.Get<string>(key);
                if (value != null)
                {
                    datavalue = value;
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        /// <summary>
        /// Set when a cache write returns false and never cleared afterwards in this class; while
        /// it is set, the picture handler stops trimming m_QuizPictures.
        /// </summary>
        private bool m_ErrorInCatch = false;
        /// <summary>
        /// Stores text under the Guid key. A false result from the cache sets m_ErrorInCatch; an
        /// exception is swallowed and returns false without setting the flag.
        /// </summary>
        private bool SetCatchKey(Guid keyvalue, string datavalue)
        {
            if (this.CatchService == null)
            {
                return false;
            }
            string key = keyvalue.ToString("N");
            try
            {
                bool result = CatchService.Set<string>(key, datavalue);
                if (!result)
                {
                    m_ErrorInCatch = true;
                }
                return result;
            }
            catch (Exception e)
            {

            }
            return false;
        }
        /// <summary>
        /// Binary overload of SetCatchKey with the same error handling; used for pictures and
        /// voices.
        /// </summary>
        private bool SetCatchKey(Guid keyvalue, byte[] datavalue)
        {
            if (this.CatchService == null)
            {
                return false;
            }
            string key = keyvalue.ToString("N");
            try
            {
                bool result = CatchService.Set<byte[]>(key, datavalue);
                if (!result)
                {
                    m_ErrorInCatch = true;
                }
                return result;
            }
            catch (Exception e)
            {

            }
            return false;
        }
        /// <summary>
        /// Raised by the picture handler for both transport errors and server replies.
        /// </summary>
        public event GotQuizPictureEventHandler GotQuizPictureEvent;
        /// <summary>
        /// Limit on completed picture downloads and, separately, on completed voice downloads per
        /// service instance; both counters only ever increase.
        /// </summary>
        private const int MaxAccessNumber = 200;
        /// <summary>
        /// Counts completed picture requests, failures included.
        /// </summary>
        private int m_PictureNumber = 0;
        private bool m_DownloadingPicture = false;
        /// <summary>
        /// Looks up a picture in memory, then in the cache, then online. A busy download returns
        /// Image_GettingPicture, and reaching the 200-download limit returns
        /// Image_ConnectionLimited. Picture starts as a one-byte array, so callers get a non-null
        /// buffer even on failure codes.
        /// </summary>
        public int BeginGetPicture(Guid PictureID, out byte[] Picture)
        {
            Picture = new byte[1];
            if (m_QuizPictures.ContainsKey(PictureID))
            {
                Picture = m_QuizPictures[PictureID];
                return (int)PMPDataErrorStatus.Success;
            }
            if (GetCatchKey(PictureID, ref Picture))
            {
                return (int)PMPDataErrorStatus.Success;
            }

            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            if (m_DownloadingPicture)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
            if (m_PictureNumber >= MaxAccessNumber)
            {
                return (int)PMPDataErrorStatus.Image_ConnectionLimited;
            }
            m_DownloadingPicture = true;
            // The picture id is also the userState.
            proxy.GetActivityPictureAsync(appUser, PictureID, PictureID);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Every completion counts toward the limit. On success the bytes go into the cache and
        /// into memory, and the map is trimmed first when it holds more than five entries, so it
        /// settles at six. The entry removed is the first in the dictionary's enumeration order,
        /// which is not guaranteed to be the oldest.
        /// </summary>
        void proxy_GetActivityPictureCompleted(object sender, GetActivityPictureCompletedEventArgs e)
        {
            PMPEventArgs eventArgs = new PMPEventArgs();
            this.m_PictureNumber++;
            m_DownloadingPicture = false;
            if (e.Error != null)
            {
                eventArgs.Code = (int)PMPDataErrorStatus.InternetException;
                eventArgs.Message = e.Error.Message;
                if (this.GotQuizPictureEvent != null)
                {
                    this.GotQuizPictureEvent(this, eventArgs);
                }
            }
            else
            {
                Guid pictureGUID = (Guid)e.UserState;
                if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
                {
                    // Cached under the id the server returned, which is also the id
                    // BeginGetPicture looks for.
                    SetCatchKey(e.Result.PictureID, e.Result.Picture);
                    if (!m_ErrorInCatch && m_QuizPictures.Count > 5)
                    {
                        Guid RemoveKey = m_QuizPictures.Keys.ToArray()[0];
                        m_QuizPictures.Remove(RemoveKey);
                    }
                    if (m_QuizPictures.ContainsKey(e.Result.PictureID))
                    {
                        m_QuizPictures[e.Result.PictureID] = e.Result.Picture;
                    }
                    else
                    {
                        m_QuizPictures.Add(e.Result.PictureID, e.Result.Picture);
                    }
                    eventArgs.Code = (int)PMPDataErrorStatus.Success;
                }
                else
                {
                    eventArgs.Code = e.Result.Result.Code;
                    eventArgs.Message = e.Result.Result.Message;
                }
                if (this.GotQuizPictureEvent != null)
                {
                    this.GotQuizPictureEvent(this, eventArgs);
                }
            }
        }
        #endregion

        #region GetVoice
        /// <summary>
        /// In-memory voices keyed by voice Guid, including entries whose download failed; the
        /// handler clears it when it grows past 30 entries.
        /// </summary>
        private Dictionary<Guid, SentenceVoice> m_SentenceVoice = new Dictionary<Guid, SentenceVoice>();
        /// <summary>
        /// Counts completed voice requests for the 200-download limit.
        /// </summary>
        private int m_VoiceNumber = 0;
        /// <summary>
        /// Busy flag shared by both BeginGetVoices overloads and by LSCPrepareNextQuiz.
        /// </summary>
        private bool m_GetVoicesDownloading = false;
        /// <summary>
        /// Consecutive unreachable results seen by the list overload of BeginGetVoices while the
        /// banner flag is on.
        /// </summary>
        private int m_BeginGetVoicesNoNetWorkCounter = 0;

        /// <summary>
        /// 获取听力声音数据，返回获取结果
        /// </summary>
        /// <param name="VoiceID"></param>
        /// <param name="data"></param>
        /// <returns>正常返回代码为0</returns>
        public int BeginGetVoices(Guid VoiceID, out SentenceVoice data)
        {
            // Looks in the cache first, taking the bytes and, when present, the text stored under
            // "{Guid}Info" and decrypted with the "VoiceInfo" label. Next it uses the memory map,
            // and otherwise requests that one voice. An exception while reading the text returns
            // Image_GettingPicture.
            data = new SentenceVoice();
            ObservableCollection<Guid> VoicesID = new ObservableCollection<Guid>();
            byte[] voice = new byte[0];
            try
            {
                if (GetCatchKey(VoiceID, ref voice))
                {
                    data.Voice = voice;
                    try
                    {
                        string Voicetext = CatchService.Get<string>(string.Format("{0}Info", VoiceID.ToString()));
                        if (Voicetext != null)
                        {
                            Voicetext = encryptionUtility.Decrypt(Voicetext, "VoiceInfo");
                            data.Text = Voicetext;
                        }
                    }
                    catch (Exception e)
                    {
                        return (int)PMPDataErrorStatus.Image_GettingPicture;
                    }
                    data.GID = VoiceID;
                    data.States = DownloadState.Downloaded;
                    return (int)PMPDataErrorStatus.Success;
                }
                else
                {
                    bool allDownloaded = true;
                    // Since only a single id is checked, this flag simply records whether the
                    // voice is missing from memory.
                    if (!m_SentenceVoice.ContainsKey(VoiceID))
                    {

                        allDownloaded = false;
                        VoicesID.Add(VoiceID);
                    }
                    if (!allDownloaded)
                    {
                        if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
                        {
                            return (int)PMPDataErrorStatus.NoNetworkAccess;
                        }
                        if (m_VoiceNumber >= MaxAccessNumber)
                        {
                            return (int)PMPDataErrorStatus.Image_ConnectionLimited;
                        }
                        if (m_GetVoicesDownloading)
                        {
                            return (int)PMPDataErrorStatus.CommandInProcess;
                        }
                        m_GetVoicesDownloading = true;
                        // The reply arrives in proxy_GetVoicesCompleted and is announced through
                        // GotVoiceEvent.
                        proxy.GetVoicesAsync(this.Student.UserID, this.Student.SessionID, VoicesID.ToArray());
                        return (int)PMPDataErrorStatus.CommandInProcess;
                    }
                    else
                    {
                        if (m_SentenceVoice.ContainsKey(VoiceID))
                        {
                            SentenceVoice value = new SentenceVoice();
                            m_SentenceVoice.TryGetValue(VoiceID, out value);
                            data = value;
                        }
                        return (int)PMPDataErrorStatus.Success;
                    }
                }
            }
            catch (Exception e)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
        }
        /// <summary>
        /// Gets several voices at once. Hits from memory or the cache return Success with
        /// SentenceVoices filled, and an empty request also returns Success. Otherwise the id count
        /// and the missing count must each be between 1 and 10, or InValidKey is returned; only the
        /// missing voices are requested. Example: 12 ids all cached gives Success, but 12 ids with
        /// one missing gives InValidKey.
        /// </summary>
        public int BeginGetVoices(List<Guid> VoiceID, out List<SentenceVoice> SentenceVoices)
        {
            // Clears the prefetch marker, so the next voice reply raises GotVoiceEvent even when
            // LSCPrepareNextQuiz started that download.
            m_LSCPrepareNextQuizDownload = false;
            SentenceVoices = new List<SentenceVoice>();
            List<Guid> AbsentVoices = new List<Guid>();
            // With the banner flag on, four unreachable checks in a row are tolerated and the
            // fifth returns NoNetworkAccess; a reachable check resets the count.
            if (m_ADIsBannerVisible)
            {
                if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
                {

                    m_BeginGetVoicesNoNetWorkCounter++;
                    if (m_BeginGetVoicesNoNetWorkCounter > 4)
                    {
                        return (int)PMPDataErrorStatus.NoNetworkAccess;
                    }
                }
                else
                {
                    this.m_BeginGetVoicesNoNetWorkCounter = 0;
                }
            }
            if (BeginGetVoicesOffline(VoiceID, out SentenceVoices, out AbsentVoices))
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (VoiceID.Count == 0 || VoiceID.Count > 10)
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (AbsentVoices.Count == 0 || AbsentVoices.Count > 10)
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            ObservableCollection<Guid> VoicesID = new ObservableCollection<Guid>();
            bool allDownloaded = true;
            foreach (Guid vID in AbsentVoices)
            {
                allDownloaded = false;
                VoicesID.Add(vID);
            }
            if (!allDownloaded)
            {
                if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
                {
                    return (int)PMPDataErrorStatus.NoNetworkAccess;
                }
                if (m_VoiceNumber >= MaxAccessNumber)
                {
                    return (int)PMPDataErrorStatus.Image_ConnectionLimited;
                }
                if (m_GetVoicesDownloading)
                {
                    return (int)PMPDataErrorStatus.CommandInProcess;
                }
                m_GetVoicesDownloading = true;
                proxy.GetVoicesAsync(this.Student.UserID, this.Student.SessionID, VoicesID.ToArray());
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            else
            {
                foreach (Guid vID in VoiceID)
                {
                    if (m_SentenceVoice.ContainsKey(vID))
                    {
                        SentenceVoice value = new SentenceVoice();
                        m_SentenceVoice.TryGetValue(vID, out value);
                        SentenceVoices.Add(value);
                    }
                }
                return (int)PMPDataErrorStatus.Success;
            }
        }
        /// <summary>
        /// Splits the requested ids into found and absent. Memory is checked first, then the cache
        /// (bytes plus the decrypted "{Guid}Info" text). It returns true when nothing is absent,
        /// including for an empty request. An exception returns false with whatever the two lists
        /// held at that point.
        /// </summary>
        private bool BeginGetVoicesOffline(List<Guid> VoiceID, out List<SentenceVoice> SentenceVoices, out List<Guid> AbsentVoices)
        {
            SentenceVoices = new List<SentenceVoice>();
            AbsentVoices = new List<Guid>();
            try
            {
                if (VoiceID.Count == 0)
                {
                    return true;
                }

                ObservableCollection<Guid> VoicesID = new ObservableCollection<Guid>();
                foreach (Guid vID in VoiceID)
                {
                    if (!m_SentenceVoice.ContainsKey(vID))
                    {
                        VoicesID.Add(vID);
                    }
                    else
                    {
                        SentenceVoice value = new SentenceVoice();
                        m_SentenceVoice.TryGetValue(vID, out value);
                        SentenceVoices.Add(value);
                    }
                }
                if (VoicesID.Count == 0)
                {
                    return true;
                }
                foreach (Guid vID in VoicesID)
                {
                    SentenceVoice data = new SentenceVoice();
                    byte[] voice = new byte[0];
                    if (GetCatchKey(vID, ref voice))
                    {
                        data.Voice = voice;
                        string Voicetext = CatchService.Get<string>(string.Format("{0}Info", vID.ToString()));
                        if (Voicetext != null)
                        {
                            Voicetext = encryptionUtility.Decrypt(Voicetext, "VoiceInfo");
                            data.Text = Voicetext;
                        }

                        data.GID = vID;
                        data.States = DownloadState.Downloaded;
                        SentenceVoices.Add(data);
                    }
                    else
                    {
                        AbsentVoices.Add(vID);
                    }
                }
                if (AbsentVoices.Count > 0)
                {
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                return false;
            }
        }
        /// <summary>
        /// Merges a voice reply. Every completion counts toward the limit and clears the busy flag.
        /// On server success the memory map is emptied first when it holds more than 30 entries.
        /// Each returned voice is then cached (bytes and encrypted text) and stored in memory, with
        /// States Failure for items whose own result code failed. Replies to a prefetch are stored
        /// silently.
        /// </summary>
        void proxy_GetVoicesCompleted(object sender, GetVoicesCompletedEventArgs e)
        {
            this.m_VoiceNumber++;
            m_GetVoicesDownloading = false;
            PMPEventArgs eventArgs = new PMPEventArgs();
            if (e.Error != null)
            {
                eventArgs.Code = (int)PMPDataErrorStatus.InternetExceptionProcessed;
                eventArgs.Message = e.Error.Message;

                if (this.GotVoiceEvent != null)
                {
                    this.GotVoiceEvent(this, eventArgs);
                }
                return;
            }
            eventArgs.Code = e.Result.Result.Code;
            eventArgs.Message = e.Result.Result.Message;
            if (e.Result.Result.Code != (int)PMPDataErrorStatus.Success)
            {
                if (this.GotVoiceEvent != null)
                {
                    this.GotVoiceEvent(this, eventArgs);
                }
                return;
            }
            if (m_SentenceVoice.Count > 30)
            {
                // Keep the in-memory voice collection small.
                m_SentenceVoice.Clear();
            }
            // The only use of thisLock; it guards the merge loop into m_SentenceVoice.
            lock (thisLock)
            {
                foreach (VoiceInfo v in e.Result.Voices)
                {
                    SentenceVoice data = new SentenceVoice();
                    data.GID = v.GID;
                    if (v.Result.Code == (int)PMPDataErrorStatus.Success)
                    {

                        data.Text = v.Text;
                        data.Voice = v.Voice;
                        data.States = DownloadState.Downloaded;
                    }
                    else
                    {
                        data.States = DownloadState.Failure;
                    }
                    // Runs for failed items as well, storing whatever Voice and Text came back
                    // under their ids.
                    SetCatchKey(v.GID, v.Voice);
                    string k = string.Format("{0}Info", v.GID.ToString());
                    string t = encryptionUtility.Encrypt(v.Text, "VoiceInfo");
                    CatchService.Set<string>(k, t);
                    if (!m_SentenceVoice.ContainsKey(data.GID))
                    {
                        m_SentenceVoice.Add(data.GID, data);
                    }
                    else
                    {
                        m_SentenceVoice[data.GID] = data;
                    }
                }
            }
            // A prefetch started by LSCPrepareNextQuiz only fills the caches; the flag is consumed
            // here and no event is raised.
            if (m_LSCPrepareNextQuizDownload)
            {
                m_LSCPrepareNextQuizDownload = false;
                return;
            }
            if (this.GotVoiceEvent != null)
            {
                this.GotVoiceEvent(this, eventArgs);
            }
        }
        public event GotVoicesEventHandler GotVoiceEvent;
        #endregion

        #region Favorate Voice
        /// <summary>
        /// Per-user key of the favourite-voice list, "{UserID}FavoriateVoice".
        /// </summary>
        private string GetFavoriateVoiceSentenceKey()
        {
            return string.Format("{0}FavoriateVoice", this.Student.UserID);
        }
        /// <summary>
        /// Returns the stored favourites decrypted with the "Favoriate" label, or an empty list
        /// when nothing is stored. Decryption or parsing errors are not caught.
        /// </summary>
        public FavoriateVoiceList GetFavoriateVoiceSentenceList()
        {
            FavoriateVoiceList result = new FavoriateVoiceList();
            string favoriate = this.CatchService.Get<string>(GetFavoriateVoiceSentenceKey());
            if (favoriate != null)
            {
                favoriate = encryptionUtility.Decrypt(favoriate, "Favoriate");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(favoriate));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(FavoriateVoiceList));
                result = (FavoriateVoiceList)ser.ReadObject(stream);
            }
            return result;
        }
        /// <summary>
        /// Adds a voice unless one with the same ID is already stored, then writes the whole list
        /// back encrypted. The list's ToString output must be the JSON that
        /// GetFavoriateVoiceSentenceList parses.
        /// </summary>
        public void AddFavoriateVoiceSentence(FavoriateVoice voice)
        {
            FavoriateVoiceList FavoriateVoices = this.GetFavoriateVoiceSentenceList();
            if (FavoriateVoices == null)
            {
                FavoriateVoices = new FavoriateVoiceList();
            }
            foreach (FavoriateVoice v in FavoriateVoices.Voices)
            {
                if (v.ID == voice.ID)
                {
                    return;
                }
            }
            FavoriateVoices.Voices.Add(voice);
            string s = FavoriateVoices.ToString();
            s = encryptionUtility.Encrypt(s, "Favoriate");
            CatchService.Set<string>(this.GetFavoriateVoiceSentenceKey(), s);

        }
        /// <summary>
        /// Removes the first entry with the given ID and always rewrites the list, even when
        /// nothing matched; an empty stored list returns Success without writing.
        /// </summary>
        public int DeleteFavoriateVoiceSentence(Guid voiceID)
        {
            FavoriateVoiceList FavoriateVoices = this.GetFavoriateVoiceSentenceList();
            if (FavoriateVoices == null)
            {
                FavoriateVoices = new FavoriateVoiceList();
            }
            if (FavoriateVoices.Voices.Count == 0)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            for (int i = 0; i < FavoriateVoices.Voices.Count; i++)
            {
                if (FavoriateVoices.Voices[i].ID == voiceID)
                {
                    FavoriateVoices.Voices.RemoveAt(i);
                    break;
                }
            }
            string s = FavoriateVoices.ToString();
            s = encryptionUtility.Encrypt(s, "Favoriate");
            CatchService.Set<string>(this.GetFavoriateVoiceSentenceKey(), s);
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// True only when the stored list contains the ID.
        /// </summary>
        public bool IsFavoriateVoiceSentence(Guid voiceID)
        {
            FavoriateVoiceList FavoriateVoices = GetFavoriateVoiceSentenceList();
            if (FavoriateVoices == null)
            {
                return false;
            }
            if (FavoriateVoices.Voices.Count == 0)
            {
                return false;
            }
            for (int i = 0; i < FavoriateVoices.Voices.Count; i++)
            {
                if (FavoriateVoices.Voices[i].ID == voiceID)
                {
                    return true;
                }
            }
            return false;
        }
        #endregion

        #region LookUpWord
        /// <summary>
        /// Busy flag for dictionary lookups; while set, LookUpWord returns Image_GettingPicture.
        /// </summary>
        private bool m_LookUpWordAsyncDownloading = false;
        /// <summary>
        /// 根据指定词语，获取单词的解释，返回获取结果
        /// </summary>
        /// <param name="Word"></param>
        /// <param name="data"></param>
        /// <returns>正常返回代码为0</returns>
        public int LookUpWord(string Word, out FFDictionaryWordResult data)
        {
            // Reduces the input to its first word of 3 to 16 ASCII letters; when none exists it
            // returns InValidKey. The word is then looked up in the cache under "Dict~" + word,
            // and otherwise requested online with the word as userState. Only KeyNotFoundException
            // is caught; a failing decrypt or parse of a cached entry throws to the caller.
            data = new FFDictionaryWordResult();
            if (m_LookUpWordAsyncDownloading)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
            try
            {
                Word = this.GetFirstWord(Word);
                if (Word == String.Empty)
                {
                    return (int)PMPDataErrorStatus.InValidKey;
                }
                if (this.CatchService != null)
                {
                    // Keys are case-sensitive, so "Happy" and "happy" are cached separately.
                    string key = "Dict~" + Word;
                    string result = this.CatchService.Get<string>(key);
                    if (result != null)
                    {
                        result = encryptionUtility.Decrypt(result, "Dictionary");
                        Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(result));
                        DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(FFDictionaryWordResult));
                        data = (FFDictionaryWordResult)ser.ReadObject(stream);
                        return (int)PMPDataErrorStatus.Success;

                    }

                }
                m_LookUpWordAsyncDownloading = true;
                proxy.LookUpWordAsync(this.Student.SessionID, this.Student.UserID, Word, Word);
                return (int)PMPDataErrorStatus.CommandInProcess; // Wait for network download
            }
            catch (KeyNotFoundException e)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
        }
        public event DictionaryWordLookUpEventHandler DictionaryWordLookUpEvent;
        /// <summary>
        /// Caches a successful lookup under the word that was searched, taken from userState, which
        /// may differ from the headword the server returns. The event message carries that searched
        /// word so the caller can read the result back through LookUpWord.
        /// </summary>
        void proxy_LookUpWordCompleted(object sender, LookUpWordCompletedEventArgs e)
        {
            m_LookUpWordAsyncDownloading = false;
            PMPEventArgs eventArgs = new PMPEventArgs();
            if (e.Error != null)
            {
                eventArgs.Code = (int)PMPDataErrorStatus.InternetException;
                eventArgs.Message = e.Error.Message;
                if (this.DictionaryWordLookUpEvent != null)
                {
                    this.DictionaryWordLookUpEvent(this, eventArgs);
                }
                return;
            }
            string wordSearched = (string)e.UserState;
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                string key = "Dict~" + wordSearched;
                FFDictionaryWordResult dictResult = new FFDictionaryWordResult();
                dictResult.Word = e.Result.Word;
                dictResult.WordSearch = e.Result.WordSearch;
                foreach (DictionaryWordItem item in e.Result.Explainations)
                {
                    FFDictionaryWordItem fd = new FFDictionaryWordItem()
                    {
                        Chinese = item.Chinese,
                        English = item.English,
                        PartOfSpeech = item.PartOfSpeech
                    };
                    dictResult.Explainations.Add(fd);
                }



                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(FFDictionaryWordResult));
                ser.WriteObject(stream, dictResult);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string section = sr.ReadToEnd();
                section = encryptionUtility.Encrypt(section, "Dictionary");
                // Remove before Add replaces any older entry for the same word.
                CatchService.Remove(key);
                CatchService.Add<string>(key, section);

                eventArgs.Code = (int)PMPDataErrorStatus.Success;
                eventArgs.Message = wordSearched;
            }
            else
            {
                eventArgs.Code = e.Result.Result.Code;
                eventArgs.Message = e.Result.Result.Message;
            }
            if (this.DictionaryWordLookUpEvent != null)
            {
                this.DictionaryWordLookUpEvent(this, eventArgs);
            }
        }


        private string GetFirstWord(string Word)
        {
            string[] parts = Regex.Split(Word, @"[^a-zA-Z]+");
            int result = -1;
            for (int c = 0; c < parts.Length; c++)
            {
                if (parts[c].Length > 2 && parts[c].Length <= 16)
                {
                    result = c;
                    break;
                }
            }
            if (result == -1)
            {
                return string.Empty;
            }
            return parts[result];
        }
        #endregion

        #region Application Status and Life Cycle Events
        /// <summary>
        /// Recomputed on every ApplicationEvent call; nothing else in the class sets it.
        /// </summary>
        public DeviceOrientation Orientation { get; private set; }
        /// <summary>
        /// Forwards a lifecycle event name to listeners, then reads the display size again. Height
        /// greater than width means portrait; a square display counts as landscape.
        /// </summary>
        public void ApplicationEvent(string EventType)
        {
            if (ApplicationLifeCycleEvent != null)
            {
                this.ApplicationLifeCycleEvent(this, new PMPEventArgs()
                {
                    Code = (int)PMPDataErrorStatus.Success,
                    Message = EventType
                });
            }
            IDisplay display = Resolver.Resolve<IDevice>().Display;
            if (display.Height > display.Width)
            {
                Orientation = DeviceOrientation.Portriat;
            }
            else
            {
                Orientation = DeviceOrientation.Landscape;
            }
        }
        public event ApplicationLifeCycleEventhandler ApplicationLifeCycleEvent;
        #endregion

        #region AD & BAD
        /// <summary>
        /// Always asks GetADInterstitialID with the same fixed store name.
        /// </summary>
        public string ADInterstitialID
        {
            get
            {
                return this.GetADInterstitialID("baidu");
            }
        }
        /// <summary>
        /// Maps a store name to an interstitial ad id; any unknown name gets the default id.
        /// </summary>
        private string GetADInterstitialID(string store)
        {
            if (store == "baidu")
            {
                return "BAIDU_INTERSTITIAL_ID_PLACEHOLDER";
            }
            if (store == "360")
            {
                return "STORE360_INTERSTITIAL_ID_PLACEHOLDER";
            }
            if (store == AppChannel)
            {
                return "DEFAULT_INTERSTITIAL_ID_PLACEHOLDER";
            }

            return "DEFAULT_INTERSTITIAL_ID_PLACEHOLDER";
        }

        /// <summary>
        /// Starts true and is not assigned anywhere else in the class; it enables the connectivity
        /// counters in IsConntectNetwork and in the list overload of BeginGetVoices.
        /// </summary>
        private bool m_ADIsBannerVisible = true;
        /// <summary>
        /// AD2 Is visible - Not related to isBadLogo Is Visible.
        /// </summary>
        public bool ADIsBannerVisible2
        {
            // Raw banner flag, used by IsConntectNetwork.
            get
            {
                return this.m_ADIsBannerVisible;
            }
        }
        /// <summary>
        /// Ad Banner is visible
        /// </summary>
        public bool ADIsBannerVisible
        {
            // Returns the same value as ADIsBannerVisible2.
            get
            {
                if (!this.m_ADIsBannerVisible)
                {
                    return false;
                }
                return this.m_ADIsBannerVisible;
            }
        }
        /// <summary>
        /// Starts true and is not assigned anywhere else in the class; read only through the two
        /// interstitial properties and IsConntectNetwork.
        /// </summary>
        private bool m_ADIsInterstitialVisible = true;
        /// <summary>
        /// AD2 is Interstitial Visible - Not related to isInterstitialLogo is visible
        /// </summary>
        public bool ADIsInterstitialVisible2
        {
            get
            {
                return this.m_ADIsInterstitialVisible;
            }
        }
        /// <summary>
        /// Ad Interstitiall is Visible.
        /// </summary>
        public bool ADIsInterstitialVisible
        {
            get
            {
                if (!this.m_ADIsInterstitialVisible)
                {
                    return false;
                }
                return this.m_ADIsInterstitialVisible;
            }
        }
        #endregion

        #region RBKVTS
        /// <summary>
        /// Copy of Operation taken whenever a reading quiz list is loaded; BeginGetRBKVTSQuizList
        /// compares it with the current Operation through IsUpated.
        /// </summary>
        private LPTOperation RBKVTSQuizzesLast = new LPTOperation();
        /// <summary>
        /// Downloaded reading quiz lists keyed by Operation.PMPResourceKey; only the network
        /// handler fills it, not the offline loader.
        /// </summary>
        private Dictionary<string, List<RBKVTS>> m_RBKVTSQuizzesDictionary = new Dictionary<string, List<RBKVTS>>();

        /// <summary>
        /// Breaks a passage into sentences for timed reading. Line breaks separate paragraphs,
        /// spaces separate words, and EndOfSentence decides where a sentence stops; '|' markers are
        /// stripped from the text. A leftover fragment at the end of a paragraph becomes its own
        /// sentence, and the last sentence of every paragraph except the final one gets EndReturn
        /// 1. "Hi there. Bye\nOk!" gives "Hi there.", "Bye" (EndReturn 1) and "Ok!".
        /// </summary>
        public List<RBKSentence> GetSentence(string phText, int voiceDuration)
        {
            List<RBKSentence> Sentences = new List<RBKSentence>();
            string Sentence = string.Empty;
            bool EndProcessed = false;
            string[] Paragraphs = phText.Split(new string[] { "\n", "\r\n", "\r" }, StringSplitOptions.RemoveEmptyEntries);
            for (int p = 0; p < Paragraphs.Length; p++)
            {
                string[] words = Paragraphs[p].Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
                Sentence = string.Empty;
                foreach (string word in words)
                {
                    EndProcessed = false;
                    Sentence = string.Format("{0} {1}", Sentence, word);
                    if (EndOfSentence(word))
                    {
                        Sentence = Sentence.Replace("|", string.Empty);
                        Sentence = Sentence.Trim();
                        Sentences.Add(new RBKSentence() { Text = Sentence.Trim() });
                        EndProcessed = true;
                        Sentence = string.Empty;
                    }
                }
                // Must handle end of paragraph
                if (!EndProcessed && !string.IsNullOrEmpty(Sentence.Trim()))
                {
                    Sentence = Sentence.Replace("|", string.Empty);
                    Sentence = Sentence.Trim();
                    Sentences.Add(new RBKSentence() { Text = Sentence.Trim() });
                }
                if (p < Paragraphs.Length - 1)
                {
                    // End of paragraph, add end return
                    Sentences[Sentences.Count - 1].EndReturn = 1;
                }
            }
            Sentences = GenerateInitialSentenceTime(Sentences, voiceDuration);
            return Sentences;
        }
        /// <summary>
        /// Convenience wrapper: splits and times the sentences, then produces word timings from
        /// them.
        /// </summary>
        public List<RBKWord> GetSentenceWords(string phText, int voiceDuration)
        {
            List<RBKSentence> Sentences = GetSentence(phText, voiceDuration);
            return GetSentenceWords(Sentences);
        }
        /// <summary>
        /// Spreads NaturalDuration over the sentences in proportion to each one's AlphabatNum. The
        /// per-unit share is computed with integer division before it becomes a double: 10000 / 300
        /// gives 33. For a sentence with 100 units before it and 50 of its own, start is
        /// floor(3300) and end is ceil(4950). Spans over 1000 lose 100 at the start and, if still
        /// over 1000, another 100 at the end: 3400 to 4850. A zero total or zero duration returns
        /// the sentences without timings.
        /// </summary>
        private List<RBKSentence> GenerateInitialSentenceTime(List<RBKSentence> Sentences, int NaturalDuration)
        {
            int TotalWordNum = 0;
            foreach (RBKSentence s in Sentences)
            {
                TotalWordNum += s.AlphabatNum;
            }
            if (TotalWordNum == 0)
            {
                return Sentences;
            }
            if (NaturalDuration == 0)
            {
                return Sentences;
            }
            double AverageDuration = NaturalDuration / TotalWordNum;
            for (int i = 0; i < Sentences.Count; i++)
            {
                int PreviousWordNum = 0;
                for (int j = 0; j < i; j++)
                {
                    PreviousWordNum += Sentences[j].AlphabatNum;
                }
                int StartSeconds = (int)Math.Floor(PreviousWordNum * AverageDuration);
                int EndSeconds = (int)Math.Ceiling((PreviousWordNum + Sentences[i].AlphabatNum) * AverageDuration);
                // The second check sees the span after the first trim, so a 1050 span becomes 950
                // and its end stays where it was.
                if (EndSeconds - StartSeconds > 1000)
                {
                    StartSeconds += 100;
                }
                if (EndSeconds - StartSeconds > 1000)
                {
                    EndSeconds -= 100;
                }
                Sentences[i].StartMilliseconds = StartSeconds;
                Sentences[i].EndMilliseconds = EndSeconds;
            }
            return Sentences;
        }
        /// <summary>
        /// Gives each word a start and a duration inside its sentence. AverageTime is the sentence
        /// span divided by its AlphabatNum. A word lasts AverageTime times its count of ASCII
        /// letters, rounded up, and starts at the sentence's Start plus AverageTime times the
        /// letters before it. With AverageTime 50, "Hello, world" gives "Hello," 250 ms at offset 0
        /// and "world" 250 ms at offset 250. The last word of a paragraph-ending sentence gets
        /// EndReturn.
        /// </summary>
        public List<RBKWord> GetSentenceWords(List<RBKSentence> Sentences)
        {
            List<RBKWord> rbkWords = new List<RBKWord>();
            TimeSpan SentenceTime;
            SentenceTime = new TimeSpan();
            for (int S = 0; S < Sentences.Count; S++)
            {
                string[] words = Regex.Split(Sentences[S].Text, @" +");
                if (S > 0)
                {
                    SentenceTime += Sentences[S - 1].Duration;
                }
                double AverageTime = 0;
                if (Sentences[S].AlphabatNum != 0)
                {
                    AverageTime = (Sentences[S].EndMilliseconds - Sentences[S].StartMilliseconds) / Sentences[S].AlphabatNum;
                }
                int CharIndex = 0;
                RBKWord rbkWord = new RBKWord();
                for (int W = 0; W < words.Length; W++)
                {
                    if (string.IsNullOrEmpty(words[W]) || string.IsNullOrWhiteSpace(words[W]))
                    {
                        continue;
                    }
                    rbkWord = new RBKWord();
                    rbkWord.Word = words[W];
                    rbkWord.Start = Sentences[S].Start;
                    rbkWord.End = Sentences[S].End;
                    rbkWord.SentenceID = S;
                    // Letter count = word length minus the length left after removing A-Z and a-z,
                    // so punctuation, digits and other scripts count as zero.
                    string alpabatWord = Regex.Replace(words[W], "[a-zA-Z]", string.Empty);
                    int alpabatNum = words[W].Length - alpabatWord.Length;
                    TimeSpan wordDuration = new TimeSpan(0, 0, 0, 0, (int)Math.Ceiling(AverageTime * alpabatNum));
                    rbkWord.WordDuration = wordDuration;
                    wordDuration = new TimeSpan(0, 0, 0, 0, (int)Math.Ceiling(AverageTime * CharIndex)) + Sentences[S].Start;
                    CharIndex += alpabatNum;
                    rbkWord.WordStart = wordDuration;
                    rbkWords.Add(rbkWord);
                }
                if (Sentences[S].EndReturn == 1)
                {
                    // End of paragraph
                    rbkWords[rbkWords.Count - 1].EndReturn = true;
                }

            }

            return rbkWords;
        }
        /// <summary>
        /// A word ends a sentence when it ends with "!", "?", the custom "|" marker, a full-width
        /// "！" or "？", or the ideographic full stop. Words ending in "." also qualify, except the
        /// listed title abbreviations; these must match exactly and case-sensitively, so "Mr." does
        /// not end a sentence but "mr." and "U.S." do.
        /// </summary>
        private bool EndOfSentence(string word)
        {
            if (word.EndsWith("!") || word.EndsWith("?"))
            {
                return true;
            }
            // Allow customization for proper end of sentence
            if (word.EndsWith("|"))
            {
                return true;
            }
            // Chinese end marks '！' or '？' or '。'
            if (word.EndsWith("！") || word.EndsWith("？") || word.EndsWith("。"))
            {
                return true;
            }
            if (word.EndsWith("."))
            {
                if (word == "Dr." || word == "Mr." || word == "Ms." || word == "Miss."
                    || word == "Jr." || word == "Sr." || word == "Prof." || word == "Ph.D.")
                {
                    return false;
                }
                return true;
            }
            return false;
        }
        public event RBKVTSGetQuizListEventHandler RBKVTSGetQuizListEvent;
        /// <summary>
        /// List shown to the user; replaced on every load.
        /// </summary>
        public List<RBKVTS> RBKVTSQuizzes { get; private set; }
        /// <summary>
        /// Selected reading book; BeginGetRBKVTSQuiz and its offline loader read its GID, so it
        /// must be set before they run.
        /// </summary>
        public RBKVTS RBKVTSCurrentBook { get; set; }
        /// <summary>
        /// Loads the reading quiz list for Operation.PMPResourceKey. The in-memory dictionary
        /// answers first and raises RBKVTSGetQuizListEvent with Message "Local". Cache mode with a
        /// copy under 24 hours old, or any cached copy while offline, returns Success without an
        /// event. Otherwise the request goes out with the resource key as userState.
        /// </summary>
        public int BeginGetRBKVTSQuizList()
        {
            this.RBKVTSQuizzes = new List<RBKVTS>();
            if (m_RBKVTSQuizzesDictionary.ContainsKey(Operation.PMPResourceKey))
            {
                this.RBKVTSQuizzes = m_RBKVTSQuizzesDictionary[Operation.PMPResourceKey];
                List<RBKVTS> r = new List<RBKVTS>();
                if (m_RBKVTSQuizzesDictionary.TryGetValue(Operation.PMPResourceKey, out r))
                {
                    RBKVTSQuizzes = r;
                    if (this.RBKVTSGetQuizListEvent != null)
                    {
                        this.RBKVTSGetQuizListEvent(this, new PMPEventArgs()
                        {
                            Code = (int)PMPDataErrorStatus.Success,
                            Message = "Local"
                        });
                    }
                    return (int)PMPDataErrorStatus.Success;
                }
            }



            if (this.RBKVTSQuizzesLast.IsUpated(Operation))
            {
                this.RBKVTSQuizzes.Clear();
            }
            if (this.RBKVTSQuizzes.Count != 0)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (m_CanUseCatchData)
            {
                // The list itself is cached under the bare resource key and its timestamp under
                // "{key}Time"; the LSC list uses the same two keys with its own encryption label.
                string downloadTimeKey = string.Format("{0}Time", Operation.PMPResourceKey);
                DateTime QuizListDownloadDateTime = CatchService.Get<DateTime>(downloadTimeKey);
                if ((DateTime.Now - QuizListDownloadDateTime).TotalHours < 24 && BeginGetRBKVTSQuizListOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetRBKVTSQuizListOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            proxy.GetRBKVTSQuizListAsync(appUser, activityInfo, Operation.PMPResourceKey);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Rebuilds RBKVTSQuizzes from the cached list decrypted with the "RBKQUIZLIST" label,
        /// numbering the quizzes from 1 in stored order. It refreshes the Operation snapshot and
        /// returns true only for a non-empty list; any exception returns false.
        /// </summary>
        private bool BeginGetRBKVTSQuizListOffline()
        {
            try
            {
                string key = Operation.PMPResourceKey;
                string ObjectContent = CatchService.Get<string>(key);
                if (ObjectContent == null)
                {
                    return false;
                }
                ObjectContent = encryptionUtility.Decrypt(ObjectContent, "RBKQUIZLIST");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ObjectContent));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<RBKQuizData>));
                ObservableCollection<RBKQuizData> Quizzes = (ObservableCollection<RBKQuizData>)ser.ReadObject(stream);

                RBKVTSQuizzesLast = new LPTOperation(Operation);

                List<RBKVTS> r = new List<RBKVTS>();
                this.RBKVTSQuizzes = new List<RBKVTS>();
                int c = 1;
                foreach (RBKQuizData quiz in Quizzes)
                {
                    r.Add(new RBKVTS(c, quiz));
                    this.RBKVTSQuizzes.Add(new RBKVTS(c, quiz));
                    c++;
                }
                if (Quizzes.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// On a transport error the cached copy is tried, and the listener then gets Success with
        /// the error text when that works. A server success renumbers the quizzes, stores them in
        /// memory under the userState resource key, caches them encrypted and writes the timestamp.
        /// The event is raised in every case.
        /// </summary>
        void proxy_GetRBKVTSQuizListCompleted(object sender, GetRBKVTSQuizListCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (BeginGetRBKVTSQuizListOffline())
                {
                    args.Code = (int)PMPDataErrorStatus.Success;
                    args.Message = e.Error.Message;
                }
                if (this.RBKVTSGetQuizListEvent != null)
                {
                    this.RBKVTSGetQuizListEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.RBKVTSQuizzesLast = new LPTOperation(Operation);

                List<RBKVTS> r = new List<RBKVTS>();
                this.RBKVTSQuizzes = new List<RBKVTS>();
                int c = 1;
                foreach (RBKQuizData quiz in e.Result.Quizzes)
                {
                    r.Add(new RBKVTS(c, quiz));
                    this.RBKVTSQuizzes.Add(new RBKVTS(c, quiz));
                    c++;
                }
                string resourceKey = e.UserState.ToString();
                if (m_RBKVTSQuizzesDictionary.ContainsKey(resourceKey))
                {
                    m_RBKVTSQuizzesDictionary[resourceKey] = r;
                }
                else
                {
                    m_RBKVTSQuizzesDictionary.Add(resourceKey, r);
                }
                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<RBKQuizData>));
                ser.WriteObject(stream, e.Result.Quizzes);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string data = sr.ReadToEnd();
                data = encryptionUtility.Encrypt(data, "RBKQUIZLIST");
                CatchService.Set<string>(resourceKey, data);

                string downloadTimeKey = string.Format("{0}Time", resourceKey);
                CatchService.Set<DateTime>(downloadTimeKey, DateTime.Now);

                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = "Success";
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
            }
            if (this.RBKVTSGetQuizListEvent != null)
            {
                this.RBKVTSGetQuizListEvent(this, args);
            }
        }

        /// <summary>
        /// Downloaded book texts keyed by book GID; filled by both the offline loader and the
        /// network handler.
        /// </summary>
        private Dictionary<Guid, RBKVTSData> m_RBKVTSTextBank = new Dictionary<Guid, RBKVTSData>();
        /// <summary>
        /// Loads the text of RBKVTSCurrentBook: memory first, then a busy check, then the 24-hour
        /// cache in cache mode, then the cache offline, then the network. Cache answers return
        /// Success with no event, and Data is only filled from memory, so after a cache load the
        /// caller calls again to read it from memory.
        /// </summary>
        public int BeginGetRBKVTSQuiz(out RBKVTSData Data, int index = -1)
        {
            Data = new RBKVTSData();
            if (m_RBKVTSTextBank.ContainsKey(this.RBKVTSCurrentBook.GID))
            {
                Data = m_RBKVTSTextBank[this.RBKVTSCurrentBook.GID];
                return (int)PMPDataErrorStatus.Success;
            }
            if (this.m_GetRBKVTSQuizDetail_Downloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            if (m_CanUseCatchData)
            {
                // Timestamp key "{book GID}Time"; the text itself is cached under the bare GID
                // string.
                string downloadTimeKey = string.Format("{0}Time", this.RBKVTSCurrentBook.GID.ToString());
                DateTime QuizDownloadDateTime = CatchService.Get<DateTime>(downloadTimeKey);
                if ((DateTime.Now - QuizDownloadDateTime).TotalHours < 24 && BeginGetRBKVTSQuizOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetRBKVTSQuizOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            m_GetRBKVTSQuizDetail_Downloading = true;
            proxy.GetRBKVTSQuizDetailAsync(appUser, activityInfo, this.RBKVTSCurrentBook.GID);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Decrypts the cached book with the "RBKQUIZD" label and stores it in the text bank under
        /// the GID inside the data. A failing Add returns false; other exceptions are caught and
        /// also return false.
        /// </summary>
        private bool BeginGetRBKVTSQuizOffline()
        {
            try
            {
                string key = this.RBKVTSCurrentBook.GID.ToString();
                string ObjectContent = CatchService.Get<string>(key);
                if (ObjectContent == null)
                {
                    return false;
                }
                ObjectContent = encryptionUtility.Decrypt(ObjectContent, "RBKQUIZD");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ObjectContent));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RBKQuizDetailResult));
                RBKQuizDetailResult Quiz = (RBKQuizDetailResult)ser.ReadObject(stream);

                if (m_RBKVTSTextBank.ContainsKey(Quiz.GID))
                {
                    this.m_RBKVTSTextBank[Quiz.GID] = new RBKVTSData(Quiz);
                }
                else
                {
                    try
                    {
                        this.m_RBKVTSTextBank.Add(Quiz.GID, new RBKVTSData(Quiz));
                    }
                    catch (ArgumentException e)
                    {
                        return false;
                    }
                }
                return true;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// Busy flag for book text downloads.
        /// </summary>
        private bool m_GetRBKVTSQuizDetail_Downloading = false;
        public event GotRBKVTSTextEventHandler GotRBKVTSTextEvent;
        /// <summary>
        /// Stores the downloaded text in the bank, caches it encrypted under its GID with a
        /// timestamp, and raises GotRBKVTSTextEvent for every outcome.
        /// </summary>
        void proxy_GetRBKVTSQuizDetailCompleted(object sender, GetRBKVTSQuizDetailCompletedEventArgs e)
        {
            this.m_GetRBKVTSQuizDetail_Downloading = false;
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.GotRBKVTSTextEvent != null)
                {
                    this.GotRBKVTSTextEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                if (m_RBKVTSTextBank.ContainsKey(e.Result.GID))
                {
                    this.m_RBKVTSTextBank[e.Result.GID] = new RBKVTSData(e.Result);
                }
                else
                {
                    try
                    {
                        this.m_RBKVTSTextBank.Add(e.Result.GID, new RBKVTSData(e.Result));
                    }
                    catch (ArgumentException E)
                    {
                    }
                }

                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(RBKQuizDetailResult));
                ser.WriteObject(stream, e.Result);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string fileContent = sr.ReadToEnd();
                fileContent = encryptionUtility.Encrypt(fileContent, "RBKQUIZD");
                string key = e.Result.GID.ToString();
                CatchService.Set<string>(key, fileContent);

                string downloadTimeKey = string.Format("{0}Time", key);
                CatchService.Set<DateTime>(downloadTimeKey, DateTime.Now);


                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = "Success";
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
            }
            if (this.GotRBKVTSTextEvent != null)
            {
                this.GotRBKVTSTextEvent(this, args);
            }
        }

        #endregion

        #region LSC Quizzes
        /// <summary>
        /// Reads the stored listening mode for the current resource; only 1 and 2 are returned as
        /// stored, and anything else, including a missing entry or an exception, gives 0.
        /// </summary>
        public int LSCGetMode()
        {
            try
            {
                string key = string.Format("{0}LSCMode", this.Operation.PMPResourceKey);
                int r = this.CatchService.Get<int>(key);
                if (r == 1 || r == 2)
                {
                    return r;
                }
                return 0;
            }
            catch (Exception e)
            {

            }
            return 0;
        }
        /// <summary>
        /// Stores any integer; values other than 1 and 2 read back as 0. The entry is removed once
        /// LSCSaveResultToServer finishes the whole list.
        /// </summary>
        public void LSCSetMode(int mode)
        {
            string key = string.Format("{0}LSCMode", this.Operation.PMPResourceKey);
            this.CatchService.Set<int>(key, mode);
        }
        /// <summary>
        /// Listening quizzes of the current resource, rebuilt by both loaders; null until the first
        /// load, and the navigation methods index it without a null check.
        /// </summary>
        public List<LSC> LSCQuizList { get; private set; }
        public event LSCQuizListEventHandler LSCQuizListEvent;
        /// <summary>
        /// Loads the listening quiz list. In cache mode a copy under 72 hours old answers at once,
        /// and offline any cached copy does, both returning Success without an event. Otherwise the
        /// request carries the resource key as userState and the reply is announced through
        /// LSCQuizListEvent.
        /// </summary>
        public int BeginGetLSCQuizList()
        {
            if (m_CanUseCatchData)
            {
                string downloadTimeKey = string.Format("{0}Time", Operation.PMPResourceKey);
                DateTime QuizListDownloadDateTime = CatchService.Get<DateTime>(downloadTimeKey);
                if ((DateTime.Now - QuizListDownloadDateTime).TotalHours < 72 && BeginGetLSCQuizListOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
            }

            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                if (BeginGetLSCQuizListOffline())
                {
                    return (int)PMPDataErrorStatus.Success;
                }
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            User User = new User() { SessionID = this.Student.SessionID, UserID = this.Student.UserID };
            proxy.GetLSCQuizListAsync(User, activityInfo, Operation.PMPResourceKey);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Rebuilds LSCQuizList from the cache, decrypted with the "LSCQUIZLIST" label. Each
        /// entry's inner question JSON is decoded; the first entry that fails to decode stops the
        /// loop and keeps the ones before it. The list is cleared before the loop, so an exception
        /// part-way leaves it partly filled and returns false.
        /// </summary>
        private bool BeginGetLSCQuizListOffline()
        {
            try
            {
                string key = Operation.PMPResourceKey;
                string lscInfo = CatchService.Get<string>(key);
                if (lscInfo == null)
                {
                    return false;
                }
                lscInfo = encryptionUtility.Decrypt(lscInfo, "LSCQUIZLIST");
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(lscInfo));
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<LSCQuizData>));
                ObservableCollection<LSCQuizData> LSCList = (ObservableCollection<LSCQuizData>)ser.ReadObject(stream);
                int c = 1;
                if (this.LSCQuizList == null)
                {
                    this.LSCQuizList = new List<LSC>();
                }
                this.LSCQuizList.Clear();
                foreach (LSCQuizData lsc in LSCList)
                {
                    LSC l = new LSC();
                    List<LSCQuiz> q = new List<LSCQuiz>();
                    if (!LSCDecodeQuiz(lsc.Quiz, ref q))
                    {
                        break;
                    }
                    l.Quizzes = q;
                    l.GID = lsc.GID;
                    l.ID = lsc.ID;
                    l.NumberLastCorrect = lsc.NumberLastCorrect;
                    l.NumberLastWrong = lsc.NumberLastWrong;
                    l.PictureID = lsc.PictureID;
                    l.QuizNum = lsc.QuizNum;
                    l.Sequence = lsc.Sequence;
                    l.VoiceID = lsc.VoiceID;
                    l.NumPractice = lsc.NumPractice;
                    l.LastPracticeTime = lsc.LastPracticeTime;
                    l.Favorite = lsc.Favorite;
                    l.Answers = new List<LSCAnswerInfo>();
                    // One answer slot per question, pre-filled with that question's key.
                    for (int i = 0; i < l.Quizzes.Count; i++)
                    {
                        l.Answers.Add(new LSCAnswerInfo() { Key = l.Quizzes[i].Key });
                    }
                    string keyAnser = string.Format("{0}Result", l.GID.ToString());
                    var answers = CatchService.Get<List<LSCAnswerInfo>>(keyAnser);
                    if (answers != null)
                    {
                        // Saved answers overwrite the fresh slots up to the shorter of the two
                        // lengths: with 4 questions and 6 saved answers the first 4 are copied,
                        // with 2 saved only the first 2.
                        for (int i = 0, iMax = Math.Min(answers.Count, l.Quizzes.Count); i < iMax; i++)
                        {
                            l.Answers[i] = answers[i];
                        }
                    }

                    // Display numbers run from 1 in list order; entries after a decode failure are
                    // never numbered.
                    l.DisplaySequence = c++;
                    try
                    {
                        string k = string.Format("{0}Info", l.VoiceID.ToString());
                        string v = CatchService.Get<string>(k);
                        if (v != null)
                        {
                            string s = encryptionUtility.Decrypt(v, "VoiceInfo");
                            // Voice text preview: fewer than 24 characters are kept whole,
                            // anything longer is cut to 24 and gets "..."; exactly 24 characters
                            // are also cut and get the suffix.
                            if (s.Length < 24)
                            {
                                l.VoiceText = s;
                            }
                            else
                            {
                                l.VoiceText = s.Substring(0, 24) + "...";
                            }
                        }
                    }
                    catch (Exception e)
                    {
                    }
                    LSCQuizList.Add(l);
                }
                if (LSCQuizList.Count > 0)
                {
                    return true;
                }
                return false;
            }
            catch (Exception e)
            {
            }
            return false;
        }
        /// <summary>
        /// Handles the listening list reply. A successful but empty list removes the cached list
        /// and its timestamp and reports -1 with a fixed message (the removal happens even without
        /// a listener). A non-empty list is built exactly as in the offline loader, then the raw
        /// data is cached encrypted with a new timestamp.
        /// </summary>
        void proxy_GetLSCQuizListCompleted(object sender, GetLSCQuizListCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            string resourceKey = e.UserState.ToString();
            string resourceTimeKey = string.Format("{0}Time", resourceKey);
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.LSCQuizListEvent != null)
                {
                    this.LSCQuizListEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                if (e.Result.Quizzes.Length == 0)
                {
                    CatchService.Remove(resourceKey);
                    CatchService.Remove(resourceTimeKey);
                    if (this.LSCQuizListEvent != null)
                    {
                        args.Code = -1;
                        args.Message = "您查询的课程信息已经更新，没有相应的内容";
                        this.LSCQuizListEvent(this, args);
                    }
                    return;
                }
                int c = 1;
                if (this.LSCQuizList == null)
                {
                    this.LSCQuizList = new List<LSC>();
                }
                this.LSCQuizList.Clear();
                foreach (LSCQuizData q in e.Result.Quizzes)
                {
                    LSC l = new LSC();
                    List<LSCQuiz> qz = new List<LSCQuiz>();
                    if (!LSCDecodeQuiz(q.Quiz, ref qz))
                    {
                        break;
                    }
                    l.Quizzes = qz;
                    l.GID = q.GID;
                    l.ID = q.ID;
                    l.NumberLastCorrect = q.NumberLastCorrect;
                    l.NumberLastWrong = q.NumberLastWrong;
                    l.PictureID = q.PictureID;
                    l.QuizNum = q.QuizNum;
                    l.Sequence = q.Sequence;
                    l.VoiceID = q.VoiceID;
                    l.NumPractice = q.NumPractice;
                    l.LastPracticeTime = q.LastPracticeTime;
                    l.Favorite = q.Favorite;
                    l.Answers = new List<LSCAnswerInfo>();
                    for (int i = 0; i < l.Quizzes.Count; i++)
                    {
                        l.Answers.Add(new LSCAnswerInfo() { Key = l.Quizzes[i].Key });
                    }
                    string keyAnser = string.Format("{0}Result", l.GID.ToString());
                    var answers = CatchService.Get<List<LSCAnswerInfo>>(keyAnser);
                    if (answers != null)
                    {
                        for (int i = 0, iMax = Math.Min(answers.Count, l.Quizzes.Count); i < iMax; i++)
                        {
                            l.Answers[i] = answers[i];
                        }
                    }

                    l.DisplaySequence = c++;
                    try
                    {
                        string k = string.Format("{0}Info", l.VoiceID.ToString());
                        string v = CatchService.Get<string>(k);
                        if (v != null)
                        {
                            string s = encryptionUtility.Decrypt(v, "VoiceInfo");
                            if (s.Length < 24)
                            {
                                l.VoiceText = s;
                            }
                            else
                            {
                                l.VoiceText = s.Substring(0, 24) + "...";
                            }
                        }
                    }
                    catch (Exception E)
                    {
                    }
                    LSCQuizList.Add(l);
                }
                MemoryStream stream = new MemoryStream();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ObservableCollection<LSCQuizData>));
                ser.WriteObject(stream, e.Result.Quizzes);
                stream.Position = 0;
                StreamReader sr = new StreamReader(stream);
                string encData = sr.ReadToEnd();
                encData = encryptionUtility.Encrypt(encData, "LSCQUIZLIST");
                CatchService.Set<string>(resourceKey, encData);


                CatchService.Set<DateTime>(resourceTimeKey, DateTime.Now);
                if (this.LSCQuizListEvent != null)
                {
                    args.Code = (int)PMPDataErrorStatus.Success;
                    args.Message = "Success";
                    this.LSCQuizListEvent(this, args);
                }
                return;
            }
            if (this.LSCQuizListEvent != null)
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
                this.LSCQuizListEvent(this, args);
            }
        }
        /// <summary>
        /// Stores answers under "{quiz GID}Result" without encryption; the loaders overlay them
        /// onto fresh slots, and the save handler removes them after the server accepts them.
        /// </summary>
        public void LSCSaveResultToCatch(Guid quiz, List<LSCAnswerInfo> data)
        {
            string keyAnser = string.Format("{0}Result", quiz.ToString());
            this.CatchService.Set<List<LSCAnswerInfo>>(keyAnser, data);
        }
        /// <summary>
        /// Decodes one quiz's inner JSON and appends its questions to the caller's list. Only a
        /// SerializationException gives false; other exceptions go to the caller.
        /// </summary>
        private bool LSCDecodeQuiz(string p, ref List<LSCQuiz> quizzes)
        {
            try
            {
                LSCQuestionData data = new LSCQuestionData();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(LSCQuestionData));
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(p));
                data = (LSCQuestionData)ser.ReadObject(stream);
                foreach (LSCQuiz q in data.Quizzes)
                {
                    quizzes.Add(q);
                }
                return true;
            }
            catch (System.Runtime.Serialization.SerializationException e)
            {
                return false;
            }
        }
        /// <summary>
        /// Position in LSCQuizList; LSCGetCurrentQuiz indexes with it directly.
        /// </summary>
        private int m_LSCQuizIndex = 0;
        /// <summary>
        /// No bounds check; the index must stay within LSCQuizList before LSCGetCurrentQuiz is
        /// called.
        /// </summary>
        public void LSCSetCurrentQuiz(int index)
        {
            m_LSCQuizIndex = index;
        }
        /// <summary>
        /// Set only by LSCPrepareNextQuiz; tells the voice handler to cache quietly and raise no
        /// event.
        /// </summary>
        private bool m_LSCPrepareNextQuizDownload = false;
        /// <summary>
        /// Prefetches the voices of the quiz after the current one so that moving forward does not
        /// wait. It does nothing at the last quiz or when all voices are already local. While
        /// another voice download runs it returns CommandInProcess and skips the prefetch. It reads
        /// LSCQuizList without a null check, so a list must have been loaded.
        /// </summary>
        public int LSCPrepareNextQuiz()
        {
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            if (LSCQuizList.Count == 0)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (m_LSCQuizIndex == LSCQuizList.Count - 1)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            List<Guid> VoiceID = LSCQuizList[m_LSCQuizIndex + 1].AllVoice;
            List<SentenceVoice> SentenceVoices = new List<SentenceVoice>();
            List<Guid> AbsentVoices = new List<Guid>();
            if (BeginGetVoicesOffline(VoiceID, out SentenceVoices, out AbsentVoices))
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (AbsentVoices.Count == 0)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            ObservableCollection<Guid> VoicesID = new ObservableCollection<Guid>();
            foreach (Guid vID in AbsentVoices)
            {
                VoicesID.Add(vID);
            }
            if (m_GetVoicesDownloading)
            {
                return (int)PMPDataErrorStatus.CommandInProcess;
            }
            m_GetVoicesDownloading = true;
            m_LSCPrepareNextQuizDownload = true;
            proxy.GetVoicesAsync(this.Student.UserID, this.Student.SessionID, VoicesID.ToArray());
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Starts at construction time, so a move within two seconds of creating the service does
        /// not advance.
        /// </summary>
        private DateTime m_LSCMoveNextLastOperation = DateTime.Now;
        /// <summary>
        /// Advances at most once per two seconds. Each accepted call resets the timer even when it
        /// did not advance. Calls at 0 s, 1.5 s, 3 s and 4 s (with the first more than two seconds
        /// after the previous move) advance at 0 s and 4 s; all four return true. At the last quiz
        /// it returns false.
        /// </summary>
        public bool LSCMoveNext()
        {
            if (LSCQuizList.Count == 0)
            {
                return false;
            }
            if (m_LSCQuizIndex < LSCQuizList.Count - 1)
            {
                if ((DateTime.Now - m_LSCMoveNextLastOperation).TotalMilliseconds > 2000)
                {
                    m_LSCQuizIndex++;
                }
                m_LSCMoveNextLastOperation = DateTime.Now;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Steps back without any debounce; false at the first quiz or with an empty list.
        /// </summary>
        public bool LSCMovePrev()
        {
            if (LSCQuizList.Count == 0)
            {
                return false;
            }
            if (m_LSCQuizIndex <= 0)
            {
                return false;
            }
            m_LSCQuizIndex--;
            return true;
        }
        /// <summary>
        /// True when the list is non-empty and the index is at or past the last position.
        /// </summary>
        public bool LSCIsLast()
        {
            if (LSCQuizList.Count == 0)
            {
                return false;
            }
            if (m_LSCQuizIndex < LSCQuizList.Count - 1)
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Direct index; throws when the list is empty or the index is out of range.
        /// </summary>
        public LSC LSCGetCurrentQuiz()
        {
            return LSCQuizList[m_LSCQuizIndex];
        }

        /// <summary>
        /// Next quiz to examine for upload; moves forward past each quiz as it is sent.
        /// </summary>
        private int m_SaveLSCSentenceIndex = 0;
        /// <summary>
        /// Busy flag for answer uploads; while set, LSCSaveResultToServer returns
        /// Image_ConnectionLimited.
        /// </summary>
        private bool m_SaveLSCSentenceDownloading = false;
        /// <summary>
        /// Resource key the running upload belongs to; a call under a different resource returns
        /// InValidKey.
        /// </summary>
        private string m_SaveLSCSentenceKey = string.Empty;
        /// <summary>
        /// Uploads answered quizzes one per call. startNew binds the run to the current resource
        /// and starts at index 0. Each reply handler calls this again, so the run walks the whole
        /// list. Quizzes with no answer slots, or that the user did not answer, are skipped. After
        /// the last quiz the stored mode is removed and LSCQuizSaveEvent reports Success. The
        /// return value is CommandInProcess whether a request was sent or the run just finished.
        /// </summary>
        public int LSCSaveResultToServer(bool startNew = false)
        {
            if (startNew)
            {
                this.m_SaveLSCSentenceKey = Operation.PMPResourceKey;
                this.m_SaveLSCSentenceIndex = 0;
            }
            if (m_SaveLSCSentenceKey != Operation.PMPResourceKey)
            {
                return (int)PMPDataErrorStatus.InValidKey;
            }
            if (this.m_SaveLSCSentenceDownloading)
            {
                return (int)PMPDataErrorStatus.Image_ConnectionLimited;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            while (m_SaveLSCSentenceIndex < LSCQuizList.Count)
            {
                if (LSCQuizList[m_SaveLSCSentenceIndex].Answers.Count == 0)
                {
                    m_SaveLSCSentenceIndex++;
                    continue;
                }
                if (LSCQuizList[m_SaveLSCSentenceIndex].UserAnswered)
                {
                    ObservableCollection<LSCResult> Anwsers = new ObservableCollection<LSCResult>();
                    for (int i = 0; i < LSCQuizList[m_SaveLSCSentenceIndex].Answers.Count; i++)
                    {
                        // Correct means the stored key equals the user's answer; Duration is cut
                        // to whole seconds by the cast (12.9 s gives 12); QuestionID is the
                        // position within the quiz.
                        LSCResult ret = new LSCResult()
                        {
                            AnswerID = LSCQuizList[m_SaveLSCSentenceIndex].Answers[i].UserAnswer,
                            IsCorrectAnswer = LSCQuizList[m_SaveLSCSentenceIndex].Answers[i].Key == LSCQuizList[m_SaveLSCSentenceIndex].Answers[i].UserAnswer,
                            Duration = (int)LSCQuizList[m_SaveLSCSentenceIndex].Answers[i].Duration.TotalSeconds,
                            LSCID = LSCQuizList[m_SaveLSCSentenceIndex].ID,
                            Sequence = LSCQuizList[m_SaveLSCSentenceIndex].Sequence,
                            QuestionID = i
                        };
                        Anwsers.Add(ret);
                    }
                    m_SaveLSCSentenceDownloading = true;
                    proxy.SaveLSCSentenceAsync(appUser, activityInfo, Anwsers.ToArray(), LSCQuizList[m_SaveLSCSentenceIndex].GID.ToString());
                    // The index moves past the quiz as soon as it is sent, so the next call
                    // continues with the following quiz whatever the reply turns out to be.
                    m_SaveLSCSentenceIndex++;
                    return (int)PMPDataErrorStatus.CommandInProcess;
                }
                m_SaveLSCSentenceIndex++;
            }
            if (this.m_SaveLSCSentenceIndex == LSCQuizList.Count)
            {
                // All Finished
                string keyAnser = string.Format("{0}LSCMode", this.Operation.PMPResourceKey);
                CatchService.Remove(keyAnser);

                PMPEventArgs args = new PMPEventArgs();
                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = "Success";
                if (LSCQuizSaveEvent != null)
                {
                    LSCQuizSaveEvent(this, args);
                }
            }
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// On success it marks scores updated, deletes the locally saved answers of the quiz named
        /// by userState, empties that quiz's answer slots so it is skipped from now on, reports
        /// progress, and continues the run. Progress Code is 100 × the quiz's 1-based position /
        /// list size: the 3rd of 8 gives 37. Errors end the run with an event.
        /// </summary>
        void proxy_SaveLSCSentenceCompleted(object sender, SaveLSCSentenceCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            m_SaveLSCSentenceDownloading = false;
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.LSCQuizSaveEvent != null)
                {
                    this.LSCQuizSaveEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.Operation.ScoreUpdated();
                string keyAnser = string.Format("{0}Result", e.UserState.ToString());
                CatchService.Remove(keyAnser);
                bool serverSaveFailed = false;
                foreach (LSCSentenceSaveResult s in e.Result.Sentences)
                {
                    if (s.Result.Code != (int)PMPDataErrorStatus.Success)
                    {
                        serverSaveFailed = true;
                        break;
                    }
                }
                Guid saved = new Guid(e.UserState.ToString());
                int savedNumber = 0;
                foreach (LSC l in this.LSCQuizList)
                {
                    savedNumber++;
                    if (l.GID == saved)
                    {
                        l.Answers = new List<LSCAnswerInfo>();
                        break;
                    }
                }
                args.Code = 100 * savedNumber / this.LSCQuizList.Count;
                args.Message = "Progress";
                if (this.LSCQuizSaveEvent != null)
                {
                    this.LSCQuizSaveEvent(this, args);
                }

                this.LSCSaveResultToServer(false);
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
                if (this.LSCQuizSaveEvent != null)
                {
                    this.LSCQuizSaveEvent(this, args);
                }
            }
        }
        public event LSCQuizSaveEventHandler LSCQuizSaveEvent;
        #endregion

        #region MSC2 / BEST
        /// <summary>
        /// Position of the current quiz in MSC2Quizzes; MSC2MoveNext and MSC2SetQuizIndex move it,
        /// and the chooser writes it only when it picks at random.
        /// </summary>
        private int m_MSC2QuizIndex = 0;
        /// <summary>
        /// One-shot flag set by MSC2SetQuizIndex; the next chooser call returns m_MSC2QuizIndex and
        /// clears it.
        /// </summary>
        private bool m_MSC2NextQuizIndexConfiged = false;
        /// <summary>
        /// Submitted answers waiting for upload; entries leave only when the server accepts their
        /// ID.
        /// </summary>
        private List<MSC2> m_MSC2ResultToBeSavedOnServer;

        /// <summary>
        /// Begin Get MSC2 Quiz List
        /// </summary>
        /// <returns></returns>
        public int BeginGetMSC2QuizList()
        {
            // The cached summary list always wins, whatever its age, and returns Success without
            // an event; otherwise the list is downloaded online.
            this.MSC2Quizzes = new List<MSC2QuizSummary>();
            if (BeginGetMSC2QuizListOffline())
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            User user = new User() { UserID = Student.UserID, SessionID = Student.SessionID };

            proxy.GetMSC2QuizListAsync(user, activityInfo);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Reads the unencrypted summary list under "{PMPResourceKey}Summary", the same key pattern
        /// the DCT summaries use; a missing or empty list gives false.
        /// </summary>
        private bool BeginGetMSC2QuizListOffline()
        {
            string key = string.Format("{0}Summary", this.Operation.PMPResourceKey);
            List<MSC2QuizSummary> Quizzes = CatchService.Get<List<MSC2QuizSummary>>(key);
            if (Quizzes == null)
            {
                return false;
            }
            if (Quizzes.Count == 0)
            {
                return false;
            }
            this.MSC2Quizzes = Quizzes;
            return true;
        }
        /// <summary>
        /// For each quiz string in the reply: decrypt it with the numeric Decrypt overload, cache
        /// the still-encrypted string under the quiz GID, and parse the inner quiz to build a
        /// summary of GID and short text. Every tenth summary raises a progress event with Code
        /// 10000 and a message like " 20/57 ". The finished summary list is cached and Success is
        /// reported.
        /// </summary>
        void proxy_GetMSC2QuizListCompleted(object sender, GetMSC2QuizListCompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.MSC2GetQuizListEvent != null)
                {
                    this.MSC2GetQuizListEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.MSC2Quizzes = new List<MSC2QuizSummary>();
                foreach (string encData in e.Result.Quizzes)
                {
                    // Catch Quiz Detail
                    string stringData = this.encryptionUtility.Decrypt(encData, 29);
                    Stream stream;
                    DataContractJsonSerializer ser;

                    stream = new MemoryStream(Encoding.UTF8.GetBytes(stringData));
                    ser = new DataContractJsonSerializer(typeof(MSC2QuizData));
                    MSC2QuizData Quiz = (MSC2QuizData)ser.ReadObject(stream);
                    // The encrypted form is what gets cached; both GetMSC2Quiz overloads decrypt
                    // it again on every read.
                    SetCatchKey(Quiz.GID, encData);

                    // Generate Summary
                    MSC2Quiz QuizDetail = new MSC2Quiz();
                    ser = new DataContractJsonSerializer(typeof(MSC2Quiz));
                    stream = new MemoryStream(Encoding.UTF8.GetBytes(Quiz.Quiz));
                    QuizDetail = (MSC2Quiz)ser.ReadObject(stream);
                    MSC2QuizSummary summary = new MSC2QuizSummary();
                    summary.G = Quiz.GID;
                    summary.Q = QuizDetail.ShortQuizText;
                    this.MSC2Quizzes.Add(summary);

                    if (this.MSC2Quizzes.Count >= 10 && this.MSC2Quizzes.Count % 10 == 0)
                    {
                        // Just a hint - Load 10 Quiz
                        args.Code = 10000;
                        args.Message = string.Format(" {0}/{1} ",
                            this.MSC2Quizzes.Count.ToString(), e.Result.Quizzes.Count().ToString());
                        if (this.MSC2GetQuizListEvent != null)
                        {
                            this.MSC2GetQuizListEvent(this, args);
                        }
                    }
                }
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                CatchService.Set<List<MSC2QuizSummary>>(keySummary, this.MSC2Quizzes);

                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = "Success";
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
            }
            if (this.MSC2GetQuizListEvent != null)
            {
                this.MSC2GetQuizListEvent(this, args);
            }
        }
        public event MSC2GetQuizListEventHandler MSC2GetQuizListEvent;

        /// <summary>
        /// Summaries of the multiple-choice quizzes; S 1 means answered correctly, S 2 wrongly, and
        /// any other value untouched by MSC2Submit.
        /// </summary>
        public List<MSC2QuizSummary> MSC2Quizzes { get; private set; }
        /// <summary>
        /// Chooses the next quiz: the index armed by MSC2SetQuizIndex once, else the first quiz
        /// with S 0, else the first with S 2, else a random one, which is also stored as the
        /// current index. On an empty list Random.Next(0) gives 0, which GetMSC2Quiz then rejects
        /// as out of range.
        /// </summary>
        private int MSC2GetNextQuizIndex()
        {
            if (this.m_MSC2NextQuizIndexConfiged)
            {
                this.m_MSC2NextQuizIndexConfiged = false;
                return m_MSC2QuizIndex;
            }
            for (int m = 0; m < this.MSC2Quizzes.Count; m++)
            {
                if (this.MSC2Quizzes[m].S == 0)
                {
                    return m;
                }
            }
            for (int m = 0; m < this.MSC2Quizzes.Count; m++)
            {
                if (this.MSC2Quizzes[m].S == 2)
                {
                    return m;
                }
            }
            System.Random random = new Random();
            m_MSC2QuizIndex = random.Next(this.MSC2Quizzes.Count);
            return m_MSC2QuizIndex;
        }
        /// <summary>
        /// Loads one quiz straight from its cached blob by GID, passing 0 as the MSC2 index; null
        /// when the blob is missing or unreadable.
        /// </summary>
        public MSC2 GetMSC2Quiz(Guid gid)
        {
            try
            {
                string ECMaterial = string.Empty;
                if (!GetCatchKey(gid, ref ECMaterial))
                {
                    return null;
                }
                ECMaterial = encryptionUtility.Decrypt(ECMaterial, 29);
                MSC2QuizData data = new MSC2QuizData();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(MSC2QuizData));
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ECMaterial));
                data = (MSC2QuizData)ser.ReadObject(stream);
                return new MSC2(0, data);
            }
            catch (Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the quiz at the given index, or at the chooser's pick for -1 or below. An empty
        /// list is reloaded from the cached summary first. A summary whose blob is missing or
        /// unreadable is removed from the list, the shortened list is saved, and the method returns
        /// null, so the same broken entry is not offered again.
        /// </summary>
        public MSC2 GetMSC2Quiz(int index = -1)
        {
            if (index <= -1) // If not specified , use default
            {
                index = this.MSC2GetNextQuizIndex();
            }
            if (MSC2Quizzes.Count == 0)
            {
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                this.MSC2Quizzes = CatchService.Get<List<MSC2QuizSummary>>(keySummary);
                if (this.MSC2Quizzes == null)
                {
                    return null;
                }
            }
            if (index >= MSC2Quizzes.Count)
            {
                return null;
            }
            try
            {
                string ECMaterial = string.Empty;
                if (!GetCatchKey(MSC2Quizzes[index].G, ref ECMaterial))
                {
                    MSC2Quizzes.RemoveAt(index);
                    string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                    CatchService.Set<List<MSC2QuizSummary>>(keySummary, this.MSC2Quizzes);
                    return null;
                }
                ECMaterial = encryptionUtility.Decrypt(ECMaterial, 29);
                MSC2QuizData data = new MSC2QuizData();
                DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(MSC2QuizData));
                Stream stream = new MemoryStream(Encoding.UTF8.GetBytes(ECMaterial));
                data = (MSC2QuizData)ser.ReadObject(stream);
                return new MSC2(index, data);
            }
            catch (Exception e)
            {
                MSC2Quizzes.RemoveAt(index);
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                CatchService.Set<List<MSC2QuizSummary>>(keySummary, this.MSC2Quizzes);
                return null;
            }
        }
        /// <summary>
        /// True while the current index lies inside a non-empty list.
        /// </summary>
        public bool haveMoreMSC2Quiz
        {
            get
            {
                if (this.MSC2Quizzes.Count == 0)
                {
                    return false;
                }
                if (m_MSC2QuizIndex >= this.MSC2Quizzes.Count)
                {
                    return false;
                }
                return true;
            }
        }
        /// <summary>
        /// Moves to the next quiz without arming the one-shot flag, so GetMSC2Quiz with no argument
        /// still uses the chooser; pass the index to load the moved-to quiz.
        /// </summary>
        public bool MSC2MoveNext()
        {
            if (this.MSC2Quizzes.Count == 0)
            {
                return false;
            }
            if (m_MSC2QuizIndex >= this.MSC2Quizzes.Count - 1)
            {
                return false;
            }
            m_MSC2QuizIndex++;
            return true;
        }
        /// <summary>
        /// A valid index is stored and armed for the next chooser call. Any other value selects the
        /// first quiz with S 0, or 0 when none exists, without arming.
        /// </summary>
        public bool MSC2SetQuizIndex(int newIndex = -1)
        {
            if (this.MSC2Quizzes.Count == 0)
            {
                return false;
            }
            if (newIndex >= 0 && newIndex < this.MSC2Quizzes.Count)
            {
                this.m_MSC2QuizIndex = newIndex;
                this.m_MSC2NextQuizIndexConfiged = true;
                return true;
            }
            for (int m = 0; m < this.MSC2Quizzes.Count; m++)
            {
                if (this.MSC2Quizzes[m].S == 0)
                {
                    this.m_MSC2QuizIndex = m;
                    return true;
                }
            }
            this.m_MSC2QuizIndex = 0;
            return true;
        }
        /// <summary>
        /// Queues the answer, then finds its summary: the visit time is set, and S becomes 1 or 2
        /// according to whether the chosen option is correct; wrong answers are added to the
        /// favourites. The summary list is saved, ignoring cache errors. The upload starts once
        /// more than ten answers are waiting, i.e. on the eleventh.
        /// </summary>
        public void MSC2Submit(MSC2 data)
        {
            if (this.m_MSC2ResultToBeSavedOnServer == null)
            {
                this.m_MSC2ResultToBeSavedOnServer = new List<MSC2>();
            }
            this.m_MSC2ResultToBeSavedOnServer.Add(data);
            foreach (MSC2QuizSummary q in MSC2Quizzes)
            {
                if (q.G == data.GID)
                {
                    q.P = DateTime.Now;
                    foreach (QuestionOption option in data.QuizDetail.Options)
                    {
                        if (option.Index == data.Answer)
                        {
                            if (option.isCorrect)
                            {
                                q.S = 1;
                            }
                            else
                            {
                                q.S = 2;
                            }
                            break;
                        }
                    }
                    // If no option matched the answer, S keeps its old value, so an earlier wrong
                    // result can still add the quiz to the favourites here.
                    if (q.S == 2)
                    {
                        this.MSC2FavoirateADD(q);
                    }
                    break;
                }
            }
            string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
            try
            {
                CatchService.Set<List<MSC2QuizSummary>>(keySummary, this.MSC2Quizzes);
            }
            catch (Exception e)
            { }

            if (this.m_MSC2ResultToBeSavedOnServer.Count > 10)
            {
                this.BeginSaveMSC2Answers();
            }
        }

        /// <summary>
        /// Busy flag for answer uploads; cleared first thing in the handler.
        /// </summary>
        private bool m_MSC2DownloadingSaveMSC2QuizAnswer = false;
        /// <summary>
        /// Sends every queued answer marked NeedSaveOperation in one request. Busy returns
        /// Image_GettingPicture, an empty queue returns Success, offline returns NoNetworkAccess,
        /// and a queue with nothing marked returns -3. The short field names map answer, duration,
        /// id, score, local score, sequence and favourite.
        /// </summary>
        public int BeginSaveMSC2Answers()
        {
            if (this.m_MSC2DownloadingSaveMSC2QuizAnswer)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
            if (this.m_MSC2ResultToBeSavedOnServer == null)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (this.m_MSC2ResultToBeSavedOnServer.Count == 0)
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            MSC2QuizAnswers answers = new MSC2QuizAnswers();
            List<MSC2QuizAnswer> answer = new List<MSC2QuizAnswer>();
            foreach (MSC2 s in this.m_MSC2ResultToBeSavedOnServer)
            {
                if (s.NeedSaveOperation)
                {
                    answer.Add(new MSC2QuizAnswer()
                    {
                        A = s.Answer,
                        D = s.Duration,
                        ID = s.ID,
                        S = s.Score,
                        SL = s.LocalScore,
                        Seq = s.Sequence,
                        F = s.Favourated
                    });
                }
            }
            answers.A = answer.ToArray();
            if (answers.A.Length == 0)
            {
                return -3;
            }
            m_MSC2DownloadingSaveMSC2QuizAnswer = true;
            User User = new User() { UserID = this.Student.UserID, SessionID = this.Student.SessionID };
            proxy.SaveMSC2QuizAnswerAsync(User, activityInfo, answers);
            return (int)PMPDataErrorStatus.Success;
        }

        /// <summary>
        /// On transport or server failure nothing changes and the queue is kept for the next
        /// upload. On success the scores are marked updated and each answer the server accepted is
        /// removed from the queue by ID; rejected answers stay queued.
        /// </summary>
        private void Proxy_SaveMSC2QuizAnswerCompleted(object sender, SaveMSC2QuizAnswerCompletedEventArgs e)
        {
            m_MSC2DownloadingSaveMSC2QuizAnswer = false;
            if (e.Error != null)
            {
                return;
            }
            if (e.Result.Result.Code != (int)PMPDataErrorStatus.Success)
            {
                return;
            }
            this.Operation.ScoreUpdated();
            foreach (MSC2QuizAnswerSave s in e.Result.R)
            {
                if (s.Result.Code == (int)PMPDataErrorStatus.Success)
                {
                    for (int i = 0; i < this.m_MSC2ResultToBeSavedOnServer.Count; i++)
                    {
                        if (this.m_MSC2ResultToBeSavedOnServer[i].ID == s.ID)
                        {
                            this.m_MSC2ResultToBeSavedOnServer.RemoveAt(i);
                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Working copy of the favourite quizzes, loaded lazily from the cache on the first add or
        /// delete.
        /// </summary>
        private List<MSC2QuizSummary> m_MSCFavoriates;
        private bool m_MSCFavoriatesChanged = false;
        /// <summary>
        /// Reads the cache on every access and returns a new list, or an empty list when nothing is
        /// stored. The key is fixed, so the favourites are shared across users and resources.
        /// </summary>
        public List<MSC2QuizSummary> MSC2Favoriates
        {
            get
            {
                List<MSC2QuizSummary> r = new List<MSC2QuizSummary>();
                r = CatchService.Get<List<MSC2QuizSummary>>("MSC2Favoriates");
                if (r == null)
                {
                    r = new List<MSC2QuizSummary>();
                }
                return r;
            }
        }

        /// <summary>
        /// With no argument it adds the quiz at the current index. It skips any quiz whose GID is
        /// already present, and otherwise writes the whole list back to the cache.
        /// </summary>
        public void MSC2FavoirateADD(MSC2QuizSummary data = null)
        {
            if (m_MSCFavoriates == null)
            {
                m_MSCFavoriates = this.MSC2Favoriates;
            }
            if (data == null)
            {

                foreach (var item in m_MSCFavoriates)
                {
                    if (item.G == MSC2Quizzes[m_MSC2QuizIndex].G)
                    {
                        return;
                    }
                }
                m_MSCFavoriates.Add(this.MSC2Quizzes[m_MSC2QuizIndex]);
            }
            else
            {
                foreach (var item in m_MSCFavoriates)
                {
                    if (item.G == data.G)
                    {
                        return;
                    }
                }
                this.m_MSCFavoriates.Add(data);
            }
            this.m_MSCFavoriatesChanged = true;
            CatchService.Set<List<MSC2QuizSummary>>("MSC2Favoriates", this.m_MSCFavoriates);
        }

        /// <summary>
        /// Removes every entry with the given GID, or with the current quiz's GID when no argument
        /// is given. It walks backwards so RemoveAt does not skip the next element, then writes the
        /// list back.
        /// </summary>
        public void MSC2FavoriateDelete(MSC2QuizSummary data = null)
        {
            if (m_MSCFavoriates == null)
            {
                m_MSCFavoriates = this.MSC2Favoriates;
            }
            if (data == null)
            {
                data = this.MSC2Quizzes[m_MSC2QuizIndex];
            }
            for (int i = m_MSCFavoriates.Count - 1; i >= 0; i--)
            {
                if (m_MSCFavoriates[i].G == data.G)
                {
                    m_MSCFavoriates.RemoveAt(i);
                }
            }
            this.m_MSCFavoriatesChanged = true;
            CatchService.Set<List<MSC2QuizSummary>>("MSC2Favoriates", this.m_MSCFavoriates);
        }
        /// <summary>
        /// Plain index for the UI's favourites view; the service only stores it.
        /// </summary>
        public int MSC2FavoriateIndex { get; set; }
        #endregion

        #region DCT
        /// <summary>
        /// Dictation summaries; S holds the ResultType from the last submission, and the chooser
        /// treats -1 as not yet done and 2 as needing another try.
        /// </summary>
        public List<DCTQuizSummary> DCTQuizzes { get; private set; }
        /// <summary>
        /// Current dictation position; written by DCTSetQuizIndex and by the chooser's random pick.
        /// </summary>
        private int m_DCTQuizIndex = 0;
        /// <summary>
        /// One-shot flag armed by DCTSetQuizIndex and cleared by DCTGetNextQuizIndex.
        /// </summary>
        private bool m_DCTNextQuizIndexConfiged = false;
        /// <summary>
        /// As with the multiple-choice quizzes, a cached summary list always wins and returns
        /// Success without an event. Otherwise the sentences for the current path, unit and
        /// activity are requested.
        /// </summary>
        public int BeginGetDCTQuizList()
        {
            this.DCTQuizzes = new List<DCTQuizSummary>();
            if (BeginGetDCTQuizListOffline())
            {
                return (int)PMPDataErrorStatus.Success;
            }
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }

            proxy.GetDCTSentence2Async(this.Student.UserID, this.Student.SessionID, this.Operation.LPTID, this.Operation.UNTID, this.Operation.ACTID, 0, 2);
            return (int)PMPDataErrorStatus.CommandInProcess;
        }
        /// <summary>
        /// Unencrypted summary list under "{PMPResourceKey}Summary"; a missing or empty list gives
        /// false.
        /// </summary>
        private bool BeginGetDCTQuizListOffline()
        {
            string key = string.Format("{0}Summary", Operation.PMPResourceKey);
            List<DCTQuizSummary> Quizzes = CatchService.Get<List<DCTQuizSummary>>(key);
            if (Quizzes == null)
            {
                return false;
            }
            if (Quizzes.Count == 0)
            {
                return false;
            }
            this.DCTQuizzes = Quizzes;
            return true;
        }
        public event DCTGetQuizListEventHandler DCTGetQuizListEvent;
        /// <summary>
        /// Caches each sentence's encrypted dictation text under its GID, then decrypts it to build
        /// a short preview. The text splits on "{" and "}". In each piece of three or more
        /// characters, the last character is the missing flag ('1' means hidden) and everything
        /// before the last two characters is the word. Hidden words show as "___". Once the preview
        /// passes 30 characters with pieces still left, "..." is added and the rest is skipped.
        /// Every tenth summary raises Code 10000 with a message like "20/57".
        /// </summary>
        void Proxy_GetDCTSentence2Completed(object sender, GetDCTSentence2CompletedEventArgs e)
        {
            PMPEventArgs args = new PMPEventArgs();
            if (e.Error != null)
            {
                args.Code = (int)PMPDataErrorStatus.InternetException;
                args.Message = e.Error.Message;
                if (this.DCTGetQuizListEvent != null)
                {
                    this.DCTGetQuizListEvent(this, args);
                }
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {

                this.DCTQuizzes = new List<DCTQuizSummary>();
                string keyText = string.Empty;
                foreach (DCTSentence2 s in e.Result.Sentences)
                {
                    SetCatchKey(s.GID, s.DictateText);

                    string sentenceContent = this.encryptionUtility.Decrypt(s.DictateText, 1);
                    string sentenceBrief = string.Empty;
                    Regex regx = new Regex("[}{]");
                    string[] Words = regx.Split(sentenceContent);
                    for (int w = 0; w < Words.Length; w++)
                    {
                        if (Words[w].Length < 3)
                        {
                            continue;
                        }
                        string word = Words[w].Substring(0, Words[w].Length - 2);
                        char missedFlag = Words[w][Words[w].Length - 1];
                        bool isMissed = (missedFlag == '1' ? true : false);
                        if (!isMissed)
                        {
                            sentenceBrief = sentenceBrief + word + " ";
                        }
                        else
                        {
                            sentenceBrief += "___ ";
                        }
                        if (sentenceBrief.Length > 30 && w < Words.Length - 1)
                        {
                            sentenceBrief += "...";
                            break;
                        }
                    }
                    // Generate Summary
                    DCTQuizSummary summary = new DCTQuizSummary();
                    summary.G = s.GID;
                    summary.Q = sentenceBrief;
                    summary.V = s.Voice;
                    summary.N = s.DCTSequence;
                    summary.D = s.ID;
                    summary.C = s.Chinese;
                    this.DCTQuizzes.Add(summary);

                    if (this.DCTQuizzes.Count >= 10 && this.DCTQuizzes.Count % 10 == 0)
                    {
                        // Just a hint - Load 10 Quiz
                        args.Code = 10000;
                        args.Message = this.DCTQuizzes.Count.ToString() + "/" + e.Result.Sentences.Length.ToString();
                        if (this.DCTGetQuizListEvent != null)
                        {
                            this.DCTGetQuizListEvent(this, args);
                        }
                    }
                }
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                CatchService.Set<List<DCTQuizSummary>>(keySummary, this.DCTQuizzes);
                args.Code = (int)PMPDataErrorStatus.Success;
                args.Message = "Success";
            }
            else
            {
                args.Code = e.Result.Result.Code;
                args.Message = e.Result.Result.Message;
            }
            if (this.DCTGetQuizListEvent != null)
            {
                this.DCTGetQuizListEvent(this, args);
            }
        }

        /// <summary>
        /// Same rules as MSC2SetQuizIndex. Its fallback looks for S 0, while DCTGetNextQuizIndex
        /// looks for S -1 first.
        /// </summary>
        public bool DCTSetQuizIndex(int newIndex = -1)
        {
            if (this.DCTQuizzes.Count == 0)
            {
                return false;
            }
            if (newIndex >= 0 && newIndex < this.DCTQuizzes.Count)
            {
                this.m_DCTQuizIndex = newIndex;
                this.m_DCTNextQuizIndexConfiged = true;
                return true;
            }
            for (int m = 0; m < this.DCTQuizzes.Count; m++)
            {
                if (this.DCTQuizzes[m].S == 0)
                {
                    this.m_DCTQuizIndex = m;
                    return true;
                }
            }
            this.m_DCTQuizIndex = 0;
            return true;
        }
        /// <summary>
        /// Loads a dictation by GID only when it is among the stored favourites, and takes the
        /// sequence, id, voice and Chinese text from that favourite entry. It returns null when the
        /// GID is not a favourite, the blob is missing, or parsing throws.
        /// </summary>
        public DictationData GetDCTQuiz(Guid gid)
        {
            int pointer = -1;
            for (int i = 0; i < this.DCTFavoriates.Count; i++)
            {
                if (this.DCTFavoriates[i].G == gid)
                {
                    pointer = i;
                    break;
                }
            }
            if (pointer == -1)
            {
                return null;
            }
            try
            {
                string ECMaterial = string.Empty;
                if (!GetCatchKey(gid, ref ECMaterial))
                {
                    return null;
                }
                ECMaterial = encryptionUtility.Decrypt(ECMaterial, 1);
                // Same piece format as the preview: the word is the piece without its last two
                // characters, and a final '1' marks it as a blank to fill.
                List<DictationWord> d = new List<DictationWord>();
                Regex regx = new Regex("[}{]");
                string[] Words = regx.Split(ECMaterial);
                for (int m = 0; m < Words.Length; m++)
                {
                    if (Words[m].Length < 3)
                    {
                        continue;
                    }
                    string word = Words[m].Substring(0, Words[m].Length - 2);
                    char missedFlag = Words[m][Words[m].Length - 1];
                    bool isMissed = (missedFlag == '1' ? true : false);
                    DictationWord dw = new DictationWord(word, isMissed);
                    d.Add(dw);
                }
                return new DictationData()
                {
                    DCTSequence = this.DCTFavoriates[pointer].N,
                    GID = this.DCTFavoriates[pointer].G,
                    ID = this.DCTFavoriates[pointer].D,
                    Sound = this.DCTFavoriates[pointer].V,
                    Chinese = this.DCTFavoriates[pointer].C,
                    Sentence = d
                };
            }
            catch (Exception e)
            {
                return null;
            }
        }
        /// <summary>
        /// Loads the dictation at the given index, or at the chooser's pick for -1 or below. An
        /// empty list is reloaded from the cached summary. Missing or unreadable blobs remove the
        /// entry and save the shortened list, as GetMSC2Quiz does.
        /// </summary>
        public DictationData GetDCTQuiz(int index = -1)
        {
            if (index <= -1)
            {
                index = this.DCTGetNextQuizIndex();
            }
            if (this.DCTQuizzes.Count == 0)
            {
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                this.DCTQuizzes = CatchService.Get<List<DCTQuizSummary>>(keySummary);
                if (this.DCTQuizzes == null)
                {
                    return null;
                }
            }
            if (index >= this.DCTQuizzes.Count)
            {
                return null;
            }
            try
            {
                string ECMaterial = string.Empty;
                if (!GetCatchKey(this.DCTQuizzes[index].G, ref ECMaterial))
                {
                    this.DCTQuizzes.RemoveAt(index);
                    string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                    CatchService.Set<List<DCTQuizSummary>>(keySummary, this.DCTQuizzes);
                    return null;
                }
                ECMaterial = encryptionUtility.Decrypt(ECMaterial, 1);
                List<DictationWord> d = new List<DictationWord>();
                Regex regx = new Regex("[}{]");
                string[] Words = regx.Split(ECMaterial);
                for (int m = 0; m < Words.Length; m++)
                {
                    if (Words[m].Length < 3)
                    {
                        continue;
                    }
                    string word = Words[m].Substring(0, Words[m].Length - 2);
                    char missedFlag = Words[m][Words[m].Length - 1];
                    bool isMissed = (missedFlag == '1' ? true : false);
                    DictationWord dw = new DictationWord(word, isMissed);
                    d.Add(dw);
                }
                return new DictationData()
                {
                    DCTSequence = this.DCTQuizzes[index].N,
                    GID = this.DCTQuizzes[index].G,
                    ID = this.DCTQuizzes[index].D,
                    Sound = this.DCTQuizzes[index].V,
                    Chinese = this.DCTQuizzes[index].C,
                    Sentence = d
                };
            }
            catch (Exception e)
            {
                this.DCTQuizzes.RemoveAt(index);
                string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
                CatchService.Set<List<DCTQuizSummary>>(keySummary, this.DCTQuizzes);
                return null;
            }
        }
        /// <summary>
        /// Chooses the armed index once, else the first entry with S -1, else the first with S 2,
        /// else a random one, which is also stored as the current index.
        /// </summary>
        private int DCTGetNextQuizIndex()
        {
            if (m_DCTNextQuizIndexConfiged)
            {
                this.m_DCTNextQuizIndexConfiged = false;
                return m_DCTQuizIndex;
            }
            for (int m = 0; m < this.DCTQuizzes.Count; m++)
            {
                if (this.DCTQuizzes[m].S == -1)
                {
                    return m;
                }
            }
            for (int m = 0; m < this.DCTQuizzes.Count; m++)
            {
                if (this.DCTQuizzes[m].S == 2)
                {
                    return m;
                }
            }
            System.Random random = new Random();
            m_DCTQuizIndex = random.Next(this.DCTQuizzes.Count);
            return m_DCTQuizIndex;
        }
        /// <summary>
        /// Records the result on the matching summary (start time and result type), saves the
        /// summary list, queues the result and tries to upload it at once. When offline or busy,
        /// the result simply stays queued.
        /// </summary>
        public void DCTSubmitSentenceResult(Guid dctGUID, DictationSentenceResult sentenceResult)
        {
            foreach (DCTQuizSummary q in this.DCTQuizzes)
            {
                if (q.G == dctGUID)
                {
                    q.P = sentenceResult.StartTime;
                    q.S = sentenceResult.ResultType;
                    break;
                }
            }
            string keySummary = string.Format("{0}Summary", Operation.PMPResourceKey);
            CatchService.Set<List<DCTQuizSummary>>(keySummary, this.DCTQuizzes);

            if (m_DCTNotSavedResults == null)
            {
                this.m_DCTNotSavedResults = new List<DictationSentenceResult>();
            }
            this.m_DCTNotSavedResults.Add(sentenceResult);
            this.DCTBeginSaveResultToServer(sentenceResult);
        }
        /// <summary>
        /// Results not yet accepted by the server; the save handler removes them by DCTSequence and
        /// sends the next one.
        /// </summary>
        private List<DictationSentenceResult> m_DCTNotSavedResults;
        /// <summary>
        /// Busy flag for dictation uploads; set before each request and cleared first thing in the
        /// handler.
        /// </summary>
        private bool m_DCTDownloadingSaveDCTSentence = false;
        /// <summary>
        /// Sends one dictation result, passing its DCTSequence as userState. Offline returns
        /// NoNetworkAccess and busy returns Image_GettingPicture; neither touches the queue, so the
        /// result waits for the next successful reply or the next submission.
        /// </summary>
        private int DCTBeginSaveResultToServer(DictationSentenceResult sentenceResult)
        {
            if (NetworkService.InternetConnectionStatus() == NetworkStatus.NotReachable)
            {
                return (int)PMPDataErrorStatus.NoNetworkAccess;
            }
            if (m_DCTDownloadingSaveDCTSentence)
            {
                return (int)PMPDataErrorStatus.Image_GettingPicture;
            }
            m_DCTDownloadingSaveDCTSentence = true;
            User User = new User() { UserID = this.Student.UserID, SessionID = this.Student.SessionID };
            DCTResult result = new DCTResult()
            {
                DCTSequence = sentenceResult.DCTSequence,
                Duration = sentenceResult.Duration,
                Result = sentenceResult.DictationResult,
                ResultType = (byte)sentenceResult.ResultType,
                Score = sentenceResult.Score
            };
            proxy.SaveDCTSentenceAsync(User, activityInfo, result, result.DCTSequence);
            return (int)PMPDataErrorStatus.Success;
        }
        /// <summary>
        /// On success the scores are marked updated, every queued result with the returned sequence
        /// is removed (backwards, so RemoveAt does not skip), and the next queued result is sent.
        /// Transport errors and server failures leave the queue as it is and stop the chain until
        /// the next submission.
        /// </summary>
        void Proxy_SaveDCTSentenceCompleted(object sender, SaveDCTSentenceCompletedEventArgs e)
        {
            this.m_DCTDownloadingSaveDCTSentence = false;
            if (e.Error != null)
            {
                return;
            }
            if (e.Result.Result.Code == (int)PMPDataErrorStatus.Success)
            {
                this.Operation.ScoreUpdated();
                int saveSequence = (int)e.UserState;
                for (int i = this.m_DCTNotSavedResults.Count - 1; i >= 0; i--)
                {
                    if (saveSequence == this.m_DCTNotSavedResults[i].DCTSequence)
                    {
                        this.m_DCTNotSavedResults.RemoveAt(i);
                    }
                }
                if (this.m_DCTNotSavedResults.Count > 0)
                {
                    this.DCTBeginSaveResultToServer(this.m_DCTNotSavedResults[0]);
                }
            }
        }

        /// <summary>
        /// Working copy of the dictation favourites, loaded lazily from the cache on the first add
        /// or delete.
        /// </summary>
        private List<DCTQuizSummary> m_DCTFavoriates;
        private bool m_DCTFavoriatesChanged = false;
        /// <summary>
        /// Reads the fixed "DCTFavoriates" entry on every access and returns a new list, or an
        /// empty one when nothing is stored; the favourites are shared across users and resources.
        /// </summary>
        public List<DCTQuizSummary> DCTFavoriates
        {
            get
            {
                List<DCTQuizSummary> r = new List<DCTQuizSummary>();
                r = CatchService.Get<List<DCTQuizSummary>>("DCTFavoriates");
                if (r == null)
                {
                    r = new List<DCTQuizSummary>();
                }
                return r;
            }
        }
        /// <summary>
        /// Only dictations in the current DCTQuizzes can be added. An existing favourite with the
        /// same GID is replaced by the current summary, which refreshes its result fields;
        /// otherwise the summary is appended. The whole list is written back.
        /// </summary>
        public void DCTFavoirateADD(Guid data)
        {

            if (m_DCTFavoriates == null)
            {
                m_DCTFavoriates = this.DCTFavoriates;
            }
            int pointer = -1;
            for (int i = 0; i < this.DCTQuizzes.Count; i++)
            {
                if (this.DCTQuizzes[i].G == data)
                {
                    pointer = i;
                    break;
                }
            }
            if (pointer == -1)
            {
                return;
            }
            bool aLreadyFavoriated = false;
            for (int i = 0; i < m_DCTFavoriates.Count; i++)
            {
                if (m_DCTFavoriates[i].G == data)
                {
                    m_DCTFavoriates[i] = this.DCTQuizzes[pointer];
                    aLreadyFavoriated = true;
                    break;
                }
            }
            if (!aLreadyFavoriated)
            {
                m_DCTFavoriates.Add(this.DCTQuizzes[pointer]);
            }
            this.m_DCTFavoriatesChanged = true;
            CatchService.Set<List<DCTQuizSummary>>("DCTFavoriates", this.m_DCTFavoriates);
        }
        /// <summary>
        /// Removes every favourite with the GID, walking backwards, and writes the list back even
        /// when nothing matched.
        /// </summary>
        public void DCTFavoriateDelete(Guid data)
        {
            if (m_DCTFavoriates == null)
            {
                m_DCTFavoriates = this.DCTFavoriates;
            }
            for (int i = m_DCTFavoriates.Count - 1; i >= 0; i--)
            {
                if (m_DCTFavoriates[i].G == data)
                {
                    m_DCTFavoriates.RemoveAt(i);
                }
            }
            this.m_DCTFavoriatesChanged = true;
            CatchService.Set<List<DCTQuizSummary>>("DCTFavoriates", this.m_DCTFavoriates);
        }
        /// <summary>
        /// Plain index for the UI's dictation favourites view; the service only stores it.
        /// </summary>
        public int DCTFavoriateIndex { get; set; }
        #endregion
    }

}
