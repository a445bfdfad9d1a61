/*
 * Lists the units of the learning path that is currently selected in the service and opens
 * LPTActivityViewModel for the chosen unit. On appearing it either redirects to
 * LPTSelectionViewModel, or subscribes to LPTUNTEvent and loads the units when its list is empty.
 * PopulateUnit copies the service's units, marks the last selected one and, for a single unit at
 * navigation level 0, selects it and navigates on automatically. OnViewDisappearing unsubscribes
 * and clears the list, and a swipe goes back.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using DALRIDEX.Views;
using XLabs.Forms.Behaviors;
using NortaTra;
using NortaTra.Infrastructure;
using XLabs.Ioc;
using System.Reactive;
using Acr.XamForms.UserDialogs;
using NortaTra.Common.LPTSelection;

namespace DALRIDEX.ViewModel
{
    [ViewType(typeof(LPTUnitView))]
    public class LPTUnitViewModel : NavigationAwareViewModel, INavigationAware
    {
        /// <summary>
        /// Services come from the XLabs Resolver, so both must be registered before this page is
        /// created.
        /// </summary>
        public LPTUnitViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            TurnViewCommand = new RelayGesture(OnTurnView);
            _UNTSelectedCommand = new Command(OnUNTSelected);
        }
        /// <summary>
        /// Per-row height used by PopulateUnit: 3 units give a ListViewHeight of 135.
        /// </summary>
        private int m_ListViewItemHeight = 45;
        private int m_ListViewHeight = 45;
        public int ListViewHeight
        {
            get { return m_ListViewHeight; }
            set { SetProperty(ref m_ListViewHeight, value); }
        }
        private ObservableCollection<LPTUnit> m_Units = new ObservableCollection<LPTUnit>();
        public ObservableCollection<LPTUnit> Units
        {
            get { return m_Units; }
            set { SetProperty(ref m_Units, value); }
        }
        /// <summary>
        /// The title is read from the service on each access; nothing here raises a change
        /// notification for it.
        /// </summary>
        public string Title
        {
            get { return iServices.LPTName; }
        }
        IFFServices iServices;
        IUserDialogService iDialog;
        public override void OnNavigatingTo(Page previousView)
        {
            base.OnNavigatingTo(previousView);
        }
        public override void OnNavigatingFrom(Page nextView)
        {
            base.OnNavigatingFrom(nextView);
        }
        public override void OnViewAppearing()
        {
            // At LPTUnitSelected with exactly one unit, the level is moved to LPTUNT and the page
            // navigates to LPTSelectionViewModel. This return comes before base.OnViewAppearing
            // and before the handler is attached.
            if (iServices.PMPNavigationLevel == (int)PMPNavigationLevelType.LPTUnitSelected)
            {
                if (iServices.Units.Count == 1)
                {
                    iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUNT;
                    NavigationService.NavigateTo<LPTSelectionViewModel>();
                    return;
                }

            }

            base.OnViewAppearing();

            iServices.LPTUNTEvent += iServices_LPTUNTEventEvent;
            if (Units.Count == 0)
            {
                // With no network an alert is shown. CommandInProcess shows loading and waits for
                // LPTUNTEvent to populate. Any other code fills the list at once from the
                // service's units.
                var errorCode = iServices.BeginGetLPTUNT();
                if (errorCode == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
                }
                else if (errorCode == (int)PMPDataErrorStatus.CommandInProcess)
                {
                    iDialog.ShowLoading("获取学习单元信息 Unit OnViewApperaring");
                }
                else
                {
                    PopulateUnit();
                }
            }

        }


        /// <summary>
        /// Clearing Units makes the next appearance fetch again, and removing the handler keeps
        /// handlers from piling up across appearances.
        /// </summary>
        public override void OnViewDisappearing()
        {
            iServices.LPTUNTEvent -= iServices_LPTUNTEventEvent;

            base.OnViewDisappearing();
            Units.Clear();
            GC.Collect();
        }

        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible; }
        }


        /// <summary>
        /// Loading is hidden first, and the list is then filled on the main thread because the
        /// event may be raised elsewhere.
        /// </summary>
        private void iServices_LPTUNTEventEvent(object sender, PMPEventArgs e)
        {
            iDialog.HideLoading();
            Device.BeginInvokeOnMainThread(() => {
                PopulateUnit();
            }
            );

        }
        private void PopulateUnit()
        {

            //操作记录的相关操作
            var INT_PMPLASTUNTID = iServices.GetOperationLastSelected((int)SelectionOperationIndex.UNTSelected);

            if (Units != null)
            {
                Units.Clear();
            }



            // Units are added in the order the service dictionary's keys enumerate, and
            // LastSelected is written on the service's own unit objects.
            foreach (int key in iServices.Units.Keys)
            {
                iServices.Units[key].LastSelected = false;
                if (INT_PMPLASTUNTID == iServices.Units[key].UNTID)
                {
                    iServices.Units[key].LastSelected = true;
                }
                Units.Add(iServices.Units[key]);
            }
            if (Units.Count == 0)
            {
                iDialog.Alert("学习单元没有内容，请与您的老师或管理员联系");
            }
            else if ((Units.Count == 1) && (iServices.PMPNavigationLevel == 0))
            {
                SelectedUNT = Units[0];

                iServices.Operation.UNTSelected(SelectedUNT.UNTID);
                iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUNT;


                // Navigation is posted to the main thread after population finishes.
                Device.BeginInvokeOnMainThread(() => { NavigateToViewModel.Execute(this); }
                );
            }


            ListViewHeight = Units.Count * m_ListViewItemHeight;
        }


        #region unitSelect

        readonly ICommand _UNTSelectedCommand;
        public ICommand UNTSelectedCommand
        {
            get
            {
                return _UNTSelectedCommand;
            }
        }
        Command _navigateToViewModel;
        public Command NavigateToViewModel
        {
            get
            {
                return _navigateToViewModel ?? (_navigateToViewModel = new Command(
                () => {
                    NavigationService.NavigateTo<LPTActivityViewModel>();
                    return;
                }, () => true));
            }
        }
        /// <summary>
        /// Mirrors the automatic case: it records the tapped unit and sets the level to LPTUNT
        /// before navigating.
        /// </summary>
        private void OnUNTSelected(object arg)
        {
            var eventPattern = arg as EventPattern<object, object>;
            var itemTapped = eventPattern.EventArgs as ItemTappedEventArgs;

            SelectedUNT = itemTapped.Item as LPTUnit;
            iServices.Operation.UNTSelected(SelectedUNT.UNTID);
            iServices.PMPNavigationLevel = (int)PMPNavigationLevelType.LPTUNT;
            NavigateToViewModel.Execute(this);
        }
        #endregion

        public LPTUnit SelectedUNT { get; set; }
        public RelayGesture TurnViewCommand { get; set; }
        /// <summary>
        /// Whatever direction value arg converts to, the swipe navigates back.
        /// </summary>
        private void OnTurnView(GestureResult gr, object arg)
        {
            int DisplayType = Convert.ToInt32(arg);
            
            Device.BeginInvokeOnMainThread(() => { NavigationService.GoBack(); });
        }



    }
    
}
