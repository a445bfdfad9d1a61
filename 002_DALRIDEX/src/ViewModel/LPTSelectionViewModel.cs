/*
 * Backs the learning-path page, whose three tabs are chosen by DisplayType (0 to 2), with Title
 * following it. OnViewAppearing subscribes to service events and fills LearningPaths, either from
 * the service's cached list or by starting a fetch whose LearningPathResultEvent repopulates it.
 * OnViewDisappearing undoes those subscriptions and clears the list. Tapping a path records it
 * with the service and navigates to LPTUnitViewModel. Showing the groups tab reloads the joined
 * groups, and each group item raises events that drive delete, course-list and quit handling.
 */
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using DALRIDEX.Views;
using NortaTra;
using NortaTra.Infrastructure;
using XLabs.Ioc;
using XLabs.Forms.Behaviors;
using Acr.XamForms.UserDialogs;
using System.Reactive;

using System.Collections.Generic;
using DALRIDEX.Common;
using NortaTra.Common.LPTSelection;

namespace DALRIDEX.ViewModel
{
    /// <summary>
    /// The ViewType attribute pairs this view model with LPTSelectionView for XLabs navigation.
    /// </summary>
    [ViewType(typeof(LPTSelectionView))]
    public class LPTSelectionViewModel : NavigationAwareViewModel
    {
        /// <summary>
        /// Both services come from the XLabs Resolver, so IFFServices and IUserDialogService must
        /// be registered before the page is created; every command is built once here.
        /// </summary>
        public LPTSelectionViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            _LPTSelectedCommand = new Command(OnLPTSelected);

            ContentDisplayCommand = new Command<object>(OnContentDisplay);
            StartUserGroupViewCommand = new Command(OnStartUserGroupView);
            SubmitFeedbackCommand = new Command(OnSubmitFeedback);
            TurnViewCommand = new RelayGestureAsync(OnTurnView);
        }

        /// <summary>
        /// Built lazily on first access and then reused; CanExecute always returns true, so Execute
        /// always pushes LPTUnitViewModel.
        /// </summary>
        public Command NavigateToViewModel
        {
            get
            {
                return _navigateToViewModel ?? (_navigateToViewModel = new Command(
                () =>
                {
                    NavigationService.NavigateTo<LPTUnitViewModel>();
                    return;
                }, () => true));
            }
        }
        Command _navigateToViewModel;
        readonly ICommand _LPTSelectedCommand;
        public ICommand LPTSelectedCommand
        {
            get
            {
                return _LPTSelectedCommand;
            }
        }
        /// <summary>
        /// PopulateLPT replaces this collection rather than refilling it, so the setter's change
        /// notification is what makes the bound list pick up the new instance.
        /// </summary>
        private ObservableCollection<LPTDisplay> m_LearningPaths = new ObservableCollection<LPTDisplay>();
        public ObservableCollection<LPTDisplay> LearningPaths
        {
            get { return m_LearningPaths; }
            set { SetProperty(ref m_LearningPaths, value); }
        }

        private LPTDisplay m_SelectedLPT = new LPTDisplay();
        /// <summary>
        /// Bound list height, which PopulateLPT sets to 50 per path (4 paths give 200); 45 holds
        /// only until the first population.
        /// </summary>
        private int m_LPTListViewHeigth = 45;
        public int LPTListViewHeigth
        {
            get { return m_LPTListViewHeigth; }
            set { SetProperty(ref m_LPTListViewHeigth, value); }
        }
        public LPTDisplay SelectedLPT
        {
            get { return m_SelectedLPT; }
            set { SetProperty(ref m_SelectedLPT, value); }
        }
        /// <summary>
        /// An LPTID of 0 is treated as no selection and does nothing; otherwise it records the path
        /// before navigating, in the same order as OnLPTSelected.
        /// </summary>
        private void OnSelectedLPTChanged()
        {
            if (SelectedLPT.LPTID == 0)
            {
                return;
            }

            iServices.Operation.LPTSelected(SelectedLPT.LPTID);
            NavigateToViewModel.Execute(this);
        }
        

        #region SelectTitle
        private int m_DisplayType = 0;
        private IFFServices iServices;
        private IUserDialogService iDialog;
        private int m_JointedGroupListViewHeight = 75;
        /// <summary>
        /// Indexed by DisplayType, so DisplayType has to stay in 0..2; the first entry matches the
        /// initial Title.
        /// </summary>
        private string[] m_titles = new string[] { "学习内容", "群组", "信息" };

        public int JointedGroupListViewHeight
        {
            get { return m_JointedGroupListViewHeight; }
            set { SetProperty(ref m_JointedGroupListViewHeight, value); }
        }
        
