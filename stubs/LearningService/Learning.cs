// Stand-in for the learning service's logic: the 23 BRANELOR001 operations FFServices calls, with accounts, sessions, groups, saved answers and feedback.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Text.Json.Nodes;
using NortaTra.Infrastructure;
using NortaTra.ServiceReference1;

namespace LearningService
{
    /// <summary>
    /// Keeps accounts, sessions, group memberships, saved answers, practice counts and feedback in
    /// memory, serving content read from a Seed. Registering a UDID makes its one account (ids from
    /// 1001, random eight-character password), and each login gives a fresh session GUID, so an
    /// earlier one stops passing checks. Calls check the session, and User2 calls also a signature
    /// keyed per operation. Activity calls then require the asked type, the named unit and path,
    /// and a path that is public or in a joined group. Answers are stored per user, activity and
    /// item, and the E, P, S, T figures come from them.
    /// </summary>
    public class Learning
    {
        public const int Success = (int)PMPDataErrorStatus.Success;
        public const int NotFound = -1;
        public const int Duplicate = -2;
        public const int SessionInvalid = -4;
        public const int SignatureRefused = (int)PMPDataErrorStatus.InValidKey;
        public const int VersionRefused = Constants.RESULT_NoSupport;
        public const int InvalidParameter = Constants.RESULT_InvalideParameter;
        public const string WrongAccount = "用户名或密码错误";
        public const string SignatureMessage = "签名验证失败，请重新登录";

        public class Account
        {
            public int UserID;
            public string UDID;
            public string UserName;
            public string Password;
            public Guid SessionID;
        }

        public class Answer
        {
            public int Score;
            public bool Correct;
            public int Duration;
            public int Favourite;
            public DateTime Time;
        }

        /// <summary>"Never practised", kept in UTC so JSON serializers never shift it below DateTime.MinValue.</summary>
        private static readonly DateTime Never = DateTime.SpecifyKind(DateTime.MinValue, DateTimeKind.Utc);

        private readonly Seed seed;
        private readonly Signature signature = new Signature();
        private readonly Random random = new Random();
        public readonly Dictionary<int, Account> Accounts = new Dictionary<int, Account>();
        public readonly HashSet<string> Memberships = new HashSet<string>();
        public readonly Dictionary<string, Answer> Answers = new Dictionary<string, Answer>();
        public readonly Dictionary<string, int> Practices = new Dictionary<string, int>();
        public readonly List<KeyValuePair<int, UserFeedbackInfo>> Feedback = new List<KeyValuePair<int, UserFeedbackInfo>>();

        public Learning(Seed seed)
        {
            this.seed = seed;
        }

        #region Results and checks
        private static OperationResult Result(int code, string message)
        {
            return new OperationResult() { Code = code, Message = message };
        }

        private static OperationResult Ok()
        {
            return Result(Success, "Success");
        }

        private Account Session(Guid sessionID, int userID)
        {
            Account a;
            if (sessionID != Guid.Empty && Accounts.TryGetValue(userID, out a) && a.SessionID == sessionID)
            {
                return a;
            }
            return null;
        }

        /// <summary>Null when the session is open, else the refusal.</summary>
        private OperationResult Check(Guid sessionID, int userID)
        {
            return Session(sessionID, userID) == null ? Result(SessionInvalid, "登录已失效，请重新登录") : null;
        }

        private OperationResult Check(User user)
        {
            return user == null ? Result(InvalidParameter, "参数错误") : Check(user.SessionID, user.UserID);
        }

        /// <summary>Session plus the signed time and hash made with the operation's key.</summary>
        private OperationResult Check(User2 user, string key)
        {
            OperationResult r = Check(user);
            if (r != null)
            {
                return r;
            }
            if (!signature.User(user.SessionID, user.UserID, key, user.ClientTime, user.MD5))
            {
                return Result(SignatureRefused, SignatureMessage);
            }
            return null;
        }

        private Notification CurrentNotification()
        {
            JsonNode n = seed.Root["Notification"];
            return new Notification() { ID = (int)n["ID"], Text = (string)n["Text"], Type = (int)n["Type"], Command = (string)n["Command"] };
        }
        #endregion

