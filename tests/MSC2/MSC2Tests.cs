using System;
using System.IO;
using System.Linq;
using MulitSelectChoiceTest;
using NortaTra.Infrastructure;
using Xamarin.Forms;
using Xunit;
using static DALRIDEX.Tests.AppDriver;

namespace DALRIDEX.Tests.MSC2
{
	/// <summary>The MSC2 screens on the UI thread of the host's platform services, against the learning service stand-in.</summary>
	public class MSC2Tests : IDisposable
	{
		AppDriver app;

		public void Dispose()
		{
			app?.Dispose();
		}

		/// <summary>The rows of the page's list as the screen shows them.</summary>
		string[] Rows()
		{
			return Ui(() => app.Top.Descendants().OfType<ListView>().Single().TemplatedItems.Select(c => ((TextCell)c).Text).ToArray());
		}

		void Pick(string row)
		{
			Ui(() =>
			{
				var list = app.Top.Descendants().OfType<ListView>().Single();
				var cell = list.TemplatedItems.First(c => ((TextCell)c).Text == row);
				list.NotifyRowTapped(list.TemplatedItems.IndexOf(cell), cell);
			});
		}

		void Press(string button)
		{
			Ui(() => { app.Top.Descendants().OfType<Button>().First(b => b.Text == button).SendClicked(); });
		}

		/// <summary>A new user opens the single choice activity of the seed, as LPTActivityViewModel does, picks a quiz of the loaded list and gets the quiz screen it opens.</summary>
		MSC2QuizViewModel OpenQuiz(string quiz)
		{
			app = AppDriver.Open<MSC2QuizListViewModel>(103);
			Until(() => Rows().Length == 2);
			Pick(quiz);
			Until(() => app.Top.BindingContext is MSC2QuizViewModel);
			return Ui(() => (MSC2QuizViewModel)app.Top.BindingContext);
		}

		void Answer(MSC2QuizViewModel quiz, bool correct)
		{
			Pick(Ui(() => quiz.Options.First(o => o.isCorrect == correct).ToString()));
		}

		[Fact]
		public void AnMSC2ActivityListsItsQuizzes()
		{
			// From the app's start: the welcome notice, the learning path, unit 1, the single choice activity.
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", null); // as `dotnet run` starts it, with its own service
			var shown = new StringWriter();
			DroidHost.Program.Run(new StringReader("tap 1\npick 7\npick 2\npick 4\nquit\n"), shown);
			Assert.Contains("==== 单项选择列表 ====\n[1] row  I ___ a student.\n[2] row  They ___ my friends.", shown.ToString().Replace("\r", ""));
		}

		[Fact]
		public void ARightAndAWrongAnswerShowTheirResults()
		{
			var quiz = OpenQuiz(" I ___ a student.");
			Assert.Equal("I ______ a student. ", quiz.QuizText);
			Assert.Equal(new[] { "am", "are", "is" }, Rows().OrderBy(r => r));
			Answer(quiz, true);
			Assert.Equal("正确", quiz.Result);
			Assert.Equal(1, app.Services.MSC2Quizzes[0].S);

			Press("下一题");
			Answer(quiz, false);
			Assert.Equal("错误，正确答案：are", quiz.Result);
			Assert.Equal(2, app.Services.MSC2Quizzes[1].S);
			Assert.True(quiz.Favoriated);
		}

		[Fact]
		public void NextGoesOnAndAfterTheLastBackToTheList()
		{
			var quiz = OpenQuiz(" I ___ a student.");
			Press("下一题");
			Assert.Equal("They ______ my friends. ", quiz.QuizText);
			Press("下一题");
			Until(() => app.Top.BindingContext is MSC2QuizListViewModel);
		}

		[Fact]
		public void AnswersAreSavedWhenTheQuizCloses()
		{
			var quiz = OpenQuiz(" I ___ a student.");
			Answer(quiz, true);
			app.Send("back");
			string key = app.Services.Student.UserID + "/103/msc2:1";
			Until(() => { lock (Host.Service) return Host.Service.Answers.ContainsKey(key); });
			Assert.True(Host.Service.Answers[key].Correct);
			Assert.Equal(100, Host.Service.Answers[key].Score);
			// the saved result makes the next unit list come from the service, not from memory
			Until(() => app.Services.BeginGetLPTUNT() == (int)PMPDataErrorStatus.CommandInProcess, "a fetch of the units");
		}

		[Fact]
		public void AQuizIsAddedToTheFavouritesAndRemoved()
		{
			var quiz = OpenQuiz(" They ___ my friends.");
			Press("收藏");
			Assert.Equal(quiz.Quiz.GID, Assert.Single(app.Services.MSC2Favoriates).G);
			Press("删除收藏");
			Assert.Empty(app.Services.MSC2Favoriates);
			Assert.Equal("收藏", quiz.FavoriateText);
		}
	}
}
