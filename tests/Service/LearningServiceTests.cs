/*
 * Checks FFServices against a local copy of the learning service: accounts, learning paths and
 * activities, user groups, the different quiz types, media downloads, feedback and request
 * signing. Most Begin calls are expected to return -2 when they start a request and then report
 * through an event, which an Events collector receives; a second call then returns 0 and hands
 * back the data already loaded through its out parameter. Server-side results are read from
 * Host.Service under a lock once Until sees them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using LearningService;
using NortaTra;
using NortaTra.Activities.DCT;
using NortaTra.Activities.RBKVTS;
using NortaTra.Common.LPTSelection;
using NortaTra.ServiceReference1;
using NortaTra.Common;
using NortaTra.Infrastructure;
using Utility.Base;
using Utility.Droid.Base;
using XLabs.Caching;
using Xunit;
using static DALRIDEX.Tests.AppDriver;

namespace DALRIDEX.Tests.Service
{
	/// <summary>Drives FFServices, built as the program builds it, against the learning service stand-in on a loopback port.</summary>
	public class LearningServiceTests
	{
		/// <summary>
		/// Takes an optional cache so that a second FFServices can later be built on the same
		/// cache, and an optional encryption so that signing can be tampered with.
		/// </summary>
		static FFServices SignedIn(InMemorySimpleCache cache = null, IEncryptionUtility encryption = null)
		{
			var services = SignIn(Phone(cache, encryption));
			// A user id of 0 means the sign-in did not succeed.
			Assert.NotEqual(0, services.Student.UserID);
			return services;
		}

		/// <summary>
		/// Selects a learning path, then a unit, then an activity, in that order.
		/// </summary>
		static void Select(FFServices services, int lpt, int unt, int act)
		{
			services.Operation.LPTSelected(lpt);
			services.Operation.UNTSelected(unt);
			services.Operation.ACTSelected(act);
		}

		[Fact]
		public void AccountRegistersLogsInStaysAliveAndRefusesAWrongPassword()
		{
			var cache = new InMemorySimpleCache();
			var services = SignedIn(cache);
			var account = Host.Service.Accounts[services.Student.UserID];
			Assert.InRange(account.UserName.Length, 4, 16);
			Assert.Equal(account.SessionID, services.Student.SessionID);

			// This instance never signs in; the check below expects it to pick up the account from
			// the shared cache.
			var restarted = new FFServices(new EncryptionUtility(), cache);
			var alive = new Events();
			restarted.UserAliveEvent += alive.On;
			// The call itself is expected to return the InternetException status, while the alive
			// event reports code 0 and the student's user id matches the account.
			Assert.Equal((int)PMPDataErrorStatus.InternetException, restarted.IsUserAlive());
			Assert.Equal(0, alive.Next().Code);
			Assert.Equal(account.UserID, restarted.Student.UserID);

			var login = new Events();
			services.UserValidateEvent += login.On;
			// BeginValidation returns 0 at once, and the refusal arrives through the event.
			Assert.Equal(0, services.BeginValidation(account.UserName, "wrong-pass"));
			var refused = login.Next();
			Assert.Equal(Learning.NotFound, refused.Code);
			Assert.Equal(Learning.WrongAccount, refused.Message);
		}

		[Fact]
		public void LearningPathsUnitsAndActivitiesOfTheSeed()
		{
			var services = SignedIn();
			var paths = new Events();
			var units = new Events();
			var activities = new Events();
			services.LearningPathResultEvent += paths.On;
			services.LPTUNTEvent += units.On;
			services.LPTUNTACTEvent += activities.On;

			// A single call raises both the path event and the unit event.
			services.BeginGetLPT(true);
			Assert.Equal(0, paths.Next().Code);
			Assert.Equal(new[] { 1 }, services.LearningPaths.Select(p => p.LPTID));
			Assert.Equal(0, units.Next().Code);
			Assert.Equal(new[] { 11, 12 }, services.Units.Keys.OrderBy(k => k));

			services.Operation.UNTSelected(11);
			// Selecting unit 11 gives five activities in the order listed; activity 101 is the
			// dictation that the later tests use.
			Assert.Equal(-2, services.BeginGetLPTUNTActivity());
			Assert.Equal(0, activities.Next().Code);
			Assert.Equal(new[] { 1, 18, 29, 42, 4 }, services.Activites.Select(a => a.ACTType));
			var dictation = services.Activites.First(a => a.ACTID == 101);
			Assert.Equal(2, dictation.E);
			Assert.Equal(0, dictation.P);
		}

		[Fact]
		public void UserGroupIsFoundByCodeJoinedListedAndQuit()
		{
			var services = SignedIn();
			var found = new Events();
			var joined = new Events();
			var list = new Events();
			var lpts = new Events();
			var quit = new Events();
			var paths = new Events();
			services.GetUserGroupEvent += found.On;
			services.JoinUserGroupEvent += joined.On;
			services.GetUserGroupListEvent += list.On;
			services.GetUserGroupLPTEvent += lpts.On;
			services.QuitUserGroupEvent += quit.On;
			services.LearningPathResultEvent += paths.On;

			PMPUserGroupDisplay group;
			// An unknown code comes back as NotFound; a known code needs one request, after which
			// the group is returned from memory with 0.
			Assert.Equal(-2, services.BeginGetUserGroup("ZZZZ9999", out group));
			Assert.Equal(Learning.NotFound, found.Next().Code);
			Assert.Equal(-2, services.BeginGetUserGroup("DLX2026A", out group));
			Assert.Equal(0, found.Next().Code);
			Assert.Equal(0, services.BeginGetUserGroup("DLX2026A", out group));

			// Joining a group reloads the learning paths, which adds path 2.
			Assert.Equal(-2, services.BeginJoinUserGroup("DLX2026A", group.GID, "please"));
			Assert.Equal(0, joined.Next().Code);
			Assert.Equal(0, paths.Next().Code);
			Assert.Equal(new[] { 1, 2 }, services.LearningPaths.Select(p => p.LPTID));

			List<PMPUserGroupJoinedDisplay> groups;
			Assert.Equal(-2, services.BeginGetUserGroupsJoined(out groups));
			Assert.Equal(0, list.Next().Code);
			Assert.Equal(0, services.BeginGetUserGroupsJoined(out groups));
			Assert.Equal(group.GID, Assert.Single(groups).GID);

			List<string> names;
			Assert.Equal(-2, services.BeginGetUserGroupLPT(group.GID, out names));
			// The group-path event carries the group id as its message.
			Assert.Equal(group.GID.ToString(), lpts.Next().Message);
			Assert.Equal(0, services.BeginGetUserGroupLPT(group.GID, out names));
			Assert.Equal(new[] { "课外阅读" }, names);

			// Quitting reloads the paths once more and path 2 disappears.
			Assert.Equal(-2, services.BeginQuitUserGroup(group.GID));
			Assert.Equal(0, quit.Next().Code);
			Assert.Equal(0, paths.Next().Code);
			Assert.Equal(new[] { 1 }, services.LearningPaths.Select(p => p.LPTID));
		}

		[Fact]
		public void DictationSentencesAreDecodedAndAResultIsSaved()
		{
			var services = SignedIn();
			var loaded = new Events();
			services.DCTGetQuizListEvent += loaded.On;
			Select(services, 1, 11, 101);

			Assert.Equal(-2, services.BeginGetDCTQuizList());
			Assert.Equal(0, loaded.Next().Code);
			Assert.Equal(2, services.DCTQuizzes.Count);
			Assert.Equal("I ___ ___ ", services.DCTQuizzes[0].Q);
			var sentence = services.GetDCTQuiz(0);
			Assert.Equal(new[] { "I", "like", "apples." }, sentence.Sentence.Select(w => w.Word));
			// The first word is shown and the other two are to be dictated.
			Assert.Equal(new[] { false, true, true }, sentence.Sentence.Select(w => w.Dictate));

			services.DCTSubmitSentenceResult(sentence.GID, new DictationSentenceResult(sentence.ID, sentence.DCTSequence, 80, 0, DateTime.Now, 12, "I like apples."));
			// The key the server uses to store this user's dictation answer for activity 101.
			string key = services.Student.UserID + "/101/dct:1";
			// Answers is written on the server's thread, so it is read under a lock on the
			// service.
			Until(() => { lock (Host.Service) return Host.Service.Answers.ContainsKey(key); });
			Assert.Equal(80, Host.Service.Answers[key].Score);
		}

		[Fact]
		public void ListeningQuizzesAreReadAndAnswersSavedCountAsCorrectAndWrong()
		{
			var services = SignedIn();
			var loaded = new Events();
			var saved = new Events();
			services.LSCQuizListEvent += loaded.On;
			services.LSCQuizSaveEvent += saved.On;
			Select(services, 1, 11, 102);

			Assert.Equal(-2, services.BeginGetLSCQuizList());
			Assert.Equal(0, loaded.Next().Code);
			var quiz = services.LSCQuizList[0];
			// The quiz keys arrive as 1 then 0, in server order rather than sorted.
			Assert.Equal(new[] { 1, 0 }, quiz.Quizzes.Select(q => q.Key));
			Assert.Equal(3, quiz.Quizzes[0].Options.Count);

			// Of these two answers, one is correct and one is wrong, as the reload below shows.
			quiz.Answers[0].SetUserAnswer(1);
			quiz.Answers[1].SetUserAnswer(2);
			services.LSCSaveResultToServer(true);
			// Takes the save result whose message is "Success".
			saved.Next(e => e.Message == "Success");

			// Fetching the list again brings back the saved statistics: one correct answer, one
			// wrong one and one practice.
			Assert.Equal(-2, services.BeginGetLSCQuizList());
			Assert.Equal(0, loaded.Next().Code);
			Assert.Equal(1, services.LSCQuizList[0].NumberLastCorrect);
			Assert.Equal(1, services.LSCQuizList[0].NumberLastWrong);
			Assert.Equal(1, services.LSCQuizList[0].NumPractice);
		}

		[Fact]
		public void SingleChoiceQuizzesAreDecryptedAndAnAnswerIsSaved()
		{
			var services = SignedIn();
			var loaded = new Events();
			services.MSC2GetQuizListEvent += loaded.On;
			Select(services, 1, 11, 103);

			Assert.Equal(-2, services.BeginGetMSC2QuizList());
			Assert.Equal(0, loaded.Next().Code);
			Assert.Equal(2, services.MSC2Quizzes.Count);
			var quiz = services.GetMSC2Quiz(0);
			// DataError stays false only if the quiz decrypted successfully.
			Assert.False(quiz.DataError);
			Assert.Equal("am", quiz.QuizDetail.CorrectOption.Blank1);

			quiz.Start();
			// Finishing with the correct option's key should make the server store the answer as
			// correct.
			quiz.Finish(quiz.QuizDetail.Opt.Key);
			services.MSC2Submit(quiz);
			// Unlike the other Begin calls, this save returns 0 directly.
			Assert.Equal(0, services.BeginSaveMSC2Answers());
			string key = services.Student.UserID + "/103/msc2:1";
			Until(() => { lock (Host.Service) return Host.Service.Answers.ContainsKey(key); });
			Assert.True(Host.Service.Answers[key].Correct);
		}

		[Fact]
		public void ReadingBookListAndTextAreRead()
		{
			var services = SignedIn();
			var list = new Events();
			var text = new Events();
			services.RBKVTSGetQuizListEvent += list.On;
			services.GotRBKVTSTextEvent += text.On;
			Select(services, 1, 11, 104);

			Assert.Equal(-2, services.BeginGetRBKVTSQuizList());
			Assert.Equal(0, list.Next().Code);
			// Assert.Single throws unless exactly one book is listed, and returns that book.
			services.RBKVTSCurrentBook = Assert.Single(services.RBKVTSQuizzes);
			Assert.Equal(2, services.RBKVTSCurrentBook.PageNum);

			RBKVTSData book;
			Assert.Equal(-2, services.BeginGetRBKVTSQuiz(out book));
			Assert.Equal(0, text.Next().Code);
			Assert.Equal(0, services.BeginGetRBKVTSQuiz(out book));
			Assert.Equal("The Black Cat", book.Data.Cover.Text);
			// The second sentence of page one starts at 1200 ms, the same timing the
			// reading-screen tests rely on.
			Assert.Equal(1200, book.Data.Pages[0].Sentences[1].StartMilliseconds);
			Assert.Equal("Tap the picture to listen.", book.Actions.Pages[0].Actions[0].Text);
		}

		[Fact]
		public void PicturesVoicesAndWordsAreDownloaded()
		{
			var services = SignedIn();
			var pictures = new Events();
			var voices = new Events();
			var words = new Events();
			services.GotQuizPictureEvent += pictures.On;
			services.GotVoiceEvent += voices.On;
			services.DictionaryWordLookUpEvent += words.On;

			var picture = new Guid("00000000-0000-0000-0002-000000000001");
			byte[] png;
			Assert.Equal(-2, services.BeginGetPicture(picture, out png));
			Assert.Equal(0, pictures.Next().Code);
			Assert.Equal(0, services.BeginGetPicture(picture, out png));
			// The first four bytes of the PNG file signature.
			Assert.Equal(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G' }, png.Take(4));

			var stem = new Guid("00000000-0000-0000-0001-000000000011");
			var absent = new Guid("00000000-0000-0000-0001-0000000000ff");
			List<SentenceVoice> got;
			// The results keep the order of the request: got[0] is the voice that exists and
			// got[1] the absent one, which is marked Failure.
			Assert.Equal(-2, services.BeginGetVoices(new List<Guid> { stem, absent }, out got));
			Assert.Equal(0, voices.Next().Code);
			Assert.Equal(0, services.BeginGetVoices(new List<Guid> { stem, absent }, out got));
			Assert.Equal("RIFF", System.Text.Encoding.ASCII.GetString(got[0].Voice, 0, 4));
			// 44 + 8000 * 3 / 2 = 44 + 12000 = 12044 bytes, where 44 is the size of a canonical
			// WAV header.
			Assert.Equal(44 + 8000 * 3 / 2, got[0].Voice.Length);
			Assert.Equal("Hello, I am Lily. I am ten. I like cats.", got[0].Text);
			Assert.Equal(DownloadState.Failure, got[1].States);

			FFDictionaryWordResult word;
			// "apples" is answered with its base form "apple"; an unknown word ends in NotFound.
			Assert.Equal(-2, services.LookUpWord("apples", out word));
			Assert.Equal(0, words.Next().Code);
			Assert.Equal(0, services.LookUpWord("apples", out word));
			Assert.Equal("apple", word.Word);
			Assert.Equal("苹果", word.Explainations[0].Chinese);
			Assert.Equal(-2, services.LookUpWord("zebra", out word));
			Assert.Equal(Learning.NotFound, words.Next().Code);
		}

		[Fact]
		public void FeedbackIsKept()
		{
			var services = SignedIn();
			Select(services, 1, 11, 102);
			// The feedback is filed under activity 102, the one selected above.
			Assert.Equal(-2, services.BeginSubmitFeebdack(1, "声音太小"));
			// The server's feedback is keyed by user id and read under the same lock.
			Func<UserFeedbackInfo> kept = () => { lock (Host.Service) return Host.Service.Feedback.Where(f => f.Key == services.Student.UserID).Select(f => f.Value).FirstOrDefault(); };
			Until(() => kept() != null);
			Assert.Equal("声音太小", kept().UserText);
			Assert.Equal(102, kept().Activity);
		}

		/// <summary>Signs each call with a key the server does not expect for the operation.</summary>
		class WrongKeyEncryption : IEncryptionUtility
		{
			/// <summary>
			/// Every member passes straight through to the real utility except UserAuthority.
			/// </summary>
			readonly EncryptionUtility real = new EncryptionUtility();
			public string Encrypt(string input, string password) { return real.Encrypt(input, password); }
			public string Decrypt(string input, string password) { return real.Decrypt(input, password); }
			public string Decrypt(string input, int activity) { return real.Decrypt(input, activity); }
			public string ComputerMD5(string data) { return real.ComputerMD5(data); }
			public void LoginAuthority(string UserName, string Password, ref DateTime ClientTime, ref string MD5) { real.LoginAuthority(UserName, Password, ref ClientTime, ref MD5); }
			public bool UserAuthority(Guid SessionID, int UserID, string ClientKey, ref DateTime ClientTime, ref string MD5)
			{
				// The extra character changes the client key, so the signature no longer matches
				// what the server computes.
				return real.UserAuthority(SessionID, UserID, ClientKey + "?", ref ClientTime, ref MD5);
			}
		}

		[Fact]
		public void AWrongSignatureIsRefused()
		{
			// Sign-in uses LoginAuthority, which is left unchanged, so it succeeds and only later
			// signed calls fail.
			var services = SignedIn(encryption: new WrongKeyEncryption());
			var paths = new Events();
			services.LearningPathResultEvent += paths.On;
			services.BeginGetLPT(true);
			var refused = paths.Next();
			Assert.Equal(Learning.SignatureRefused, refused.Code);
			Assert.Equal(Learning.SignatureMessage, refused.Message);
			// When a call is refused, no learning paths are loaded.
			Assert.Empty(services.LearningPaths);
		}
	}
}