        #region Account and session
        public PMPMobileUser MobileUserReg(string UDID, string AppKey, int version, string MD5)
        {
            PMPMobileUser r = new PMPMobileUser();
            if (string.IsNullOrEmpty(UDID) || AppKey != (string)seed.Root["AppKey"] || !signature.Register(UDID, AppKey, MD5))
            {
                r.Result = Result(SignatureRefused, "注册信息无效");
                return r;
            }
            if (version < (int)seed.Root["MinVersion"])
            {
                r.Result = Result(VersionRefused, "版本过旧，请更新");
                return r;
            }
            Account a = Accounts.Values.FirstOrDefault(x => x.UDID == UDID);
            if (a == null)
            {
                int id = 1001 + Accounts.Count;
                const string chars = "abcdefghijkmnpqrstuvwxyz23456789";
                string password = new string(Enumerable.Range(0, 8).Select(i => chars[random.Next(chars.Length)]).ToArray());
                a = new Account() { UserID = id, UDID = UDID, UserName = "m" + id, Password = password };
                Accounts.Add(id, a);
            }
            r.Result = Ok();
            r.UserName = a.UserName;
            r.Password = a.Password;
            r.Notification = CurrentNotification();
            return r;
        }

        public PMPUserAuth GetMobUserIDSessionID(string Username, string Password, DateTime dtConnection, string MD5, APPEnv ENV)
        {
            PMPUserAuth r = new PMPUserAuth();
            if (ENV == null || ENV.AppCode != (string)seed.Root["AppKey"])
            {
                r.RetCode = Result(InvalidParameter, "应用无效");
                return r;
            }
            if (!signature.Login(Username, Password, dtConnection, MD5))
            {
                r.RetCode = Result(SignatureRefused, SignatureMessage);
                return r;
            }
            Account a = Accounts.Values.FirstOrDefault(x => x.UserName == Username);
            if (a == null || a.Password != Password)
            {
                r.RetCode = Result(NotFound, WrongAccount);
                return r;
            }
            a.SessionID = Guid.NewGuid();
            r.RetCode = Ok();
            r.theUserSession = new UserSession()
            {
                UserID = a.UserID,
                SessionID = a.SessionID,
                ScreenName = a.UserName,
                ProfileImageUrl = string.Empty,
                ClassID = Guid.Empty
            };
            return r;
        }

        public PMPMobileUserActiveCheck MobileUserActiveCheck(User2 user, string appKey, int version)
        {
            PMPMobileUserActiveCheck r = new PMPMobileUserActiveCheck();
            if (appKey != (string)seed.Root["AppKey"] || version < (int)seed.Root["MinVersion"])
            {
                r.Result = Result(VersionRefused, "版本过旧，请更新");
                return r;
            }
            r.Result = Check(user, "ActiveCheck") ?? Ok();
            r.Notification = CurrentNotification();
            return r;
        }
        #endregion

        #region Learning paths, units, activities
        private bool Visible(int userID, int lptID)
        {
            JsonObject lpt;
            if (!seed.Paths.TryGetValue(lptID, out lpt))
            {
                return false;
            }
            if ((bool?)lpt["Public"] == true)
            {
                return true;
            }
            return seed.Groups.Any(g => Memberships.Contains(Membership(userID, Guid.Parse((string)g["GID"])))
                && g["LPTIDs"].AsArray().Any(id => (int)id == lptID));
        }

        /// <summary>The item keys of an activity's content, one per thing the learner answers.</summary>
        private IEnumerable<string> Items(JsonObject act)
        {
            int type = (int)act["ACTType"];
            if (type == 1)
            {
                return Seed.List(act, "Sentences").Select(s => "dct:" + (int)s["DCTSequence"]);
            }
            if (type == 18)
            {
                return Seed.List(act, "Quizzes").SelectMany(q => Enumerable.Range(0, q["Quiz"]["Q"].AsArray().Count).Select(i => "lsc:" + (int)q["ID"] + ":" + i));
            }
            if (type == 29)
            {
                return Seed.List(act, "Quizzes").Select(q => "msc2:" + (int)q["ID"]);
            }
            if (type == 42)
            {
                return Seed.List(act, "Books").Select(b => "rbk:" + (int)b["ID"]);
            }
            return Enumerable.Empty<string>();
        }

