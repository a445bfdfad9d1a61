/*
 * Lists the MSC2 quizzes held by the shared service and opens the one that is tapped. On
 * appearing, the model subscribes to MSC2GetQuizListEvent. From navigation level 2 up, it also
 * calls BeginGetMSC2QuizList under a loading indicator. The list appears either at once or when
 * the event reports the end of a background load, and both paths finish in PopulateMSC2.
 */
using NortaTra;
using NortaTra.Activities.MSC2;
using NortaTra.Infrastructure;
using System;
using System.Collections.ObjectModel;
using System.Reactive;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;

namespace MulitSelectChoiceTest
{
    public partial class MSC2QuizListView : BaseView
    {
        public MSC2QuizListView()
        {
            InitializeComponent();
        }
    }

    /// <summary>
    /// The MSC2 quizzes of the chosen activity; a tap opens that quiz.
    /// </summary>
    [ViewType(typeof(MSC2QuizListView))]
    public class MSC2QuizListViewModel : ViewModel
    {
        private NortaTra.IFFServices iServices;
        private Acr.XamForms.UserDialogs.IUserDialogService iDialog;

        public MSC2QuizListViewModel()
        {
            iServices = Resolver.Resolve<NortaTra.IFFServices>();
            iDialog = Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            TappedCommand = new Command(OnTapped);
        }

        public string Title
        {
            get { return iServices.ACTName; }
        }

        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible2; }
        }

        private ObservableCollection<MSC2QuizSummary> m_Quizzes = new ObservableCollection<MSC2QuizSummary>();
        public ObservableCollection<MSC2QuizSummary> Quizzes
        {
            get { return m_Quizzes; }
            // The setter raises a change, which PopulateMSC2 relies on because it replaces the
            // collection instead of filling it.
            set { this.SetProperty(ref m_Quizzes, value); }
        }

        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();
            iServices.MSC2GetQuizListEvent -= iServices_MSC2GetQuizListEvent;
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            iServices.MSC2GetQuizListEvent += iServices_MSC2GetQuizListEvent;
            // Below level 2 the handler stays subscribed, but no load is started.
            if (iServices.PMPNavigationLevel < 2)
            {
                return;
            }
            iDialog.ShowLoading("Loading");
            InitiateMSC2();
            // This runs after InitiateMSC2 returns. If InitiateMSC2 populated at once,
            // PopulateMSC2 set the level to 3 and this overwrites it with 4. If loading goes on in
            // the background, the event's PopulateMSC2 later sets it to 3.
            iServices.PMPNavigationLevel = 4;
        }

        private void InitiateMSC2()
        {
            var result = iServices.BeginGetMSC2QuizList();
            if (result == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.HideLoading();
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                return;
            }
            // A load already running keeps the indicator up, and its event ends it.
            if (result == (int)PMPDataErrorStatus.CommandInProcess)
            {
                return;
            }
            // Any other code, success or not, shows whatever MSC2Quizzes currently holds.
            PopulateMSC2();
        }

        private void PopulateMSC2()
        {
            iServices.PMPNavigationLevel = 3;
            Quizzes = new ObservableCollection<MSC2QuizSummary>(iServices.MSC2Quizzes);
            iDialog.HideLoading();
        }

        /// <summary>
        /// Code 10000 is a progress update shown in the loading text; any other code ends the load.
        /// </summary>
        void iServices_MSC2GetQuizListEvent(object sender, PMPEventArgs e)
        {
            // The handler may be raised off the main thread, so all dialog and list changes are
            // posted to the main thread.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (e.Code == 10000)
                {
                    iDialog.Loading(string.Format("下载{0} ...", e.Message), null, "Cancel", true);
                    return;
                }
                // The list is populated even when the load failed, before the error alert is
                // shown.
                PopulateMSC2();
                if (e.Code != (int)PMPDataErrorStatus.Success)
                {
                    iDialog.Alert(string.Format("发生错误：{0}", e.Message), null, "OK");
                }
            });
        }

        public Command TappedCommand { get; private set; }

        /// <summary>
        /// Makes the tapped quiz the service's current one and opens it.
        /// </summary>
        void OnTapped(object arg)
        {
            var e = arg as EventPattern<Object, Object>;
            var quiz = (e.EventArgs as ItemTappedEventArgs).Item as MSC2QuizSummary;
            // Found by G in the service's own list, because MSC2SetQuizIndex takes a position in
            // that list; -1 means the quiz was not found.
            var index = iServices.MSC2Quizzes.FindIndex(q => q.G == quiz.G);
            if (index < 0 || !iServices.MSC2SetQuizIndex(index))
            {
                return;
            }
            NavigationService.NavigateTo<MSC2QuizViewModel>(null, true);
        }
    }
}
