using System.Linq;
using Dictation;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace DALRIDEX.Tests.Dictation
{
	/// <summary>The dictation jobs, as a new user does them on the text screen.</summary>
	public class DictationTests
	{
		const string First = "我喜欢苹果。";
		const string Second = "汤姆有一个红色的书包。";

		[Fact]
		public void QuizListShowsProgressAndScoreOfTheSentencesDone()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Tap("放弃");
				screen.Back();
				screen.WaitFor("进度： 50% (1/2)");
				screen.WaitFor("得分： 0% (0/2)");
			}
		}

		[Fact]
		public void SentenceIsHeardTypedWordByWordAndScored()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				DictationScreen.Until(() => screen.Sound.Length == 1500 && screen.Sound.CurrentTime > 0, "the sentence played");
				screen.Type("likx");
				var display = PlatformServices.Instance.Invoke(() => (Label)screen.Top.Descendants().OfType<DictationTextDisplay>().Single().Children[0]);
				var spans = PlatformServices.Instance.Invoke(() => display.FormattedText.Spans.Select(s => s.Text + ":" + s.ForegroundColor.G).ToArray());
				Assert.Equal(new[] { "lik:" + Color.Green.G, "x :0" }, spans);
				screen.WaitFor("得分：0");
				screen.Type("like");
				screen.WaitFor("得分：65");
				screen.Type("apples.");
				screen.WaitFor("得分：100");
				screen.WaitFor("button 下一题");
			}
		}

		[Fact]
		public void HintTellsTheWordAndTheSentenceCountsAsHinted()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Type("a");
				screen.Tap("提示");
				screen.WaitFor("请输入： like");
				screen.Tap("OK");
				screen.Type("like apples.");
				screen.Tap("下一题");
				DictationScreen.Until(() => screen.Saved(1) != null, "the result saved");
				Assert.Equal(60, screen.Saved(1).Score);
				Assert.False(screen.Saved(1).Correct);
			}
		}

		[Fact]
		public void FinishedSentenceIsSavedToTheServerAndTheNextFollows()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Type("like apples.");
				screen.Tap("下一题");
				screen.WaitFor(Second);
				DictationScreen.Until(() => screen.Saved(1) != null, "the result saved");
				Assert.Equal(100, screen.Saved(1).Score);
				Assert.True(screen.Saved(1).Correct);
			}
		}

		[Fact]
		public void TappedWordIsLookedUp()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Type("like");
				screen.Tap("like");
				screen.WaitFor("v. 喜欢");
			}
		}

		[Fact]
		public void SentenceGivenUpGoesIntoTheFavourites()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Tap("放弃");
				screen.Back();
				screen.Tap("收藏");
				screen.WaitFor("row I ___ ___");
			}
		}

		[Fact]
		public void FavouriteIsPractisedAndDeleted()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap(First);
				screen.Tap("放弃");
				screen.Back();
				screen.Tap("收藏");
				screen.Tap("I ___ ___");
				screen.Type("like");
				screen.WaitFor("得分：65");
				screen.Tap("删除收藏");
				screen.WaitFor("已全部删除收藏");
				screen.Tap("OK");
				Assert.Empty(screen.Services.DCTFavoriates);
			}
		}

		[Fact]
		public void DownloadAllStaysRefusedForTheFreeVersion()
		{
			using (var screen = new DictationScreen())
			{
				screen.Tap("下载全部");
				screen.WaitFor("请从App Store下载本应用的付费版本");
			}
		}
	}
}
