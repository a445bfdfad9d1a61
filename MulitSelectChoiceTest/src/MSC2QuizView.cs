using NortaTra.Activities.MSC2;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;

namespace MulitSelectChoiceTest
{
    public partial class MSC2QuizView : BaseView
    {
        public MSC2QuizView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// One MSC2 quiz at a time: choose an option to see the result, then go on to the next. The
    /// answers go to the server when the page closes, as it does when the quizzes run out.
    /// </summary>
    [ViewType(typeof(MSC2QuizView))]
    public class MSC2QuizViewModel : ViewModel
    {
        private NortaTra.IFFServices iServices;
        private Acr.XamForms.UserDialogs.IUserDialogService iDialog;

        public MSC2QuizViewModel()
        {
            iServices = Resolver.Resolve<NortaTra.IFFServices>();
            iDialog = Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            OptionSelectedCommand = new Command(OnTapped);
            NextCommand = new Command(OnNext);
            FavoriateCommand = new Command(OnFavoriate);
        }

        public string Title
        {
            get { return iServices.ACTName; }
        }

        public MSC2 Quiz { get; private set; }

        public string QuizText { get; private set; }

        public List<QuestionOption> Options { get; private set; }

        private string m_Result = string.Empty;
        public string Result
        {
            get { return m_Result; }
            set { this.SetProperty(ref m_Result, value); }
        }

        public bool Favoriated { get; private set; }

        public string FavoriateText
        {
            get { return Favoriated ? "删除收藏" : "收藏"; }
        }

        public Command FavoriateCommand { get; private set; }

        /// <summary>
        /// Adds the current quiz to the favourites, or deletes it from them.
        /// </summary>
        private void OnFavoriate()
        {
            if (Favoriated)
            {
                iServices.MSC2FavoriateDelete();
                Quiz.DeleteFavourate();
            }
            else
            {
                iServices.MSC2FavoirateADD();
            }
            ShowFavoriated();
        }

        private void ShowFavoriated()
        {
            Favoriated = iServices.MSC2Favoriates.Any(f => f.G == Quiz.GID);
            NotifyPropertyChanged("Favoriated");
            NotifyPropertyChanged("FavoriateText");
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            if (Quiz == null && iServices.haveMoreMSC2Quiz)
            {
                ShowQuiz(iServices.GetMSC2Quiz());
            }
        }

        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();
            iServices.BeginSaveMSC2Answers();
        }

        private void ShowQuiz(MSC2 quiz)
        {
            if (quiz == null || quiz.DataError)
            {
                iDialog.Alert("请联网下载数据后使用,返回上一步再进入本页刷新下载数据！", null, "OK");
                return;
            }
            Quiz = quiz;
            Quiz.Start();
            QuizText = string.Concat(quiz.QuizDetail.Quiz.Select(q => q.Element + (q.EndReturn == 1 ? "\n" : " ")));
            Options = quiz.QuizDetail.Options;
            Result = string.Empty;
            NotifyPropertyChanged("Quiz");
            NotifyPropertyChanged("QuizText");
            NotifyPropertyChanged("Options");
            ShowFavoriated();
        }

        public Command OptionSelectedCommand { get; private set; }

        /// <summary>
        /// The first option chosen is the answer: it is scored, submitted and its result shown.
        /// A wrong answer puts the quiz into the favourites.
        /// </summary>
        private void OnTapped(object arg)
        {
            var e = arg as EventPattern<object, object>;
            var option = (e.EventArgs as ItemTappedEventArgs).Item as QuestionOption;
            if (Quiz == null || Result != string.Empty)
            {
                return;
            }
            Quiz.Answer = option.Index;
            Quiz.Finish(option.Index);
            iServices.MSC2Submit(Quiz);
            Result = option.isCorrect ? "正确" : string.Format("错误，正确答案：{0}", Quiz.QuizDetail.CorrectOption);
            ShowFavoriated();
        }

        public Command NextCommand { get; private set; }

        /// <summary>
        /// Shows the quiz after this one; after the last, goes back, which saves the answers.
        /// </summary>
        private void OnNext()
        {
            if (Quiz != null && iServices.MSC2MoveNext())
            {
                ShowQuiz(iServices.GetMSC2Quiz(Quiz.DisplaySequence + 1));
                return;
            }
            iDialog.Alert("完成", null, "OK");
            NavigationService.GoBack();
        }
    }
}
