/*
 * Shows a paged list of dictation quizzes, opens a chosen quiz, reports progress and score, and
 * can prefetch voice data for every quiz. The view only posts ShowFavoriate and UpdateListView
 * through MessagingCenter, and the view model handles them only between OnViewAppearing and
 * OnViewDisappearing. Loading runs InitiateDCT, then PopulateDCT, either at once or later from
 * DCTGetQuizListEvent. PopulateDCT keeps the full list in m_QuizzesInternal and shows the first
 * page in Quizzes. GotVoiceEvent serves two paths: m_DownloadAllMode and m_DownloadCancelled
 * decide whether a voice result continues the bulk download or opens the dictation page.
 */
using NortaTra;
using NortaTra.Activities.DCT;
using NortaTra.Common;
using NortaTra.Infrastructure;
using BRIDAVAN;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;
using System.Reactive;

namespace Dictation
{
    public partial class DCTQuizListView : BaseView
    {
        public DCTQuizListView()
        {
            InitializeComponent();   // This line is needed to setup layout

            SetToolBarFavoriate();
        }
        private void SetToolBarFavoriate()
        {
            // Clearing first leaves a single bookmark item even if this runs again.
            ToolbarItems.Clear();

            // The view only posts the message; the view model's subscription decides between an
            // alert and opening the favourites list.
            ToolbarItems.Add(new ToolbarItem("收藏", "bookmark.png", () => { 
                MessagingCenter.Send<DCTQuizListView>(this, "ShowFavoriate");  
            }));
        }

        /// <summary>
        /// Drives endless scrolling: when the row whose G equals the last shown entry's G appears,
        /// UpdateListView asks the view model to append the next page. The cast assumes ItemsSource
        /// is the view model's ObservableCollection.
        /// </summary>
        void ItemAppearingEvent(object sender, ItemVisibilityEventArgs e)
        {
            var listVeiw = sender as ListView;
            var item = (DCTQuizSummary)e.Item;
            var items = (ObservableCollection<DCTQuizSummary>)listVeiw.ItemsSource;
            if (item.G == items.Last().G)
            {
                MessagingCenter.Send<DCTQuizListView>(this, "UpdateListView");
            }

        }

        /// <summary>
        /// Sizes the ad banner: on phones 32 in landscape (width greater than height) and 50 in
        /// portrait, on any other idiom 90.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);

