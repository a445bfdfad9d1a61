/*
 * Drives the reading-book screens the way a reader would, by sending taps, long presses, swipes
 * and button clicks straight to the Xamarin.Forms views and reading back the page titles, the word
 * controls and the view models. Action sheets are never drawn on screen, so a static subscriber
 * records each one for the tests to inspect. The helpers build on one another: OpenCover leads
 * into StartReading, which ends in PageShown, and Swipe waits after each gesture so the next
 * assertion sees the new page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ReadingBookVTS;
using ReadingBookVTS.ViewModel;
using ReadingBookVTS.Views;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using XLabs.Forms.Mvvm;
using Xunit;
using static DALRIDEX.Tests.AppDriver;

namespace DALRIDEX.Tests.Reading
{
	/// <summary>The reading book's jobs, as a reader does them from the book list on the app's screen.</summary>
	public class ReadingBookTests
	{
		/// <summary>
		/// The list is never cleared, so it gathers the sheets of every test in the run; tests that
		/// count sheets take a baseline first and compare against it.
		/// </summary>
		static readonly List<ActionSheetArguments> sheets = new List<ActionSheetArguments>();

		/// <summary>
		/// A static constructor runs once for the type, so there is only one subscription, however
		/// many tests run.
		/// </summary>
		static ReadingBookTests()
		{
			// Page.DisplayActionSheet sends this message with its arguments, so each sheet gets
			// recorded even though nothing is shown.
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(sheets, Page.ActionSheetSignalName, (page, sheet) =>
			{
				// The messaging callback and the test thread both touch the list, so every access
				// is locked.
				lock (sheets)
					sheets.Add(sheet);
			});
		}

		/// <summary>The action sheets shown since the start, with the given title.</summary>
		static List<ActionSheetArguments> Sheets(string title)
		{
			lock (sheets)
				return sheets.Where(s => s.Title == title).ToList();
		}

		static List<VTSWordControlNew> Words(AppDriver reader)
		{
			return Ui(() => reader.Top.Descendants().OfType<VTSWordControlNew>().ToList());
		}

		static Label Label(VTSWordControlNew word)
		{
			// The cast throws if a word control's Content is anything other than a Label.
			return (Label)word.Content;
		}

		/// <summary>What the screen does when the finger taps, long-presses or swipes the view.</summary>
		static void Tap(View view)
		{
			Ui(() => view.GestureRecognizers.OfType<TapGestureRecognizer>().First().SendTapped(view));
		}

		static void LongPress(View view)
		{
			// A long press is simulated as a secondary-button click; First throws if the view has
			// no recognizer for that button.
			Ui(() => view.GestureRecognizers.OfType<ClickGestureRecognizer>().First(c => c.Buttons == ButtonsMask.Secondary).SendClicked(view, ButtonsMask.Secondary));
		}

		/// <summary>The page's picture, which takes the taps and swipes.</summary>
		static View Picture(AppDriver reader)
		{
			return Ui(() => reader.Top.Descendants().OfType<XLabs.Forms.Controls.GesturesContentView>().First());
		}

		static RBKVTSCoverViewModel OpenCover(AppDriver reader)
		{
			// While another model is on top, Model returns null and the lifted comparison null > 0
			// is false, so the wait carries on until the book list has loaded.
			Until(() => reader.Model<RBKVTSQuizListViewModel>()?.Quizzes.Count > 0);
			Ui(() =>
			{
				var list = reader.Top.Descendants().OfType<ListView>().Single();
				// Tapping row 0 opens the first book, the only one the list holds for activity
				// 104.
				list.NotifyRowTapped(0, list.TemplatedItems[0]);
			});
			// The cover counts as ready only once its picture has arrived, not as soon as the page
			// is pushed.
			Until(() => reader.Model<RBKVTSCoverViewModel>()?.PictureData != null);
			return reader.Model<RBKVTSCoverViewModel>();
		}

		/// <summary>From the list to the first page, its picture, text and voice at hand.</summary>
		static RBKVTSPage2ViewModel StartReading(AppDriver reader)
		{
			OpenCover(reader);
			// Single throws unless exactly one button carries this caption.
			Ui(() => reader.Top.Descendants().OfType<Button>().Single(b => b.Text == "开始阅读").SendClicked());
			return PageShown(reader);
		}

		static RBKVTSPage2ViewModel PageShown(AppDriver reader)
		{
			// A page counts as shown only once its voice data is non-empty; a null AudioStream
			// keeps the check false.
			Until(() => reader.Model<RBKVTSPage2ViewModel>()?.AudioStream.Length > 0);
			return reader.Model<RBKVTSPage2ViewModel>();
		}

		/// <summary>Swipes the picture and waits for the page's voice, or for the page to be left.</summary>
		static void Swipe(AppDriver reader, RBKVTSPage2ViewModel page, SwipeDirection direction)
		{
			// The current voice is captured before the swipe so that a later change can be spotted
			// by reference.
			var voice = page.AudioStream;
			var picture = Picture(reader);
			Ui(() => picture.GestureRecognizers.OfType<SwipeGestureRecognizer>().First(r => r.Direction == direction).SendSwiped(picture, direction));
			// The wait ends either when a different voice object has loaded (the page turned) or
			// when the top page no longer binds to this model (the reader left for the cover).
			Until(() => page.AudioStream != voice || reader.Top.BindingContext != page);
		}

		[Fact]
		public void BookListShowsTheActivitysBooks()
		{
			// 104 is the activity that the service tests also select for the reading-book list.
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				Until(() => reader.Model<RBKVTSQuizListViewModel>().Quizzes.Count > 0);
				// Each row's last Label holds the book's title.
				var rows = Ui(() => reader.Top.Descendants().OfType<ListView>().Single().TemplatedItems.Select(c => c.Descendants().OfType<Label>().Last().Text).ToList());
				Assert.Equal(new[] { "The Black Cat" }, rows);
				Assert.Equal(45, reader.Model<RBKVTSQuizListViewModel>().ListViewHeight);
			}
		}

		[Fact]
		public void PickingABookShowsItsCover()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				var cover = OpenCover(reader);
				Assert.IsType<RBKVTSCoverView>(reader.Top);
				Assert.Equal("The Black Cat", Ui(() => reader.Top.Title));
				// Assert.Same requires the Image's Source to be the very object held in
				// PictureData.
				Assert.Same(cover.PictureData, Ui(() => reader.Top.Descendants().OfType<Image>().Single().Source));
			}
		}

		[Fact]
		public void StartReadingShowsTheFirstPageWithItsPictureTextAndVoice()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				// Starting to read shows the help sheet once by itself, so the count is taken
				// first and must rise by exactly one.
				int help = Sheets("使用说明").Count;
				var page = StartReading(reader);
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
				Assert.NotNull(page.PictureData);
				Assert.Equal("This is a cat. It is black.", string.Join(" ", Words(reader).Select(w => Label(w).Text)));
				// The first page's voice must be more than 2000 bytes long.
				Assert.True(page.AudioStream.Length > 2000);
				Until(() => Sheets("使用说明").Count == help + 1);
			}
		}

		[Fact]
		public void TappingThePictureReadsThePageAloudAndHighlightsEachWordAsItIsSpoken()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				var page = StartReading(reader);
				var spoken = new List<int>();
				// Records each highlighted word index in the order it changes.
				page.PropertyChanged += (s, e) =>
				{
					if (e.PropertyName == "HighLightWord")
						spoken.Add(page.HighLightWord);
				};
				var words = Words(reader);
				Tap(Picture(reader));
				Assert.True(Sound.IsPlaying);
				// words[4] is "It", the first word of the second sentence; while it is spoken its
				// text turns red on a silver background.
				Until(() => page.Playing == 1 && Label(words[4]).TextColor == Color.Red && words[4].BackgroundColor == Color.Silver);
				Until(() => !Sound.IsPlaying);
				// "This is a cat. It is black." has seven words, so indexes 0 to 6 must each be
				// highlighted once, in order.
				Assert.Equal(Enumerable.Range(0, 7), spoken);
				// Reading the whole page stops at 2400 ms.
				Assert.Equal(2400, Sound.CurrentTime);
			}
		}

		[Fact]
		public void TappingAWordReadsItsSentenceOnly()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				StartReading(reader);
				var words = Words(reader);
				// words[5] is the "is" of the second sentence, which starts at 1200 ms, so
				// playback begins between 1200 and 2000 and stops short of the page's end at 2400.
				Tap(words[5]);
				Assert.True(Sound.IsPlaying);
				Assert.InRange(Sound.CurrentTime, 1200, 2000);
				Until(() => !Sound.IsPlaying);
				Assert.InRange(Sound.CurrentTime, 2200, 2399);
				// The tapped sentence's words turn olive, while "cat." (words[3]) in the first
				// sentence stays at the default color.
				Assert.Equal(Color.Olive, words[4].BackgroundColor);
				Assert.Equal(Color.Default, words[3].BackgroundColor);
			}
		}

		[Fact]
		public void LongPressingAWordLooksItUp()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				StartReading(reader);
				LongPress(Words(reader)[3]);
				// Long-pressing "cat." brings up a sheet titled "cat" without the full stop, with
				// the definition as its only button.
				Until(() => Sheets("cat").Count == 1);
				Assert.Equal(new[] { "n. 猫" }, Sheets("cat")[0].Buttons);
			}
		}

		[Fact]
		public void SwipingTurnsThePagesAndPastTheFirstGoesBackToTheCover()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				var page = StartReading(reader);
				Swipe(reader, page, SwipeDirection.Left);
				Assert.Equal("2/2", Ui(() => reader.Top.Title));
				Assert.Equal("The cat sits on the mat.", string.Join(" ", Words(reader).Select(w => Label(w).Text)));
				// Page 2 is swiped right to return to page 1, and one more right swipe from page 1
				// leaves for the cover.
				Swipe(reader, page, SwipeDirection.Right);
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
				Swipe(reader, page, SwipeDirection.Right);
				Until(() => reader.Top is RBKVTSCoverView);
			}
		}

		[Fact]
		public void HelpListsTheGestures()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				StartReading(reader);
				int shown = Sheets("使用说明").Count;
				// Activate is called through IMenuItemController, the same route a tap on the
				// toolbar item takes.
				Ui(() => ((IMenuItemController)reader.Top.ToolbarItems.Single(t => t.Text == "帮助")).Activate());
				Until(() => Sheets("使用说明").Count == shown + 1);
				Assert.Equal(4, Sheets("使用说明").Last().Buttons.Count());
			}
		}

		[Fact]
		public void SwipingPastTheLastPageGoesBackToTheCover()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				var page = StartReading(reader);
				Swipe(reader, page, SwipeDirection.Left);
				Swipe(reader, page, SwipeDirection.Left);
				Until(() => reader.Top is RBKVTSCoverView);
			}
		}

		[Fact]
		public void APageOpenedWhileItsBookIsDownloadingShowsWhenTheTextArrives()
		{
			using (var reader = AppDriver.Open<RBKVTSQuizListViewModel>(104))
			{
				Until(() => reader.Model<RBKVTSQuizListViewModel>().Quizzes.Count > 0);
				// The current book is set directly and its page is pushed from the view-model
				// type, skipping the cover, so the page has to load the text by itself.
				reader.Services.RBKVTSCurrentBook = reader.Model<RBKVTSQuizListViewModel>().Quizzes[0];
				Ui(() => reader.Top.Navigation.PushAsync(ViewFactory.CreatePage(typeof(RBKVTSPage2ViewModel))));
				PageShown(reader);
				Assert.Equal("1/2", Ui(() => reader.Top.Title));
			}
		}
	}
}