        private string AnswerKey(int userID, int actID, string item)
        {
            return userID + "/" + actID + "/" + item;
        }

        /// <summary>Tasks (E), practised (P), score (S, mean of the answered items) and seconds (T) from the saved answers.</summary>
        private int[] Stats(int userID, JsonObject act)
        {
            List<string> items = Items(act).ToList();
            List<Answer> done = items.Select(i => Saved(userID, act, i)).Where(a => a != null).ToList();
            int score = done.Count == 0 ? 0 : (int)done.Average(a => a.Score);
            return new int[] { items.Count, done.Count, score, done.Sum(a => a.Duration) };
        }

        private static int[] Sum(IEnumerable<int[]> parts)
        {
            List<int[]> list = parts.ToList();
            List<int[]> practised = list.Where(p => p[1] > 0).ToList();
            int score = practised.Count == 0 ? 0 : (int)practised.Average(p => p[2]);
            return new int[] { list.Sum(p => p[0]), list.Sum(p => p[1]), score, list.Sum(p => p[3]) };
        }

        private int[] UnitStats(int userID, JsonObject unt)
        {
            return Sum(Seed.List(unt, "Activities").Select(a => Stats(userID, a)));
        }

        public PMPLearningPath2Result GetLearningPath2(User2 user)
        {
            PMPLearningPath2Result r = new PMPLearningPath2Result();
            r.Result = Check(user, "GetLearningPath");
            if (r.Result != null)
            {
                return r;
            }
            r.LearningPaths = seed.Paths.Values.Where(p => Visible(user.UserID, (int)p["LPTID"])).Select(p =>
            {
                int[] s = Sum(Seed.List(p, "Units").Select(u => UnitStats(user.UserID, u)));
                return new PMPLearningPath2() { LPTID = (int)p["LPTID"], LPTName = (string)p["LPTName"], E = s[0], A = s[1], P = s[1], S = s[2], T = s[3] };
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public PMPLPTUnit2Result GetLPTUnit2(User2 user, int LPTID)
        {
            PMPLPTUnit2Result r = new PMPLPTUnit2Result() { LPTID = LPTID };
            r.Result = Check(user, "GetLPTUnit");
            if (r.Result != null)
            {
                return r;
            }
            if (!Visible(user.UserID, LPTID))
            {
                r.Result = Result(NotFound, "学习路线不存在");
                return r;
            }
            r.Units = Seed.List(seed.Paths[LPTID], "Units").Select(u =>
            {
                int[] s = UnitStats(user.UserID, u);
                return new PMPLPTUnit2()
                {
                    UNTID = (int)u["UNTID"],
                    UnitName = (string)u["UnitName"],
                    InstructionalObjectives = (string)u["InstructionalObjectives"],
                    Sequence = (int)u["Sequence"],
                    AllowRepeat = true,
                    TotalActivities = Seed.List(u, "Activities").Count(),
                    E = s[0], A = s[1], P = s[1], S = s[2], T = s[3]
                };
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public PMPLPTUNTActivity2Result GetLPTUNTActivity2(User2 user, int LPTID, int UNTID)
        {
            PMPLPTUNTActivity2Result r = new PMPLPTUNTActivity2Result() { LPTID = LPTID, UNTID = UNTID };
            r.Result = Check(user, "GetLPTUNTActivity");
            if (r.Result != null)
            {
                return r;
            }
            int lpt;
            if (!Visible(user.UserID, LPTID) || !seed.UnitPath.TryGetValue(UNTID, out lpt) || lpt != LPTID)
            {
                r.Result = Result(NotFound, "学习单元不存在");
                return r;
            }
            r.Activities = Seed.List(seed.Units[UNTID], "Activities").Select(a =>
            {
                int[] s = Stats(user.UserID, a);
                return new PMPLPTUNTActivity2() { ACTID = (int)a["ACTID"], ACTName = (string)a["ACTName"], ACTType = (int)a["ACTType"], E = s[0], P = s[1], S = s[2], T = s[3] };
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        /// <summary>The activity the client names, when it is of the type asked and in a path the user sees; else the refusal.</summary>
        private OperationResult Activity(User user, ActivityInfo info, int type, out JsonObject act)
        {
            act = null;
            OperationResult r = Check(user);
            if (r != null)
            {
                return r;
            }
            return Activity(user.UserID, info == null ? 0 : info.LPTID, info == null ? 0 : info.UNTID, info == null ? 0 : info.ACTID, type, out act);
        }

        private OperationResult Activity(int userID, int lptID, int untID, int actID, int type, out JsonObject act)
        {
            int unt, lpt;
            if (!seed.Activities.TryGetValue(actID, out act) || (int)act["ACTType"] != type
                || !seed.ActivityUnit.TryGetValue(actID, out unt) || unt != untID
                || !seed.UnitPath.TryGetValue(unt, out lpt) || lpt != lptID || !Visible(userID, lpt))
            {
                act = null;
                return Result(NotFound, "学习活动不存在");
            }
            return null;
        }

        private Answer Saved(int userID, JsonObject act, string item)
        {
            Answer a;
            Answers.TryGetValue(AnswerKey(userID, (int)act["ACTID"], item), out a);
            return a;
        }

        private void Save(int userID, JsonObject act, string item, Answer a)
        {
            a.Time = DateTime.UtcNow;
            Answers[AnswerKey(userID, (int)act["ACTID"], item)] = a;
        }
        #endregion

        #region User groups
        private JsonObject Group(Guid gid)
        {
            return seed.Groups.FirstOrDefault(g => Guid.Parse((string)g["GID"]) == gid);
        }

        private string Membership(int userID, Guid gid)
        {
            return userID + "/" + gid.ToString();
        }

        public PMPUserGroupResult GetUserGroup(User2 user, string Code)
        {
            PMPUserGroupResult r = new PMPUserGroupResult();
            r.Result = Check(user, "UserGroup");
            if (r.Result != null)
            {
                return r;
            }
            if (Code == null || Code.Length != 8)
            {
                r.Result = Result(InvalidParameter, "群组代码是8个字符");
                return r;
            }
            JsonObject g = seed.Groups.FirstOrDefault(x => string.Equals((string)x["Code"], Code, StringComparison.OrdinalIgnoreCase));
            if (g == null)
            {
                r.Result = Result(NotFound, "没有这个学习群组");
                return r;
            }
            Guid gid = Guid.Parse((string)g["GID"]);
            if (Memberships.Contains(Membership(user.UserID, gid)))
            {
                r.Result = Result(Duplicate, "您已经加入本学习群组");
                return r;
            }
            r.Group = new PMPUserGroup() { GID = gid, Name = (string)g["Name"], Infor = (string)g["Infor"] };
            r.Result = Ok();
            return r;
        }

        public OperationResult JoinUserGroup(User2 user, Guid Group, string Code, string Apply)
        {
            OperationResult r = Check(user, "JoinUserGroup");
            if (r != null)
            {
                return r;
            }
            JsonObject g = this.Group(Group);
            if (g == null || !string.Equals((string)g["Code"], Code, StringComparison.OrdinalIgnoreCase))
            {
                return Result(NotFound, "没有这个学习群组");
            }
            if (!Memberships.Add(Membership(user.UserID, Group)))
            {
                return Result(Duplicate, "您已经加入本学习群组");
            }
            return Ok();
        }

        public OperationResult QuitUserGroup(User2 user, Guid Group)
        {
            OperationResult r = Check(user, "QuitUserGroup");
            if (r != null)
            {
                return r;
            }
            if (!Memberships.Remove(Membership(user.UserID, Group)))
            {
                return Result(NotFound, "您没有加入这个学习群组");
            }
            return Ok();
        }

        public PMPUserGroupJoinedResult GetUserGroupList(User2 user)
        {
            PMPUserGroupJoinedResult r = new PMPUserGroupJoinedResult();
            r.Result = Check(user, "UserGroup");
            if (r.Result != null)
            {
                return r;
            }
            r.Groups = seed.Groups.Where(g => Memberships.Contains(Membership(user.UserID, Guid.Parse((string)g["GID"]))))
                .Select(g => new PMPUserGroupJoined() { GID = Guid.Parse((string)g["GID"]), Name = (string)g["Name"], State = 1 }).ToArray();
            r.Result = Ok();
            return r;
        }

        public PMPUserGroupLPTResult GetUserGroupLPT(User2 user, Guid Group)
        {
            PMPUserGroupLPTResult r = new PMPUserGroupLPTResult();
            r.Result = Check(user, "UserGroup");
            if (r.Result != null)
            {
                return r;
            }
            JsonObject g = this.Group(Group);
            if (g == null)
            {
                r.Result = Result(NotFound, "没有这个学习群组");
                return r;
            }
            r.LPTs = g["LPTIDs"].AsArray().Select(id => (string)seed.Paths[(int)id]["LPTName"]).ToArray();
            r.Result = Ok();
            return r;
        }
        #endregion

        #region Feedback, pictures, voices, words
        public OperationResult NewFeedback2(Guid SessionID, int UserID, UserFeedbackInfo Feedback)
        {
            OperationResult r = Check(SessionID, UserID);
            if (r != null)
            {
                return r;
            }
            if (Feedback == null || string.IsNullOrWhiteSpace(Feedback.UserText))
            {
                return Result(InvalidParameter, "反馈内容为空");
            }
            this.Feedback.Add(new KeyValuePair<int, UserFeedbackInfo>(UserID, Feedback));
            return Ok();
        }

        public PMPPicInfo GetActivityPicture(User user, Guid PictureID)
        {
            PMPPicInfo r = new PMPPicInfo() { PictureID = PictureID };
            r.Result = Check(user);
            if (r.Result != null)
            {
                return r;
            }
            if (!seed.Pictures.Contains(PictureID))
            {
                r.Result = Result(NotFound, "图片不存在");
                return r;
            }
            r.Picture = seed.PlaceholderPicture;
            r.Result = Ok();
            return r;
        }

        public VoicesInfoResult GetVoices(int UserID, Guid SessionID, Guid[] GIDs)
        {
            VoicesInfoResult r = new VoicesInfoResult();
            r.Result = Check(SessionID, UserID);
            if (r.Result != null)
            {
                return r;
            }
            if (GIDs == null || GIDs.Length == 0 || GIDs.Length > 10)
            {
                r.Result = Result(InvalidParameter, "一次请求1到10个语音");
                return r;
            }
            r.Voices = GIDs.Select(gid =>
            {
                JsonObject v;
                if (!seed.Voices.TryGetValue(gid, out v))
                {
                    return new VoiceInfo() { GID = gid, Result = Result(NotFound, "语音不存在"), Text = string.Empty, Voice = new byte[0] };
                }
                return new VoiceInfo() { GID = gid, Result = Ok(), Text = (string)v["Text"], Voice = Seed.Wave((int)v["Ms"], (int)v["Hz"]) };
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public DictionaryWordResult LookUpWord(Guid SessionID, int UserID, string Word)
        {
            DictionaryWordResult r = new DictionaryWordResult() { WordSearch = Word };
            r.Result = Check(SessionID, UserID);
            if (r.Result != null)
            {
                return r;
            }
            string w = (Word ?? string.Empty).Trim().ToLowerInvariant();
            JsonObject entry = Seed.List(seed.Root, "Words").FirstOrDefault(e => (string)e["Word"] == w)
                ?? Seed.List(seed.Root, "Words").FirstOrDefault(e => w.EndsWith("s") && (string)e["Word"] == w.Substring(0, w.Length - 1));
            if (entry == null)
            {
                r.Result = Result(NotFound, "词典里没有这个词");
                return r;
            }
            r.Word = (string)entry["Word"];
            r.Explainations = Seed.List(entry, "Explainations").Select(e => new DictionaryWordItem()
            {
                PartOfSpeech = (string)e["PartOfSpeech"],
                English = (string)e["English"],
                Chinese = (string)e["Chinese"]
            }).ToArray();
            r.Result = Ok();
            return r;
        }
        #endregion

        #region Dictation (DCT, type 1)
        public DCTSentenceResult2 GetDCTSentence2(int UserID, Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation)
        {
            DCTSentenceResult2 r = new DCTSentenceResult2();
            JsonObject act = null;
            r.Result = Check(SessionID, UserID) ?? Activity(UserID, LTPID, UnitID, ACTID, 1, out act);
            if (r.Result != null)
            {
                return r;
            }
            r.Sentences = Seed.List(act, "Sentences").Where(s => (int)s["DCTSequence"] > DCTSequence).Select(s => new DCTSentence2()
            {
                GID = Guid.Parse((string)s["GID"]),
                ID = (int)s["ID"],
                DCTSequence = (int)s["DCTSequence"],
                DictateText = signature.Utility.Encrypt((string)s["Text"], 1),
                Chinese = (string)s["Chinese"],
                Voice = Guid.Parse((string)s["Voice"])
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public DCTSaveResult SaveDCTSentence(User user, ActivityInfo ActInfo, DCTResult PracticeResult)
        {
            DCTSaveResult r = new DCTSaveResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 1, out act);
            if (r.Result != null)
            {
                return r;
            }
            if (PracticeResult == null || !Seed.List(act, "Sentences").Any(s => (int)s["DCTSequence"] == PracticeResult.DCTSequence))
            {
                r.Result = Result(InvalidParameter, "没有这个句子");
                return r;
            }
            Save(user.UserID, act, "dct:" + PracticeResult.DCTSequence, new Answer()
            {
                Score = Math.Max(0, Math.Min(100, PracticeResult.Score)),
                Correct = PracticeResult.ResultType == 0,
                Duration = PracticeResult.Duration
            });
            r.Result = Ok();
            return r;
        }
        #endregion

        #region Listening comprehension (LSC, type 18)
        public LSCQuizListResult GetLSCQuizList(User user, ActivityInfo ActInfo)
        {
            LSCQuizListResult r = new LSCQuizListResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 18, out act);
            if (r.Result != null)
            {
                return r;
            }
            r.Quizzes = Seed.List(act, "Quizzes").Select(q =>
            {
                int id = (int)q["ID"];
                int n = q["Quiz"]["Q"].AsArray().Count;
                List<Answer> done = Enumerable.Range(0, n).Select(i => Saved(user.UserID, act, "lsc:" + id + ":" + i)).Where(a => a != null).ToList();
                int practices;
                Practices.TryGetValue(AnswerKey(user.UserID, (int)act["ACTID"], "lsc:" + id), out practices);
                return new LSCQuizData()
                {
                    GID = Guid.Parse((string)q["GID"]),
                    ID = id,
                    Sequence = (int)q["Sequence"],
                    Quiz = Seed.Text(q["Quiz"]),
                    QuizNum = n,
                    VoiceID = Guid.Parse((string)q["VoiceID"]),
                    PictureID = Guid.Parse((string)q["PictureID"]),
                    NumberLastCorrect = done.Count(a => a.Correct),
                    NumberLastWrong = done.Count(a => !a.Correct),
                    NumPractice = practices,
                    LastPracticeTime = done.Count == 0 ? Never : done.Max(a => a.Time)
                };
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public LSCSaveResult SaveLSCSentence(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult)
        {
            LSCSaveResult r = new LSCSaveResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 18, out act);
            if (r.Result != null)
            {
                return r;
            }
            if (PracticeResult == null || PracticeResult.Length == 0)
            {
                r.Result = Result(InvalidParameter, "没有答案");
                return r;
            }
            foreach (int id in PracticeResult.Select(p => p.LSCID).Distinct())
            {
                string key = AnswerKey(user.UserID, (int)act["ACTID"], "lsc:" + id);
                int practices;
                Practices.TryGetValue(key, out practices);
                Practices[key] = practices + 1;
            }
            r.Sentences = PracticeResult.Select(p =>
            {
                JsonObject quiz = Seed.List(act, "Quizzes").FirstOrDefault(q => (int)q["ID"] == p.LSCID);
                JsonArray questions = quiz == null ? null : quiz["Quiz"]["Q"].AsArray();
                if (questions == null || p.QuestionID < 0 || p.QuestionID >= questions.Count)
                {
                    return new LSCSentenceSaveResult() { Result = Result(InvalidParameter, "没有这个题目") };
                }
                bool correct = p.AnswerID == (int)questions[p.QuestionID]["K"];
                Save(user.UserID, act, "lsc:" + p.LSCID + ":" + p.QuestionID, new Answer() { Correct = correct, Score = correct ? 100 : 0, Duration = p.Duration });
                return new LSCSentenceSaveResult() { Result = Ok() };
            }).ToArray();
            r.Result = Ok();
            return r;
        }
        #endregion

        #region Single choice list (MSC2, type 29)
        public MSC2QuizListResult GetMSC2QuizList(User user, ActivityInfo ActInfo)
        {
            MSC2QuizListResult r = new MSC2QuizListResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 29, out act);
            if (r.Result != null)
            {
                return r;
            }
            DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(NortaTra.Activities.MSC2.MSC2QuizData));
            r.Quizzes = Seed.List(act, "Quizzes").Select(q =>
            {
                Answer a = Saved(user.UserID, act, "msc2:" + (int)q["ID"]);
                NortaTra.Activities.MSC2.MSC2QuizData data = new NortaTra.Activities.MSC2.MSC2QuizData()
                {
                    GID = Guid.Parse((string)q["GID"]),
                    ID = (int)q["ID"],
                    Quiz = Seed.Text(q["Quiz"]),
                    Sequence = (int)q["Sequence"],
                    MSCQuizID = (int)q["MSCQuizID"],
                    Favourated = a == null ? 0 : a.Favourite,
                    LastPracticeTime = a == null ? Never : a.Time,
                    Score = a == null ? 0 : a.Score
                };
                MemoryStream ms = new MemoryStream();
                ser.WriteObject(ms, data);
                return signature.Utility.Encrypt(Encoding.UTF8.GetString(ms.ToArray()), 29);
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public MSC2QuizAnswersSaveResult SaveMSC2QuizAnswer(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers)
        {
            MSC2QuizAnswersSaveResult r = new MSC2QuizAnswersSaveResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 29, out act);
            if (r.Result != null)
            {
                return r;
            }
            if (Answers == null || Answers.A == null || Answers.A.Length == 0)
            {
                r.Result = Result(InvalidParameter, "没有答案");
                return r;
            }
            r.R = Answers.A.Select(a =>
            {
                JsonObject quiz = Seed.List(act, "Quizzes").FirstOrDefault(q => (int)q["ID"] == a.ID);
                if (quiz == null)
                {
                    return new MSC2QuizAnswerSave() { ID = a.ID, Result = Result(InvalidParameter, "没有这个题目") };
                }
                bool correct = a.A == (int)quiz["Quiz"]["O"]["Key"];
                Save(user.UserID, act, "msc2:" + a.ID, new Answer() { Correct = correct, Score = Math.Max(0, Math.Min(100, a.S)), Duration = a.D, Favourite = a.F });
                return new MSC2QuizAnswerSave() { ID = a.ID, Result = Ok() };
            }).ToArray();
            r.Result = Ok();
            return r;
        }
        #endregion

        #region Reading books (RBKVTS, type 42)
        public RBKQuizListResult GetRBKVTSQuizList(User user, ActivityInfo ActInfo)
        {
            RBKQuizListResult r = new RBKQuizListResult();
            JsonObject act;
            r.Result = Activity(user, ActInfo, 42, out act);
            if (r.Result != null)
            {
                return r;
            }
            r.Quizzes = Seed.List(act, "Books").Select(b => new RBKQuizData()
            {
                GID = Guid.Parse((string)b["GID"]),
                ID = (int)b["ID"],
                Title = (string)b["Title"],
                TitlePic = Guid.Parse((string)b["TitlePic"]),
                PageNum = b["Data"]["P"].AsArray().Count,
                Instruction = (string)b["Instruction"],
                Sequence = (int)b["Sequence"],
                StartTimeLast = Never
            }).ToArray();
            r.Result = Ok();
            return r;
        }

        public RBKQuizDetailResult GetRBKVTSQuizDetail(User user, ActivityInfo ActInfo, Guid RBKGID)
        {
            RBKQuizDetailResult r = new RBKQuizDetailResult() { GID = RBKGID };
            JsonObject act;
            r.Result = Activity(user, ActInfo, 42, out act);
            if (r.Result != null)
            {
                return r;
            }
            JsonObject book = Seed.List(act, "Books").FirstOrDefault(b => Guid.Parse((string)b["GID"]) == RBKGID);
            if (book == null)
            {
                r.Result = Result(NotFound, "没有这本书");
                return r;
            }
            r.Data = Seed.Text(book["Data"]);
            r.Actions = Seed.Text(book["Actions"]);
            r.Result = Ok();
            return r;
        }
        #endregion
    }
}