        public int DisplayType
        {
            get
            {
                return m_DisplayType;
            }
            set
            {
                // The SetProperty callback runs OnDisplayChanged, keeping Title in step with the
                // tab index.
                SetProperty(ref m_DisplayType, value, () => OnDisplayChanged());
            }
        }
        private void OnDisplayChanged()
        {
            Title = m_titles[DisplayType];
        }
        private string m_Title = "学习内容";
        public String Title
        {
            get { return m_Title; }
            set { SetProperty(ref m_Title, value); }
        }
        public Command<object> ContentDisplayCommand { get; set; }
        /// <summary>
        /// The command parameter is converted to a number, so a parameter of "1" selects tab 1; a
        /// non-numeric parameter makes Convert throw.
        /// </summary>
        private void OnContentDisplay(object arg)
        {
           
            DisplayType = Convert.ToInt16(arg);

            // Tab 0 needs no extra work and tab 2 only changes the title; only the groups tab
            // reloads data.
            if (DisplayType == 0)
            {
            }
            if (DisplayType == 1)
            {
                PopulateJointedGroups();
            }
            
        }

        /// <summary>
        /// A direction of 1 moves forward and wraps 2 to 0, and 0 moves back and wraps 0 to 2; for
        /// example, at tab 0 with direction 0 the result is tab 2. Any other value leaves
        /// DisplayType as it is.
        /// </summary>
        private async Task OnTurnView(GestureResult gr, object arg)
        {
            if (Convert.ToInt32(arg) == 1)
            {
                if (DisplayType < 2)
                    DisplayType++;
                else
                    DisplayType = 0;
            }
            else if (Convert.ToInt32(arg) == 0)
            {
                if (DisplayType <= 2 && DisplayType > 0)
                    DisplayType--;
                else
                    DisplayType = 2;
            }

            // Title is set explicitly here as well, so it is refreshed even when the direction
            // value left DisplayType unchanged.
            Title = m_titles[DisplayType];
            // As with the tab button, the groups tab reloads its list when swiped to.
            if (DisplayType == 1)
            {
                PopulateJointedGroups();
            }

        }
        
        public RelayGestureAsync TurnViewCommand { get; set; }
        private void RefreshTitle()
        {
            OnDisplayChanged();
        }
        #endregion

        

        

        #region LPT Selection
        /// <summary>
        /// The tap arrives as a reactive EventPattern wrapping ItemTappedEventArgs. The selection
        /// is recorded with the service before navigating so that the unit page can read it when it
        /// appears.
        /// </summary>
        private void OnLPTSelected(object arg)
        {
            var eventPattern = arg as EventPattern<object, object>;
            var itemTapped = eventPattern.EventArgs as ItemTappedEventArgs;

            SelectedLPT = itemTapped.Item as LPTDisplay;

            iServices.Operation.LPTSelected(SelectedLPT.LPTID);
            NavigateToViewModel.Execute(this);
        }
        #endregion