            if (Device.Idiom == TargetIdiom.Phone)
            {
                abBanner.HeightRequest = (width > height) ? 32 : 50;
            }
            else
            {
                abBanner.HeightRequest = 90;
            }
        }

    }
    /// <summary>
    /// The attribute pairs this view model with DCTQuizListView, so navigating to the view model
    /// shows that page.
    /// </summary>
    [ViewType(typeof(DCTQuizListView))]
    public class DCTQuizListViewModel : ViewModel, INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Notifies listeners of the PropertyChanged event declared in this class; properties call
        /// it after SetProperty or after changing their backing field.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }
        private NortaTra.IFFServices iServices;
        private Acr.XamForms.UserDialogs.IUserDialogService iDialog;
        readonly Command _TappedCommand;
        /// <summary>
        /// Index of the next quiz whose voice OnDownloadAll fetches; it keeps its value when the
        /// loop returns early, so a later call resumes there.
        /// </summary>
        private int m_DownloadCunter;
        private DateTime m_DownloadUpdatetime;
        /// <summary>
        /// True while a bulk download runs; GotVoiceEvent results then feed back into OnDownloadAll
        /// instead of navigating.
        /// </summary>
        private bool m_DownloadAllMode;
        /// <summary>
        /// Set when a bulk download is cancelled, so that the next GotVoiceEvent is swallowed once.
        /// </summary>
        private bool m_DownloadCancelled;
        private bool m_ShowDownloadAll;
        /// <summary>
        /// Stops OnNavigateToViewMode from opening the dictation page twice; cleared each time the
        /// view appears.
        /// </summary>
        private bool m_WentToNext;
        /// <summary>
        /// Fixed row height used to size the list; for example 21 rows give 945.
        /// </summary>
        int m_ListViewItemHeight = 45;
        private int m_ListViewHeight = 45;
        public int ListViewHeight
        {
            get { return m_ListViewHeight; }
            set { if (this.SetProperty(ref m_ListViewHeight, value)) RaisePropertyChanged("ListViewHeight"); }
        }
        
       
        
       	public DCTQuizListViewModel()
		{
            // Both services come from the XLabs resolver, so they must be registered before this
            // view model is built.
            iServices = Resolver.Resolve<NortaTra.IFFServices>();
            iDialog = Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            _TappedCommand = new Command(OnTapped);
            DownloadAllCommand = new Command(OnDownloadAll);
            NavigateToViewModel = new Command(OnNavigateToViewMode);
        }
        /// <summary>
        /// Full quiz list copied from iServices.DCTQuizzes. Indices into this list are what
        /// DCTSetQuizIndex and the voice download use, while Quizzes holds only the rows shown so
        /// far.
        /// </summary>
        List<DCTQuizSummary> m_QuizzesInternal = new List<DCTQuizSummary>();

        public string Title
        {
            get { return iServices.ACTName; }
        }

        private ObservableCollection<DCTQuizSummary> m_Quizzes = new ObservableCollection<DCTQuizSummary>();
        public ObservableCollection<DCTQuizSummary> Quizzes
        {
            get { return m_Quizzes; }
            set { this.SetProperty(ref m_Quizzes, value); }
        }

        public DCTQuizSummary SelectedQuiz { get; set; }
        
   
        /// <summary>
        /// Detaching here pairs with attaching in OnViewAppearing, so subscriptions and handlers do
        /// not pile up over repeated appearances.
        /// </summary>
        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();

            MessagingCenter.Unsubscribe<DCTQuizListView>(this, "ShowFavoriate");
            MessagingCenter.Unsubscribe<DCTQuizListView>(this, "UpdateListView");
            iServices.DCTGetQuizListEvent -= iServices_DCTGetQuizListEvent;
            iServices.GotVoiceEvent -= IServices_GotVoiceEvent;
        }
        
        public override void OnViewAppearing()
        {
            base.OnViewAppearing();

            m_WentToNext = false;
            // With no favourites the user gets an alert and stays here; otherwise the favourites
            // list opens.
            MessagingCenter.Subscribe<DCTQuizListView>(this, "ShowFavoriate", (e) => 
            {
                if (iServices.DCTFavoriates.Count == 0)
                {
                    iDialog.Alert("没有收藏的练习，错题会自动收藏",null, "OK");
                    return;
                }

                NavigationService.NavigateTo<DCTFavoriateListViewModel>(null, true);
            });

            // Appends a page of up to 20 rows. The list is read from its last entry backwards, the
            // first startNum entries met are skipped as already shown, and copying stops when
            // Quizzes reaches startNum + 20. Example: with 100 entries and 21 shown, indices 99 to
            // 79 are skipped and 78 down to 59 are added, giving 41 rows. Here a C longer than 2
            // characters is shown in full, without PopulateDCT's 15-character cut.
            MessagingCenter.Subscribe<DCTQuizListView>(this, "UpdateListView", (e) => 
            {
                int startNum = Quizzes.Count;
                int endNum = startNum + 20;
                int counter = 0;
                for(int i = m_QuizzesInternal.Count- 1; i >= 0; i--)
                {
                    counter++;
                    if (counter > startNum)
                    {
                        var q = new DCTQuizSummary() { G = m_QuizzesInternal[i].G, S = m_QuizzesInternal[i].S, V = m_QuizzesInternal[i].V, N = m_QuizzesInternal[i].N, D = m_QuizzesInternal[i].D, P = m_QuizzesInternal[i].P,C = m_QuizzesInternal[i].C };
                        if (string.IsNullOrEmpty(m_QuizzesInternal[i].C))
                        {
                            q.Q = m_QuizzesInternal[i].Q;
                        }
                        else if (m_QuizzesInternal[i].C.Length > 2)
                        {
                            q.Q = m_QuizzesInternal[i].C;
                        }
                        else
                        {
                            q.Q = m_QuizzesInternal[i].Q;
                        }
                        Quizzes.Add(q);
                    }
                    if (Quizzes.Count >= endNum)
                    {
                        break;
                    }
                }
            });
            iServices.GotVoiceEvent += IServices_GotVoiceEvent;
            iServices.DCTGetQuizListEvent += iServices_DCTGetQuizListEvent;
            // Below level 2 the page keeps what it already shows; otherwise the list is reloaded
            // and the level set to 4.
            if (iServices.PMPNavigationLevel < 2)
            {
                return;
            }

            // The dialog is shown on the main thread because this can run off it.
            Device.BeginInvokeOnMainThread(() => {
                iDialog.ShowLoading("Loading");
            });
            
            InitiateDCT();
            iServices.PMPNavigationLevel = 4;
        }
        /// <summary>
        /// Starts fetching the quiz list. With no network the spinner is hidden and an alert shown.
        /// CommandInProcess means the list arrives later through DCTGetQuizListEvent, which calls
        /// PopulateDCT; any other result fills the list at once.
        /// </summary>
        private void InitiateDCT()
        {
            var result = iServices.BeginGetDCTQuizList();
            if (result == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                Device.BeginInvokeOnMainThread(() => {
                    iDialog.HideLoading();
                });
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                return;
            }
            if (result == (int)PMPDataErrorStatus.CommandInProcess)
            {
                return;
            }
            PopulateDCT();
        }
        /// <summary>
        /// Rebuilds both lists from iServices.DCTQuizzes. Rows are copied from the last entry
        /// backwards, and the loop stops once Quizzes holds more than 20, so the first page has up
        /// to 21 rows; later pages come from UpdateListView.
        /// </summary>
        private void PopulateDCT()
        {
            iServices.PMPNavigationLevel = 3;
            Quizzes.Clear();
            m_QuizzesInternal  = new List<DCTQuizSummary>();
            m_QuizzesInternal.AddRange(iServices.DCTQuizzes);
            for (int i = m_QuizzesInternal.Count - 1; i >= 0; i--)
            {
                var q = new DCTQuizSummary() { G = m_QuizzesInternal[i].G, S = m_QuizzesInternal[i].S, V = m_QuizzesInternal[i].V,N = m_QuizzesInternal[i].N,D = m_QuizzesInternal[i].D, P = m_QuizzesInternal[i].P, C = m_QuizzesInternal[i].C };
                // The shown text Q is C when C is longer than 2 characters, cut to 15 characters
                // plus "..." when longer than 15; otherwise it is the entry's own Q. Example: a
                // 20-character C shows its first 15 characters and "..."; a 2-character C falls
                // back to Q.
                if (string.IsNullOrEmpty(m_QuizzesInternal[i].C))
                {
                    q.Q = m_QuizzesInternal[i].Q;
                }
                else if (m_QuizzesInternal[i].C.Length > 2)
                {
                    if (m_QuizzesInternal[i].C.Length > 15)
                    {
                        q.Q = m_QuizzesInternal[i].C.Substring(0, 15) +"...";
                    }
                    else
                    {
                        q.Q = m_QuizzesInternal[i].C;
                    }
                }
                else
                {
                    q.Q = m_QuizzesInternal[i].Q;
                }
                Quizzes.Add(q);
                if (Quizzes.Count > 20)
                {
                    break;
                }
            }

            // Calculate ListView Height
            ListViewHeight = Quizzes.Count * m_ListViewItemHeight;

            
            // The report and the hiding of the spinner are queued on the main thread, where bound
            // properties and dialogs are updated.
            Device.BeginInvokeOnMainThread(() => {
                GetReport();
            });
       
            Device.BeginInvokeOnMainThread(() => {
                iDialog.HideLoading();
            });

            
        }

        /// <summary>
        /// Counts entries with S above -1 as attempted and entries with S equal to 0 as scored,
        /// then formats both as integer percentages of the whole list. Example: 40 entries, 13
        /// attempted and 9 scored give 32% (13/40) and 22% (9/40), since 1300/40 and 900/40
        /// truncate.
        /// </summary>
        private void GetReport()
        {
            int all = m_QuizzesInternal.Count;
            int done = 0;
            foreach (var q in m_QuizzesInternal)
            {
                if (q.S > -1)
                {
                    done++;
                }
            }
            int allDone = done;
            done = 0;
            foreach (var q in m_QuizzesInternal)
            {
                if (q.S == 0)
                {
                    done++;
                }
            }
            int rateDone = done;
            // An empty list leaves both texts as they are and avoids dividing by zero.
            if (all == 0)
            {
                return;
            }
            // With no attempts the progress text is blanked and the score text is left unchanged.
            if (allDone == 0 )
            {
                ReportComplete = string.Empty;
                return;
            }
            ReportComplete = string.Format("进度： {0}% ({1}/{2})", 100 * allDone / all, allDone, all);
            ReportScore = string.Format("得分： {0}% ({1}/{2})", 100 * rateDone / all, rateDone, all);

            // The setters already raise on a change; these calls notify again even when the text
            // is the same.
            RaisePropertyChanged("ReportComplete");
            RaisePropertyChanged("ReportScore");
            RaisePropertyChanged("ReportCorrect");
        }
        private String m_ReportComplete = " ";
        public String ReportComplete
        {
            get { return m_ReportComplete; }
            set
            { 
                if (m_ReportComplete != value)
                {
                    m_ReportComplete = value; 
                    RaisePropertyChanged("ReportComplete");
                }
            }
        }
        private String m_ReportScore = " ";

        public String ReportScore
        {
            get { return m_ReportScore; }
            set
            {
                if (m_ReportScore != value)
                {
                    m_ReportScore = value;
                    RaisePropertyChanged("ReportScore");
                }
            }
        }
        private String m_ReportCorrect = " ";

        public String ReportCorrect
        {
            get { return m_ReportCorrect; }
            set 
            {
                if (m_ReportCorrect != value)
                {
                    m_ReportCorrect = value;
                    RaisePropertyChanged("ReportCorrect");
                } 
            }
        }

        /// <summary>
        /// Code 10000 only updates the loading dialog with the event's message. Any other code
        /// closes the dialog and fills the list on the main thread.
        /// </summary>
        void iServices_DCTGetQuizListEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == 10000)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    iDialog.Loading(string.Format("下载{0} ...", e.Message), null, "Cancel", true);
                });
            }
            else
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    iDialog.HideLoading();
                    PopulateDCT();
                });
            }
        }
        
        public Command TappedCommand
        {
            get { return _TappedCommand; }
        }
        
        /// <summary>
        /// The parameter is an Rx EventPattern wrapping ItemTappedEventArgs. Rows are shown
        /// reversed and only partly, so the quiz's position in m_QuizzesInternal is found by
        /// matching G before it goes to DCTSetQuizIndex. With no match nothing happens.
        /// </summary>
        void OnTapped(object arg)
        {
            var e = arg as EventPattern<Object, Object>;

            var ev = e.EventArgs as ItemTappedEventArgs;
            SelectedQuiz = ev.Item as DCTQuizSummary;

            for (int i = 0; i < m_QuizzesInternal.Count; i++)
            {
                if (SelectedQuiz.G == m_QuizzesInternal[i].G)
                {
                    iServices.DCTSetQuizIndex(i);
                    NavigateToViewModel.Execute(this);
                    return;
                }
            }
        }

        public Command DownloadAllCommand { get; set; }
        /// <summary>
        /// Fetches voice data for each quiz in turn, starting at m_DownloadCunter. CommandInProcess
        /// exits the loop; GotVoiceEvent then calls this again on success while bulk mode is on,
        /// retrying that same index. Success moves on at once. InValidKey, NoNetworkAccess and
        /// Image_ConnectionLimited end bulk mode with an alert, and other results are passed over.
        /// Reaching the end shows a completion toast.
        /// </summary>
        private void OnDownloadAll()
        {
            // While ADIsBannerVisible2 is true, bulk download is refused with an alert.
            if (iServices.ADIsBannerVisible2)
            {
                iDialog.Alert("请从App Store下载本应用的付费版本，无广告的付费版本支持本项功能，支持离线使用", null, "OK");
                return;
            }
            if (m_QuizzesInternal.Count == 0)
            {
                return;
            }

            // The first call opens the cancellable dialog and records the start time. On a later
            // call, once more than a second has passed since that start, the dialog shows the
            // 1-based number of the next item.
            if (m_DownloadCunter == 0)
            {
                m_DownloadUpdatetime = System.DateTime.Now;
                iDialog.Loading("正在下载... ", OnCancelDownloadAll, "关闭", true);
            }
            else
            {
                if (((System.DateTime.Now - m_DownloadUpdatetime).TotalMilliseconds > 1000))
                {

                    Device.BeginInvokeOnMainThread(() =>
                    {
                        iDialog.Loading(string.Format("下载{0} ... ", m_DownloadCunter + 1), OnCancelDownloadAll, "关闭", true);
                    });
                }
            }
            m_DownloadAllMode = true;
            m_DownloadCancelled = false;
            for (; m_DownloadCunter < m_QuizzesInternal.Count; m_DownloadCunter++)
            {
                SentenceVoice vo = new SentenceVoice();
                var result = iServices.BeginGetVoices(m_QuizzesInternal[m_DownloadCunter].V, out vo);

                if (result == (int)PMPDataErrorStatus.Success)
                {
                    continue;
                }

                if (result == (int)PMPDataErrorStatus.CommandInProcess)
                {
                    return;
                }
                if (result == (int)PMPDataErrorStatus.InValidKey)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("参数错误，不能继续", null, "OK");
                    return;
                }
                if (result == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("请连接互联网,连接网络后才能下载数据信息！", null, "OK");
                    return;
                }
                if (result == (int)PMPDataErrorStatus.Image_ConnectionLimited)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("太多的操作，请完全关闭重新开始", null, "OK");
                    return;
                }
            }
            m_DownloadAllMode = false;
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
                iDialog.Toast("下载完成", 3, null);
            });
        }

        /// <summary>
        /// Routes voice results. A pending cancel consumes just this one event. In bulk mode,
        /// success resumes OnDownloadAll and failure stops the run with an alert. Otherwise,
        /// success opens the dictation page on the main thread.
        /// </summary>
        void IServices_GotVoiceEvent(object sender, PMPEventArgs e)
        {
            if (m_DownloadCancelled)
            {
                m_DownloadCancelled = false;
                return;
            }
            if (m_DownloadAllMode == true)
            {
                if (e.Code == (int)PMPDataErrorStatus.Success)
                {
                    if (m_DownloadAllMode == true)
                    {
                        OnDownloadAll();
                    }
                }
                else
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert(string.Format("发生错误：{0}", e.Message), null, "OK");
                }
                return;
            }
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    NavigateToViewModel.Execute(this);
                });
            }
            else
            {
                iDialog.Alert(string.Format("发生错误：{0}", e.Message), null, "OK");
            }
        }

        /// <summary>
        /// Clears the flag. The loop is not interrupted, and later voice results are no longer
        /// routed back into OnDownloadAll; a fetch still pending is dropped when it ends, so it does
        /// not open the dictation page.
        /// </summary>
        void OnCancelDownloadAll()
        {
            if (m_DownloadAllMode)
            {
                m_DownloadCancelled = true;
            }
            m_DownloadAllMode = false;
        }
        
        public Command<object> StartDCTCommand 
        {
            get;
            set;
        }
       
        void OnStartDCT(object arg)
        {
        }

        public Command NavigateToViewModel { get; set; }

        /// <summary>
        /// Opens the dictation page only once per appearance. The handlers are detached first so
        /// results that arrive while the next page is active do not call back into this list;
        /// OnViewAppearing attaches them again.
        /// </summary>
        void OnNavigateToViewMode()
        {
            if (m_WentToNext)
            {
                return;
            }
            // An empty list means nothing was loaded, so the user is told to go back and reload
            // instead of navigating.
            if (Quizzes.Count == 0)
            {
                iDialog.Alert("请联网下载数据后使用,返回上一步再进入本页刷新下载数据！", null, "OK");
                return;
            }

            iServices.DCTGetQuizListEvent -= iServices_DCTGetQuizListEvent;
            iServices.GotVoiceEvent -= IServices_GotVoiceEvent;
            NavigationService.NavigateTo<DictationViewModel>(null, true);
            m_WentToNext = true;
        }
        
        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible2; }
        }




        private void OnDownload()
        {
            iDialog.Loading(string.Format("下载{0} ... ", m_DownloadCunter + 1), OnCancelDownloadAll, "关闭", true);
        }

        private void OnFinalDownload()
        {
            iDialog.HideLoading();
            iDialog.Toast("下载完成",3, null);
        }

    }
}
