using System.Linq;
using Dictation;
using LearningService;
using Xamarin.Forms;
using Xunit;

namespace DALRIDEX.Tests.Dictation
{
	/// <summary>The dictation jobs, as a new user does them on the text screen.</summary>
	public class DictationTests
	{
		/// <summary>
		/// The list shows sentences by their Chinese text, and this one comes before Second.
		/// </summary>
		internal const string First = "我喜欢苹果。";
		const string Second = "汤姆有一个红色的书包。";

		/// <summary>Sets the entry's text as the phone's keyboard does, key by key, without leaving it; "\n" is the return key.</summary>
		internal static void Keys(AppDriver screen, params string[] texts)
		{
			AppDriver.Ui(() =>
			{
				// The page has exactly one KeyInControl. SendCompleted stands for the return key.
				var entry = screen.Top.Descendants().OfType<KeyInControl>().Single();
				foreach (var text in texts)
				{
					if (text == "\n")
						entry.SendCompleted();
					else
						entry.Text = text;
				}
			});
		}

		/// <summary>The learner's saved result of a sentence on the server, or null.</summary>
		static Learning.Answer Saved(AppDriver screen, int dctSequence)
		{
			Learning.Answer answer;
			// The key is user/101/dct:sequence, so user 42's first sentence is "42/101/dct:1".
			AppDriver.Host.Service.Answers.TryGetValue(screen.Services.Student.UserID + "/101/dct:" + dctSequence, out answer);
			return answer;
		}

		[Fact]
		public void QuizListShowsProgressAndScoreOfTheSentencesDone()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				screen.Do("放弃");
				screen.Send("back");
				screen.Expect("进度： 50% (1/2)");
				// Giving up one of two sentences counts it as done but not scored: 1/2 is 50%
				// progress, and 0/2 is a 0% score.
				screen.Expect("得分： 0% (0/2)");
			}
		}

		[Fact]
		public void SentenceIsHeardTypedWordByWordAndScored()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				// The sound service holds a 1500 ms sentence; the test waits until it has started
				// playing.
				AppDriver.Until(() => AppDriver.Sound.Length == 1500 && AppDriver.Sound.CurrentTime > 0, "the sentence played");
				screen.Do("entry", "likx");
				var display = AppDriver.Ui(() => (Label)screen.Top.Descendants().OfType<DictationTextDisplay>().Single().Children[0]);
				var spans = AppDriver.Ui(() => display.FormattedText.Spans.Select(s => s.Text + ":" + s.ForegroundColor.G).ToArray());
				// "likx" splits into the matched prefix "lik" in green and the wrong "x " with a
				// green channel of 0. The score stays 0 until a word is right.
				Assert.Equal(new[] { "lik:" + Color.Green.G, "x :0" }, spans);
				screen.Expect("得分：0");
				screen.Do("entry", "like");
				// Each right word raises the score: "like" brings it to 65, and "apples." to 100.
				screen.Expect("得分：65");
				screen.Do("entry", "apples.");
				screen.Expect("得分：100");
				screen.Expect("button 下一题");
			}
		}

		[Fact]
		public void HintTellsTheWordAndTheSentenceCountsAsHinted()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				screen.Do("entry", "a");
				screen.Do("提示");
				screen.Expect("请输入： like");
				screen.Do("button OK");
				screen.Do("entry", "like apples.");
				screen.Do("下一题");
				AppDriver.Until(() => Saved(screen, 1) != null, "the result saved");
				// A sentence finished after a hint is saved with 60, and not as correct.
				Assert.Equal(60, Saved(screen, 1).Score);
				Assert.False(Saved(screen, 1).Correct);
			}
		}

		[Fact]
		public void FinishedSentenceIsSavedToTheServerAndTheNextFollows()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				screen.Do("entry", "like apples.");
				screen.Do("下一题");
				screen.Expect(Second);
				AppDriver.Until(() => Saved(screen, 1) != null, "the result saved");
				Assert.Equal(100, Saved(screen, 1).Score);
				Assert.True(Saved(screen, 1).Correct);
			}
		}

		[Fact]
		public void TappedWordIsLookedUp()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				screen.Do("entry", "like");
				screen.Do("tap like");
				screen.Expect("v. 喜欢");
			}
		}

		[Fact]
		public void SentenceGivenUpGoesIntoTheFavouritesIsPractisedAndDeleted()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do(First);
				screen.Do("放弃");
				screen.Send("back");
				screen.Do("收藏");
				// The sentence given up appears in the favourites with its words blanked.
				screen.Expect("row I ___ ___");
				screen.Do("I ___ ___");
				screen.Do("entry", "like");
				screen.Expect("得分：65");
				screen.Do("删除收藏");
				screen.Expect("已全部删除收藏");
				screen.Do("button OK");
				// Deleting the favourites empties DCTFavoriates in FFServices.
				Assert.Empty(screen.Services.DCTFavoriates);
			}
		}

		[Fact]
		public void DownloadAllStaysRefusedForTheFreeVersion()
		{
			using (var screen = AppDriver.Open<DCTQuizListViewModel>(101))
			{
				screen.Do("下载全部");
				// The free version refuses to download everything and points to the paid one.
				screen.Expect("请从App Store下载本应用的付费版本");
			}
		}
	}
}