        public override void OnNavigatingTo(Page previousView)
        {
            base.OnNavigatingTo(previousView);
        }
        public override void OnNavigatingFrom(Page nextView)
        {
            base.OnNavigatingFrom(nextView);
        }
        /// <summary>
        /// Handlers are attached before any fetch starts, so a completion event raised by
        /// BeginGetLPT reaches this page. With no refresh pending, the cached paths are shown. With
        /// a refresh pending, a fetch starts only when the list is empty, and its result arrives
        /// later through iServices_LearningPathResultEvent.
        /// </summary>
        public override void OnViewAppearing()
        {
            base.OnViewAppearing();

            iServices.LearningPathResultEvent += iServices_LearningPathResultEvent;
            iServices.GetUserGroupListEvent += iServices_GetUserGroupListEvent;
            iServices.GetUserGroupLPTEvent += iServices_GetUserGroupLPTEvent;
            iServices.QuitUserGroupEvent += iServices_QuitUserGroupEvent;

            if (iServices.LPTNeedRefresh == false)
            {
                PopulateLPT();
            }
            else if (LearningPaths.Count == 0)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    iDialog.ShowLoading("Loading");
                }
                );
                var errorCode = iServices.BeginGetLPT(false);
                // An error code of -12 hides the loading indicator and shows the network-connection message.
                if (errorCode == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        iDialog.HideLoading();
                    });
                    iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
                }
            }
            // The view sends "LogOut" through MessagingCenter, and this view model answers it by
            // navigating to the login page.
            MessagingCenter.Subscribe<LPTSelectionView>(this, "LogOut", async e =>
            {
                await NavigationService.NavigateToAsync<LoginViewModel>();
            });
        }

        /// <summary>
        /// Mirrors OnViewAppearing; without these removals every appearance would add another
        /// handler and each event would run repeatedly. Clearing LearningPaths makes the next
        /// appearance with a pending refresh start a new fetch.
        /// </summary>
        public override void OnViewDisappearing()
        {
            iServices.LearningPathResultEvent -= iServices_LearningPathResultEvent;
            iServices.GetUserGroupListEvent -= iServices_GetUserGroupListEvent;
            iServices.GetUserGroupLPTEvent -= iServices_GetUserGroupLPTEvent;
            iServices.QuitUserGroupEvent -= iServices_QuitUserGroupEvent;
            MessagingCenter.Unsubscribe<LPTSelectionView>(this, "LogOut");

            LearningPaths.Clear();
            base.OnViewDisappearing();
            GC.Collect();
        }

        

        /// <summary>
        /// The result event may come from a background thread, so the UI work is marshalled to the
        /// main thread. The pending notification is shown once, only when paths exist, and
        /// DisplayNow is then reset; ID -1 selects the fixed update prompt instead of the
        /// notification's own text.
        /// </summary>
        private void iServices_LearningPathResultEvent(object sender, PMPEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
                PopulateLPT();

                if (LearningPaths.Count > 0 && iServices.NotificationInformaiton.DisplayNow)
                {
                    if (iServices.NotificationInformaiton.ID == -1)
                        iDialog.Alert("新版本已经发布，请更新！", "提示", "OK");
                    else
                        iDialog.Alert(iServices.NotificationInformaiton.Text);
                    iServices.NotificationInformaiton.DisplayNow = false;
                }
            }
            );
        }
        /// <summary>
        /// Marks the path whose ID matches the last recorded LPT selection, writing LastSelected on
        /// the service's own items. It also resets PMPNavigationLevel to 0, which LPTUnitViewModel
        /// checks before auto-opening a single unit.
        /// </summary>
        private void PopulateLPT()
        {
            var INT_PMPLASTLPTID = iServices.GetOperationLastSelected((int)SelectionOperationIndex.LPTSelected);
            iServices.PMPNavigationLevel = 0;

            LearningPaths = new ObservableCollection<LPTDisplay>();
            foreach (var item in iServices.LearningPaths)
            {
                item.LastSelected = false;
                if (INT_PMPLASTLPTID == item.LPTID)
                {
                    item.LastSelected = true;
                }
                LearningPaths.Add(item);
            }
            // An empty result shows an alert but still sets the height, to 0.
            if (LearningPaths.Count == 0)
            {
                iDialog.Alert("您还没任何学习内容，请与您的老师或管理员联系；如果您已经登出，请重新注册登录！");
            }
            LPTListViewHeigth = 50 * LearningPaths.Count;
        }

        #region UserGroups

        public ICommand StartUserGroupViewCommand { get; set; }


        private void OnStartUserGroupView()
        {

            NavigationService.NavigateTo<UserGroupApplyViewModel>();
            return;
        }

        /// <summary>
        /// A plain List gives no per-item notifications, so PopulateJointedGroups assigns a new
        /// list and lets the setter signal the binding.
        /// </summary>
        List<DALRIDEX.Common.PMPUserGroupJoinedLocal> m_JointedGroups = new List<PMPUserGroupJoinedLocal>();
        public List<DALRIDEX.Common.PMPUserGroupJoinedLocal> JointedGroups
        {
            get { return m_JointedGroups; }
            set { SetProperty(ref m_JointedGroups, value); }
        }
        bool m_HasGroups;
        public bool HasGroups
        {
            get { return m_HasGroups; }
            set { SetProperty(ref m_HasGroups, value); }
        }

        /// <summary>
        /// A failed group-list result shows its message and keeps the current list; success reloads
        /// it.
        /// </summary>
        private void iServices_GetUserGroupListEvent(object sender, PMPEventArgs e)
        {
            if (e.Code != (int)PMPDataErrorStatus.Success)
            {
                iDialog.Alert(String.Format("错误：{0}", e.Message));
                return;
            }

            PopulateJointedGroups();
        }
        /// <summary>
        /// The service returns a status code and fills the groups through the out parameter. Each
        /// group is wrapped in a local item whose UserGroupEvent is routed to
        /// myGroup_UserGroupEvent. The list height is 75 per group, so 3 groups give 225. With no
        /// network an alert is shown, and any other failure code leaves the list unchanged.
        /// </summary>
        private void PopulateJointedGroups()
        {
            List<PMPUserGroupJoinedDisplay> groups = new List<PMPUserGroupJoinedDisplay>();
            int errorCode = iServices.BeginGetUserGroupsJoined(out groups);

            if (errorCode == (int)PMPDataErrorStatus.Success)
            {
                List<PMPUserGroupJoinedLocal> myGroups = new List<PMPUserGroupJoinedLocal>();
                foreach (var item in groups)
                {

                    PMPUserGroupJoinedLocal myGroup = new PMPUserGroupJoinedLocal(item);
                    myGroup.UserGroupEvent += myGroup_UserGroupEvent;
                    myGroups.Add(myGroup);
                }
                JointedGroups = myGroups;
                if (JointedGroups.Count > 0)
                {
                    HasGroups = true;
                }
                else
                {
                    HasGroups = false;
                }
                JointedGroupListViewHeight = 75 * JointedGroups.Count;
            }
            else if (errorCode == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
            }
        }
        #region onSelect
        public ICommand DeleteGroupCommand { get; set; }
        /// <summary>
        /// The sender is the tapped group item, and the event codes are compared as bytes.
        /// </summary>
        private void myGroup_UserGroupEvent(object sender, PMPEventArgs e)
        {
            PMPUserGroupJoinedLocal thisOne = sender as PMPUserGroupJoinedLocal;
            // DELETE_SELECT hides the delete option on every other group, so at most one group
            // shows it.
            if (e.Code == (byte)PMPUserGroupEventCode.DELETE_SELECT)
            {
                //Select one group only
                foreach (var item in JointedGroups)
                {
                    if (item.GID != thisOne.GID)
                        item.ShowDelete = false;
                }
            }
            else if (e.Code == (byte)PMPUserGroupEventCode.SELECT)
            {
                // On Android selecting a group hides every delete option; on other platforms it
                // shows delete only on the tapped group. In both cases the group's course titles
                // are then fetched and shown in an action sheet titled with the group's name.
                if (Device.OS == TargetPlatform.Android)
                {
                    foreach (var item in JointedGroups)
                    {
                        item.ShowDelete = false;
                    }
                }
                else
                {
                    foreach (var item in JointedGroups)
                    {
                        if (item.GID != thisOne.GID)
                            item.ShowDelete = false;
                        else
                            item.ShowDelete = true;
                    }
                }

                List<string> Titles = new List<string>();
                int errorCode = iServices.BeginGetUserGroupLPT(thisOne.GID, out Titles);
                if (errorCode == (int)PMPDataErrorStatus.Success)
                {
                    ActionSheetConfig a = new ActionSheetConfig();
                    a.SetTitle(String.Format("{0}的课程", thisOne.Name));
                    foreach (var item in Titles)
                    {
                        a.Add(item);
                    }
                    iDialog.ActionSheet(a);
                }
            }
            else if (e.Code == (byte)PMPUserGroupEventCode.QUIT)
            {
                foreach (var item in JointedGroups)
                {
                    if (item.GID != thisOne.GID)
                        item.ShowDelete = false;
                }
                int errorCode = iServices.BeginQuitUserGroup(thisOne.GID);

            }
        }
        /// <summary>
        /// Here e.Message carries the group ID as a Guid string, and a malformed value makes the
        /// Guid constructor throw. The group name is looked up in JointedGroups and stays empty
        /// when no group matches; the titles are then fetched again and shown as in the SELECT
        /// branch.
        /// </summary>
        private void iServices_GetUserGroupLPTEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                Guid GID = new Guid(e.Message);

                List<String> Titles = new List<string>();
                string GroupName = string.Empty;
                foreach (var item in JointedGroups)
                {
                    if (item.GID == GID)
                    {
                        GroupName = item.Name;
                        break;
                    }
                }
                int errorCode = iServices.BeginGetUserGroupLPT(GID, out Titles);
                if (errorCode == (int)PMPDataErrorStatus.Success)
                {
                    ActionSheetConfig a = new ActionSheetConfig();
                    a.SetTitle(String.Format("{0}的课程", GroupName));
                    foreach (var item in Titles)
                    {
                        a.Add(item);

                    }
                    iDialog.ActionSheet(a);
                }
            }
        }

        /// <summary>
        /// After a successful quit the list is rebuilt from the service, so the quitted group
        /// disappears; a failure shows the error message and keeps the list.
        /// </summary>
        private void iServices_QuitUserGroupEvent(object sender, PMPEventArgs e)
        {
            if (e.Code != (int)PMPDataErrorStatus.Success)
            {
                iDialog.Alert(String.Format("发生错误：{0}", e.Message));
                return;
            }

            PopulateJointedGroups();

        }
        #endregion
        #endregion
        #region FeedBack
        public ICommand SubmitFeedbackCommand { get; set; }
        private void OnSubmitFeedback()
        {

            NavigationService.NavigateTo<UserFeedbackViewModel>();
            return;
        }
        #endregion
    }
}
