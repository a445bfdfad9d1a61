/*
 * Shows the learning activities of the unit currently held by the shared IFFServices object and
 * sends the user into the quiz list that matches the chosen activity type. Each time the view
 * appears it subscribes to LPTUNTACTEvent and calls BeginGetLPTUNTActivity. The list is then
 * filled either at once or later from that event, in both cases by PopulateActivities copying
 * iServices.Activites into the bound collection. Tapping a row, or finding a single activity at
 * unit level, goes through PrepareNavigateToActivity, which records the choice and then either
 * navigates or alerts. The integer PMPNavigationLevel on iServices is read and written here to
 * decide when this page is skipped or auto-forwarded.
 */
using System;
using System.Linq;
using XLabs.Forms.Mvvm;
using System.Windows.Input;
using System.Collections.ObjectModel;
using Acr.XamForms.UserDialogs;
using NortaTra;
using Xamarin.Forms;
using XLabs.Ioc;
using NortaTra.Infrastructure;
using XLabs.Forms.Behaviors;
using NortaTra.Common.LPTSelection;
using DALRIDEX.Views;

namespace DALRIDEX.ViewModel
{
    [ViewType(typeof(LPTActivityView))]
    public class LPTActivityViewModel : NavigationAwareViewModel, INavigationAware
    {
        IFFServices iServices;
        IUserDialogService iDialog;
        /// <summary>
        /// Stays null unless ADIsInterstitialVisible2 was true when the view model was built;
        /// OnViewAppearing only touches it under that same flag.
        /// </summary>
        BRIDAVAN.IGDTInterstitialService iAD = null;
        #region Constructors
        public LPTActivityViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD = Resolver.Resolve<BRIDAVAN.IGDTInterstitialService>();
            }
            TurnViewCommand = new RelayGesture(OnTurnView);
            _ACTSelectedCommand = new Command(OnACTSelected);
        }
        #endregion
        #region Private fields

        /// <summary>
        /// Fixed pixel height of one row, used to size the list to its content.
        /// </summary>
        private int m_ListViewItemHeight = 45;
        /// <summary>
        /// Starts at one row's height until PopulateActivities sets it to rows × row height.
        /// </summary>
        private int m_ListViewHeight = 45;

        /// <summary>
        /// Bound list of activities; it holds the same LPTActivity objects as iServices.Activites,
        /// not copies made here.
        /// </summary>
        private ObservableCollection<LPTActivity> m_Activites = new ObservableCollection<LPTActivity>();
        #region Properties

        public int ListViewHeight
        {
            get
            {
                return m_ListViewHeight;
            }
            set
            {
                SetProperty(ref m_ListViewHeight, value, "ListViewHeight");
            }
        }
        public ObservableCollection<LPTActivity> Activites
        {
            get
            {
                return m_Activites;
            }
            set
            {
                SetProperty(ref m_Activites, value, "Activites");
            }
        }
        /// <summary>
        /// Page title comes straight from the unit name stored on the shared services object.
        /// </summary>
        public string Title
        {
            get
            {
                return iServices.UNTName;
            }
        }
        #endregion
        #endregion
        #region Navigation
        /// <summary>
        /// Called before the <see cref="XLabs.Forms.Navigation.NavigationService" /> performs navigation to this instance.
        /// 
        /// This method is meant for internal processing before the view model performs on binding context and the view 
        /// discovers its link to this view model.
        /// </summary>
        /// <example>
        /// Used for data assignment before bindings initialize on the view.
        /// </example>
        /// <param name="previousView">The previous view that was being navigated from.</param>

        public override void OnNavigatingTo(Page previousView)
        {
            base.OnNavigatingTo(previousView);
        }

        /// <summary>
        /// Called after the <see cref="XLabs.Forms.Navigation.NavigationService" /> has navigated away from this instance.
        /// </summary>
        /// <param name="nextView">The next view to which the navigation is going to.</param>
        public override void OnNavigatingFrom(Page nextView)
        {
            base.OnNavigatingFrom(nextView);
        }
        public override void OnViewAppearing()
        {
            // If an activity was already selected at this level and the unit has only one
            // activity, the page is skipped. The level drops back to LPTUnitSelected and
            // navigation goes to LPTUnitViewModel before any event is subscribed or data is
            // requested.
            if (iServices.PMPNavigationLevel == (int)PMPNavigationLevelType.LPTUNTACTActivitySelected
                && iServices.Activites.Count == 1)
            {
                iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUnitSelected;
                NavigationService.NavigateTo<LPTUnitViewModel>(null, true);
                return;
            }

            base.OnViewAppearing();
            // Subscribed on every appearance and removed in OnViewDisappearing, so the handler
            // runs only while the page is visible.
            iServices.LPTUNTACTEvent += new LPTUNTActivityResultEventHandler(iServices_LPTUNTACTEvent);
            // The return code decides the path: no network shows an alert, CommandInProcess shows
            // a spinner and waits for LPTUNTACTEvent, and any other code fills the list
            // immediately from data already on iServices.
            int ret = iServices.BeginGetLPTUNTActivity();
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
            }
            else if (ret == (int)PMPDataErrorStatus.CommandInProcess)
            {
                iDialog.ShowLoading("获取学习活动信息");
            }
            else
            {
                PopulateActivities();
            }
            if (iServices.ADIsInterstitialVisible2 == true)
            {
                // The interstitial is initialized and loaded ahead of time so it can be ready when
                // NavigateToActivity checks its state.
                iAD.InitializeIntersitial();
                iAD.LoadInterstitial();
            }
        }

        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();
            // Removing a new delegate instance still detaches the handler added in
            // OnViewAppearing, because delegate equality compares target and method.
            iServices.LPTUNTACTEvent -= new LPTUNTActivityResultEventHandler(iServices_LPTUNTACTEvent);
            // Clears only this page's collection; the services' own activity list is left as it
            // is.
            Activites.Clear();
            System.GC.Collect();
        }

        void iServices_LPTUNTACTEvent(object sender, PMPEventArgs e)
        {
            // All dialog and list updates are marshalled onto the main thread; a non-success code
            // shows the error message and leaves the list unchanged.
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
                if (e.Code != (int)PMPDataErrorStatus.Success)
                {
                    iDialog.Alert(string.Format("发生错误:{0}\n请您完全关闭应用，再试一次", e.Message));
                }
                else
                {
                    PopulateActivities();
                }
            });
        }

        /// <summary>
        /// Rebuilds the bound list and flags the activity whose ID matches the last recorded
        /// ACTSelected operation, so the view can highlight it. Every other item's flag is reset to
        /// false.
        /// </summary>
        private void PopulateActivities()
        {
            Activites.Clear();
            int activityID = iServices.GetOperationLastSelected((int)SelectionOperationIndex.ACTSelected);
            foreach (LPTActivity item in iServices.Activites)
            {
                if (item.ACTID == activityID)
                {
                    item.LastSelected = true;
                }
                else
                {
                    item.LastSelected = false;
                }
                Activites.Add(item);
            }
            // An empty unit only triggers an alert, and the height below becomes 0.
            if (Activites.Count == 0)
            {
                iDialog.Alert("学习活动没有内容，请与您的老师或管理员联系");
            }
            else if (Activites.Count == 1 && iServices.PMPNavigationLevel == (int)PMPNavigationLevelType.LPTUNT)
            {
                // With exactly one activity at LPTUNT level, it is auto-selected and opened. The
                // navigation is queued on the main thread so it runs after the current population
                // finishes.
                iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUnitSelected;
                SelectedActivity = Activites[0];

                Device.BeginInvokeOnMainThread(() =>
                {
                    PrepareNavigateToActivity();
                });
            }
            // Example: 3 activities × 45 gives a ListViewHeight of 135.
            ListViewHeight = Activites.Count * m_ListViewItemHeight;
        }

        #endregion
        #region ACTSelectedCommand implementation
        private readonly ICommand _ACTSelectedCommand;
        public ICommand ACTSelectedCommand
        {
            get { return _ACTSelectedCommand; }
        }

        public LPTActivity SelectedActivity { get; set; }

        /// <summary>
        /// arg must be an EventPattern whose EventArgs is an ItemTappedEventArgs carrying an
        /// LPTActivity; the tapped item becomes SelectedActivity.
        /// </summary>
        private void OnACTSelected(object arg)
        {
            var eventArgs = arg as System.Reactive.EventPattern<object, object>;
            var args = eventArgs.EventArgs as ItemTappedEventArgs;
            SelectedActivity = args.Item as LPTActivity;
            PrepareNavigateToActivity();
        }

        private void PrepareNavigateToActivity()
        {
            // The selection is recorded before the type check, so an activity that cannot run on
            // the phone is still stored as last selected.
            iServices.Operation.ACTSelected(SelectedActivity.ACTID);
            // Only these four activity types have a mobile quiz page; any other type shows an
            // alert naming the activity instead of navigating.
            if (SelectedActivity.ACTType == (int)PMPActivityType.ReadingBook
                || SelectedActivity.ACTType == (int)PMPActivityType.ListenComprehension
                || SelectedActivity.ACTType == (int)PMPActivityType.MSC2
                || SelectedActivity.ACTType == (int)PMPActivityType.Dictation)
            {
                NavigateToActivity();
            }
            else
            {
                iDialog.Alert(string.Format("{0}不能在手机上运行，请使用电脑登录非凡学习网进行学习", SelectedActivity.ACTName));
            }
        }
        private void NavigateToActivity()
        {
            // ADIsInterstitialVisible reads the same FFServices field as the ADIsInterstitialVisible2
            // that decides whether iAD was resolved, so iAD is set here.
            if (iServices.ADIsInterstitialVisible == true)
            {
                // If the preloaded interstitial is not Ready, it is initialized again before
                // leaving the page.
                if (iAD.State(true) != BRIDAVAN.InterstitialStates.Ready)
                {
                    iAD.InitializeIntersitial();
                }
            }
            // Sets the navigation level to LPTUnitSelected before navigating; the branches below
            // map each of the four supported types to its own quiz list view model.
            iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUnitSelected;
            if (SelectedActivity.ACTType == (int)PMPActivityType.ReadingBook)
            {
                NavigationService.NavigateTo<ReadingBookVTS.ViewModel.RBKVTSQuizListViewModel>(null, true);
            }
            else if (SelectedActivity.ACTType == (int)PMPActivityType.ListenComprehension)
            {
                NavigationService.NavigateTo<ListenComprehension.ViewModel.LSCQuizListViewModel>(null, true);
            }
            else if (SelectedActivity.ACTType == (int)PMPActivityType.MSC2)
            {
                NavigationService.NavigateTo<MulitSelectChoiceTest.MSC2QuizListViewModel>(null, true);
            }
            else if (SelectedActivity.ACTType == (int)PMPActivityType.Dictation)
            {
                NavigationService.NavigateTo<Dictation.DCTQuizListViewModel>(null, true);
            }
        }
        #endregion
        #region TurnViewCommand
        public RelayGesture TurnViewCommand { get; set; }

        /// <summary>
        /// Any recognized gesture takes the user back one page, whatever arg holds; the back
        /// navigation runs on the main thread.
        /// </summary>
        private void OnTurnView(GestureResult gr, object arg)
        {
            int value = System.Convert.ToInt32(arg);
            Device.BeginInvokeOnMainThread(() =>
            {
                NavigationService.GoBack();
            });
        }
        #endregion
        /// <summary>
        /// Bound flag for the banner ad, read live from the services object.
        /// </summary>
        public bool ADIsVisible
        {
            get
            {
                return iServices.ADIsBannerVisible;
            }
        }
    }
}
