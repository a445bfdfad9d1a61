using System;
using System.Collections.Generic;
using System.Linq;
using ReadingBookVTS.ViewModel;
using ReadingBookVTS.Views;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using Xunit;
using static DALRIDEX.Tests.Reading.Reader;

namespace DALRIDEX.Tests.Reading
{
	/// <summary>The reading book's jobs, as a reader does them from the book list on the app's screen.</summary>
	public class ReadingBookTests
	{
		[Fact]
		public void BookListShowsTheActivitysBooks()
		{
			using (var reader = new Reader())
			{
				Until(() => reader.Model<RBKVTSQuizListViewModel>().Quizzes.Count > 0);
				var rows = Ui(() => All(reader.Top).OfType<ListView>().Single().TemplatedItems.Select(c => All(c).OfType<Label>().Last().Text).ToList());
				Assert.Equal(new[] { "The Black Cat" }, rows);
				Assert.Equal(45, reader.Model<RBKVTSQuizListViewModel>().ListViewHeight);
			}
		}

		[Fact]
		public void PickingABookShowsItsCover()
		{
			using (var reader = new Reader())
			{
				var cover = reader.OpenCover();
				Assert.IsType<RBKVTSCoverView>(reader.Top);
				Assert.Equal("The Black Cat", Ui(() => reader.Top.Title));
				Assert.Same(cover.PictureData, Ui(() => All(reader.Top).OfType<Image>().Single().Source));
			}
		}

		[Fact]
		public void StartReadingShowsTheFirstPageWithItsPictureTextAndVoice()
		{
			using (var reader = new Reader())
			{
				int help = Sheets("使用说明").Count;
				var page = reader.StartReading();
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
				Assert.NotNull(page.PictureData);
				Assert.Equal("This is a cat. It is black.", string.Join(" ", reader.Words.Select(w => Label(w).Text)));
				Assert.True(page.AudioStream.Length > 2000);
				Until(() => Sheets("使用说明").Count == help + 1);
			}
		}

		[Fact]
		public void TappingThePictureReadsThePageAloudAndHighlightsEachWordAsItIsSpoken()
		{
			using (var reader = new Reader())
			{
				var page = reader.StartReading();
				var spoken = new List<int>();
				page.PropertyChanged += (s, e) =>
				{
					if (e.PropertyName == "HighLightWord")
						spoken.Add(page.HighLightWord);
				};
				var words = reader.Words;
				Tap(reader.Picture);
				Assert.True(Sound.IsPlaying);
				Until(() => page.Playing == 1 && Label(words[4]).TextColor == Color.Red && words[4].BackgroundColor == Color.Silver);
				Until(() => !Sound.IsPlaying);
				Assert.Equal(Enumerable.Range(0, 7), spoken);
				Assert.Equal(2400, Sound.CurrentTime);
			}
		}

		[Fact]
		public void TappingAWordReadsItsSentenceOnly()
		{
			using (var reader = new Reader())
			{
				reader.StartReading();
				var words = reader.Words;
				Tap(words[5]);
				Assert.True(Sound.IsPlaying);
				Assert.InRange(Sound.CurrentTime, 1200, 2000);
				Until(() => !Sound.IsPlaying);
				Assert.InRange(Sound.CurrentTime, 2200, 2399);
				Assert.Equal(Color.Olive, words[4].BackgroundColor);
				Assert.Equal(Color.Default, words[3].BackgroundColor);
			}
		}

		[Fact]
		public void LongPressingAWordLooksItUp()
		{
			using (var reader = new Reader())
			{
				reader.StartReading();
				LongPress(reader.Words[3]);
				Until(() => Sheets("cat").Count == 1);
				Assert.Equal(new[] { "n. 猫" }, Sheets("cat")[0].Buttons);
			}
		}

		[Fact]
		public void SwipingTurnsThePagesAndPastTheFirstGoesBackToTheCover()
		{
			using (var reader = new Reader())
			{
				var page = reader.StartReading();
				reader.Swipe(page, SwipeDirection.Left);
				Assert.Equal("2/2", Ui(() => reader.Top.Title));
				Assert.Equal("The cat sits on the mat.", string.Join(" ", reader.Words.Select(w => Label(w).Text)));
				reader.Swipe(page, SwipeDirection.Right);
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
				reader.Swipe(page, SwipeDirection.Right);
				Until(() => reader.Top is RBKVTSCoverView);
			}
		}

		[Fact]
		public void HelpListsTheGestures()
		{
			using (var reader = new Reader())
			{
				reader.StartReading();
				int shown = Sheets("使用说明").Count;
				Ui(() => ((IMenuItemController)reader.Top.ToolbarItems.Single(t => t.Text == "帮助")).Activate());
				Until(() => Sheets("使用说明").Count == shown + 1);
				Assert.Equal(4, Sheets("使用说明").Last().Buttons.Count());
			}
		}

		[Fact]
		public void SwipingPastTheLastPageGoesBackToTheCover()
		{
			using (var reader = new Reader())
			{
				var page = reader.StartReading();
				reader.Swipe(page, SwipeDirection.Left);
				reader.Swipe(page, SwipeDirection.Left);
				Until(() => reader.Top is RBKVTSCoverView);
			}
		}

		[Fact]
		public void APageOpenedWhileItsBookIsDownloadingShowsWhenTheTextArrives()
		{
			using (var reader = new Reader())
			{
				Until(() => reader.Model<RBKVTSQuizListViewModel>().Quizzes.Count > 0);
				reader.Services.RBKVTSCurrentBook = reader.Model<RBKVTSQuizListViewModel>().Quizzes[0];
				Ui(() => reader.Top.Navigation.PushAsync(ViewFactory.CreatePage(typeof(RBKVTSPage2ViewModel))));
				reader.PageShown();
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
			}
		}
	}
}
