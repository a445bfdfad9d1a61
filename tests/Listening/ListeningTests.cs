/*
 * Drives the listening quiz list and quiz screens through AppDriver, in exam and practice mode.
 * Some tests first seed the services' saved mode and cached answers through Open's callback. Each
 * test then taps and waits for screen text, and checks the rendered screen, the length of the last
 * sound, the services' state and the answers the host service saved. The last two tests work
 * without an app: one calls the answers image converter directly, and one clicks a radio button
 * inside an option control.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using ListenComprehension.Controls;
using ListenComprehension.Converters;
using ListenComprehension.ViewModel;
using NortaTra.Activities.LSC;
using NortaTra.Infrastructure;
using Xamarin.Forms;
using XLabs.Forms.Controls;
using Xunit;
using static DALRIDEX.Tests.AppDriver;

namespace DALRIDEX.Tests.Listening
{
	/// <summary>
	/// The listening activity of the seed: quiz 1 (a stem of 1.5 s, then "How old is Lily?" key Ten. and
	/// "What does Lily like?" key Cats.) and quiz 2 (one question, key "His teacher.").
	/// </summary>
	public class ListeningTests
	{
		/// <summary>
		/// Ids of the seed's two quizzes and of quiz 1's stem, used to preload cached answers and
		/// to check the favourite state.
		/// </summary>
		static readonly Guid Quiz1 = new Guid("00000000-0000-0000-0003-000000000011");
		static readonly Guid Quiz2 = new Guid("00000000-0000-0000-0003-000000000012");
		static readonly Guid Stem1 = new Guid("00000000-0000-0000-0001-000000000011");

		/// <summary>
		/// Taps a mode button, then confirms the prompt it brings up.
		/// </summary>
		static void Start(AppDriver app, string mode)
		{
			app.Do("button " + mode);
			app.Expect("您确定要使用");
			app.Do("button OK");
		}

		/// <summary>
		/// Expecting the header first makes the test fail at the question where the flow goes off
		/// course.
		/// </summary>
		static void Answer(AppDriver app, string question, string option)
		{
			app.Expect(question);
			app.Do("button " + option);
			app.Do("button 下一题");
		}

		/// <summary>Taps the word tap target whose word follows it on the screen.</summary>
		static void TapWord(AppDriver app, string word)
		{
			// Expect returns the screen text. The multiline regex finds the "[n] tap" line just
			// above the word, so a screen with "[4] tap" followed by "cats." sends "tap 4"; \r?
			// also allows CRLF line ends.
			var screen = app.Expect("\n" + word);
			app.Send("tap " + Regex.Match(screen, @"^\[(\d+)\] tap \r?\n" + Regex.Escape(word), RegexOptions.Multiline).Groups[1].Value);
		}

		/// <summary>Answers kept on the device for a quiz, as the quiz screen keeps them.</summary>
		static List<LSCAnswerInfo> Answered(AnswerType result, params int[] answers)
		{
			// Keys stay at their default, and every entry gets the same result; for example,
			// Answered(Answered, 1, 2) gives UserAnswer 1 and 2.
			return answers.Select(a => new LSCAnswerInfo { UserAnswer = a, Result = result }).ToList();
		}

		[Fact]
		public void OpenTheList()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				var screen = app.Expect("button 模考");
				Assert.StartsWith("==== 听力理解 ====", screen);
				Assert.Contains("button 练习", screen);
				Assert.Equal(2, app.Services.LSCQuizList.Count);
			}
		}

		[Fact]
		public void StartTheExamAndHearTheStemTheDingAndTheQuestion()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				Start(app, "模考");
				app.Expect("\n听\n");
				var started = DateTime.UtcNow;
				app.Expect("提问 1/2");
				var screen = app.Expect("答题 1/2");
				// stem 1500 ms, ding 300 ms and question 1000 ms were played one after the other
				Assert.True((DateTime.UtcNow - started).TotalMilliseconds >= 2500);
				Assert.Contains("button Ten.", screen);
				// Sound.Length holds the last sound played, so 1000 ms here is the question, not
				// the 1500 ms stem.
				Assert.Equal(1000, Sound.Length);
				// Exam mode is saved as 1; practice saves 2, and a restart saves 0.
				Assert.Equal(1, app.Services.LSCGetMode());
				Assert.NotNull(app.Model<LSCQuizViewModel>());
			}
		}

		[Fact]
		public void AnswerBeforeTheTimerAndLetItRunOut()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				Start(app, "模考");
				Answer(app, "答题 1/2", "Ten.");
				app.Expect("提问 2/2");
				app.Expect("答题 2/2");
				var asked = DateTime.UtcNow;
				var screen = app.Expect("超时 2/2");
				// the second question's own 15 s, not what was left of the first question's timer
				Assert.True((DateTime.UtcNow - asked).TotalSeconds >= 14.5);
				Assert.DoesNotContain("button 重播", screen);
				// A late answer is still taken and is recorded as AnsweredWithTimeOut.
				Answer(app, "超时 2/2", "Dogs.");
				app.Expect("答题\n");

				var answers = app.Services.LSCQuizList[0].Answers;
				Assert.Equal(new[] { 1, 1 }, answers.Select(a => a.UserAnswer));
				Assert.Equal(new[] { AnswerType.Answered, AnswerType.AnsweredWithTimeOut }, answers.Select(a => a.Result));
			}
		}

		[Fact]
		public void NextFinishAndSeeTheScoreOnTheList()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				Start(app, "模考");
				Answer(app, "答题 1/2", "Ten.");
				Answer(app, "答题 2/2", "Dogs.");
				// Quiz 2 has one question, so its header has no "n/m" count; the newline keeps the
				// match off "答题 1/2".
				Answer(app, "答题\n", "His teacher.");
				app.Expect("您已经答完所有题目");
				app.Do("button OK");

				var screen = app.Expect("得分");
				// Three questions in all: all three answered, and two right ("Dogs." misses quiz
				// 1's key Cats.). 2/3 shows as 66%, so the percentage is truncated, not rounded.
				Assert.Contains("完成： 100% (3/3)", screen);
				Assert.Contains("得分： 66% (2/3)", screen);
				Assert.Contains("row 1 Hello, I am Lily.", screen);
				Assert.Contains("row 2 Good morning, Sam.", screen);
				Assert.Contains("button 重新开始", screen);
			}
		}

		[Fact]
		public void PracticeThenReviewAnAnswerAndReplayIt()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				Start(app, "练习");
				app.Expect("\n听\n");
				Assert.Equal(2, app.Services.LSCGetMode());
				Assert.NotNull(app.Model<LSCQuizViewModel>());
				Answer(app, "答题 1/2", "Ten.");
				Answer(app, "答题 2/2", "Dogs.");
				var screen = app.Expect("回答错误");
				Assert.Contains("\nTen.\n", screen);
				Assert.Contains("\nDogs.\n", screen);
				// Reads the review's option labels by their text: the wrong pick must be red and
				// the key green.
				var marked = Ui(() => app.Top.Descendants().OfType<LSCQuizOptionTextControl>().Single(c => c.IsShowAnswerMode)
					.Descendants().OfType<Label>().ToDictionary(l => l.Text, l => l.TextColor));
				Assert.Equal(Color.Red, marked["Dogs."]);
				Assert.Equal(Color.Green, marked["Cats."]);

				app.Do("button 播放");
				app.Expect("回答错误");
				Assert.Equal(1000, Sound.Length);

				// the whole stem, then a word of its third sentence: the stem plays again from that sentence
				app.Do("button 播放全文");
				app.Expect("回答错误");
				Assert.Equal(1500, Sound.Length);
				// Waits up to 5 s (100 × 50 ms) for the stem to finish, so that the Playing values
				// queued next come only from the word tap.
				for (int i = 0; i < 100 && Sound.IsPlaying; i++)
					System.Threading.Thread.Sleep(50);
				var review = app.Model<LSCQuizViewModel>();
				var playing = new System.Collections.Concurrent.ConcurrentQueue<int>();
				// The queue collects Playing changes raised off the test thread; the handler is
				// attached before the tap so the first change isn't missed.
				review.PropertyChanged += (s, e) => { if (e.PropertyName == "Playing") playing.Enqueue(review.Playing); };
				TapWord(app, "cats.");
				app.Expect("回答错误");
				// Negative values are skipped; 2 is the third sentence, counted from 0.
				Assert.Equal(2, playing.First(p => p >= 0));
			}
		}

		[Fact]
		public void AQuizAnsweredWrongOpensAgainInItsWrongReview()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102, s =>
			{
				// Practice mode, with quiz 1's first answer wrong (UserAnswer 0 against Key 1), so
				// tapping the row with two questions must open the wrong-answer review.
				s.LSCSetMode(2);
				s.LSCSaveResultToCatch(Quiz1, new List<LSCAnswerInfo>
				{
					new LSCAnswerInfo { Key = 1, UserAnswer = 0, Result = AnswerType.Answered },
					new LSCAnswerInfo { Key = 0, UserAnswer = 0, Result = AnswerType.Answered }
				});
			}))
			{
				app.Do("提问个数:2");
				app.Expect("回答错误");
			}
		}

		[Fact]
		public void TheExamMovesOnToAQuizAnsweredBeforeAndShowsItsReview()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102, s =>
			{
				s.LSCSetMode(1);
				// Quiz 2 is cached as right (UserAnswer equals Key 0), so after quiz 1 the exam
				// shows its review instead of asking it again.
				s.LSCSaveResultToCatch(Quiz2, new List<LSCAnswerInfo> { new LSCAnswerInfo { Key = 0, UserAnswer = 0, Result = AnswerType.Answered } });
			}))
			{
				// Unlike Start, no confirmation is tapped here, as mode 1 is already saved.
				app.Do("button 模考");
				Answer(app, "答题 1/2", "Ten.");
				Answer(app, "答题 2/2", "Cats.");
				app.Expect("回答正确");
			}
		}

		[Fact]
		public void AddAndRemoveAFavouriteAndOpenTheFavourites()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102))
			{
				Start(app, "练习");
				Answer(app, "答题 1/2", "Ten.");
				Answer(app, "答题 2/2", "Cats.");
				// Each switch tap is checked both on screen and in the services' favourite state
				// for the stem.
				app.Do("switch off");
				app.Expect("switch on");
				Assert.True(app.Services.IsFavoriateVoiceSentence(Stem1));
				app.Do("switch on");
				app.Expect("switch off");
				Assert.False(app.Services.IsFavoriateVoiceSentence(Stem1));
				app.Do("switch off");
				app.Expect("switch on");

				app.Send("back");
				app.Do("toolbar 收藏");
				// Opening the favourites list plays nothing new (still the 1000 ms question);
				// opening its entry then plays the 1500 ms stem.
				Assert.Equal(1000, Sound.Length);
				app.Do("tap ");
				app.Expect("==== 收藏");
				Assert.Equal(1500, Sound.Length);

				var favourites = app.Model<FavoriateVoiceViewModel>();
				// The long press is run through the item's command on the UI thread, which brings
				// up the delete button.
				AppDriver.Ui(() => favourites.Voices[0].LongPressGroupCommand.Execute(null, null));
				app.Do("button 删除");
				app.Expect("没有收藏");
				Assert.False(app.Services.IsFavoriateVoiceSentence(Stem1));
			}
		}

		[Fact]
		public void RestartSyncsTheAnswersToTheServer()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102, s =>
			{
				s.LSCSetMode(1);
				s.LSCSaveResultToCatch(Quiz1, Answered(AnswerType.Answered, 1, 2));
				s.LSCSaveResultToCatch(Quiz2, Answered(AnswerType.Answered, 2));
			}))
			{
				// A restart first syncs the cached answers to the server, then clears the score
				// and the saved mode.
				app.Do("button 重新开始");
				app.Expect("请按确定将答案同步到服务器");
				app.Do("button 确定");
				var screen = app.Expect("button 模考");
				Assert.Contains("button 练习", screen);
				Assert.DoesNotContain("得分", screen);
				Assert.Equal(0, app.Services.LSCGetMode());

				var saved = AppDriver.Host.Service.Answers;
				// Answer keys are the user id, "/102/lsc:" and two indexes, so "1:1" is quiz 1's
				// second answer, whose UserAnswer 2 is saved as wrong.
				var user = app.Services.Student.UserID + "/102/lsc:";
				Assert.True(saved[user + "1:0"].Correct);
				Assert.False(saved[user + "1:1"].Correct);
				Assert.True(saved[user + "2:0"].Correct);
			}
		}

		[Fact]
		public void ReportScoresOnlyInTimeAnswersAndCountsLateOnesCorrect()
		{
			using (var app = AppDriver.Open<LSCQuizListViewModel>(102, s =>
			{
				s.LSCSaveResultToCatch(Quiz1, new List<LSCAnswerInfo>
				{
					new LSCAnswerInfo { Key = 1, UserAnswer = 1, Result = AnswerType.Answered },
					new LSCAnswerInfo { Key = 0, UserAnswer = 0, Result = AnswerType.AnsweredWithTimeOut }
				});
			}))
			{
				// No mode is saved, so the list shows the report beside the mode buttons. Two of
				// three questions are answered, so finished is 2/3. The score counts only the
				// in-time right answer (1/3 = 33%), and "correct" also counts the late one (2/3 =
				// 66%).
				var screen = app.Expect("得分");
				Assert.Contains("完成： 66% (2/3)", screen);
				Assert.Contains("得分： 33% (1/3)", screen);
				Assert.Contains("正确： 66% (2/3 含超时后答案)", screen);
				Assert.Contains("button 模考", screen);
			}
		}

		[Fact]
		public void AnswersImageShowsRightWrongOrPartFromTheResults()
		{
			// Any wrong answer gives the wrong image, even next to a right one. Right answers with
			// a late one give part, only in-time right answers give correct, and an empty list
			// gives empty.
			var converter = new AnswersImageConverter();
			Func<List<LSCAnswerInfo>, object> image = a => converter.Convert(a, typeof(ImageSource), null, null);
			var right = new LSCAnswerInfo { Key = 1, UserAnswer = 1, Result = AnswerType.Answered };
			var wrong = new LSCAnswerInfo { Key = 1, UserAnswer = 0, Result = AnswerType.Answered };
			var late = new LSCAnswerInfo { Key = 1, UserAnswer = 1, Result = AnswerType.AnsweredWithTimeOut };
			Assert.Equal("ResultCorrect.png", image(new List<LSCAnswerInfo> { right }));
			Assert.Equal("ResultPart.png", image(new List<LSCAnswerInfo> { right, late }));
			Assert.Equal("ResultWrong.png", image(new List<LSCAnswerInfo> { wrong, late }));
			Assert.Equal("ResultEmpty.png", image(new List<LSCAnswerInfo>()));
		}

		[Fact]
		public void AnOptionPickedInTheSecondQuestionAnswersTheSecondQuestion()
		{
			// The control builds Xamarin.Forms views, so Forms must be initialised even though no
			// app is opened.
			Forms.Init(new global::Android.App.Activity(), null);
			Ui(() =>
			{
				var quiz = new LSC();
				quiz.Quizzes.Add(new LSCQuiz { Key = 0, Options = { "a", "b" } });
				quiz.Quizzes.Add(new LSCQuiz { Key = 1, Options = { "c", "d" } });
				quiz.Answers.Add(new LSCAnswerInfo());
				quiz.Answers.Add(new LSCAnswerInfo());
				var control = new LSCQuizOptionTextControl { Quiz = quiz };
				PMPEventArgs selected = null;
				control.OptionSelected += (s, e) => selected = e;

				// Takes the last radio group, the second quiz's. Its second option must set only
				// the second answer's UserAnswer to 1, leave the first at -1, and report Code 1
				// with the option text "d".
				var second = control.Children.OfType<BindableRadioGroup>().Last();
				((CustomRadioButton)second.Children[1]).SendClicked();

				Assert.Equal(-1, quiz.Answers[0].UserAnswer);
				Assert.Equal(1, quiz.Answers[1].UserAnswer);
				Assert.Equal(1, selected.Code);
				Assert.Equal("d", selected.Message);
			});
		}
	}
}
