/*
 * Supplies the quiz list page. When the page appears at a deep enough navigation level, it
 * subscribes to the service's list-completed event and starts the fetch. Depending on the returned
 * status, it alerts about the network, shows a loading indicator until the event arrives, or fills
 * the list at once; filling copies the service's quizzes into the bound collection and sizes the
 * list to fit them. Tapping an item stores it as the service's current book and navigates to the
 * cover view model, and the turn gesture goes back. Leaving the page unsubscribes and clears the
 * state.
 */
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using System.Reactive;
using System.Reactive.Linq;
using ReadingBookVTS.Views;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using NortaTra;
using NortaTra.Activities.RBKVTS;
using System.Windows.Input;
using NortaTra.Infrastructure;
using XLabs.Forms.Behaviors;
using Acr.XamForms.UserDialogs;

namespace ReadingBookVTS.ViewModel
{
    [ViewType(typeof(RBKVTSQuizListView))]
    public class RBKVTSQuizListViewModel : NavigationAwareViewModel
    {
        private IFFServices iServices;
        private IUserDialogService iDialog;

        /// <summary>
        /// Fixed row height used for sizing: ListViewHeight becomes the item count times this
        /// value.
        /// </summary>
        private int m_ListViewItemHeight = 45;
        private int m_ListViewHeight = 45;
        private ObservableCollection<RBKVTS> m_Quizzes = new ObservableCollection<RBKVTS>();
        private Command _navigateToViewModel;
        private readonly ICommand _TappedCommand;

        public RBKVTSQuizListViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            this._TappedCommand = new Command(this.OnTapped);
            this.TurnViewCommand = new RelayGesture(OnTurnView);
        }
        public int ListViewHeight
        {
            get { return m_ListViewHeight; }
            set { SetProperty(ref m_ListViewHeight, value); }
        }

        public String Title
        {
            get
            {
                return iServices.ACTName;
            }
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            // Below level 2 the page neither subscribes nor fetches.
            if (iServices.PMPNavigationLevel < 2)
            {
                return;
            }
            // Subscribing before the fetch starts means a completion raised during the fetch still
            // reaches the handler; OnViewDisappearing removes the subscription.
            iServices.RBKVTSGetQuizListEvent += iServices_RBKVTSGetQuizListEvent;
            int rc = iServices.BeginGetRBKVTSQuizList();
            if (rc == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                return;
            }
            // The fetch is still running, so the indicator stays until the completion handler
            // hides it and fills the list.
            if (rc == (int)PMPDataErrorStatus.CommandInProcess)
            { 
                iDialog.ShowLoading("下载中");
                return;
            }
            // Any other status is treated as the list being available now.
            Device.BeginInvokeOnMainThread(() =>
            {
                PopulateRBKVTS();
            });
        }

        public override void OnViewDisappearing()
        {
            // Unsubscribing keeps a later completion from filling a page that is no longer shown.
            iServices.RBKVTSGetQuizListEvent -= iServices_RBKVTSGetQuizListEvent;
            this.SelectedQuiz = null;
            this.TurnViewCommand = null;
            this.Quizzes.Clear();
            base.OnViewDisappearing();
            GC.Collect();
        }

        public ObservableCollection<RBKVTS> Quizzes
        {
            get
            {
                return m_Quizzes;
            }
            set
            {
                SetProperty(ref m_Quizzes, value);
            }
        }

        public Command NavigateToViewModel
        {
            get
            {
                return _navigateToViewModel ?? (_navigateToViewModel = new Command(
                    () =>
                    {
                        // Created on first use; the second lambda makes the command always
                        // executable.
                        this.NavigationService.NavigateTo<RBKVTSCoverViewModel>();
                    },
                    () => { return true; })
                    );
            }
        }

        /// <summary>
        /// The completion event may not arrive on the UI thread, so this handler posts the work
        /// that fills the bound collection to the UI thread.
        /// </summary>
        void iServices_RBKVTSGetQuizListEvent(object sender, PMPEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Hides the indicator shown in the CommandInProcess branch before the list is
                // filled.
                iDialog.HideLoading();
                PopulateRBKVTS();
            });
        }

        private void PopulateRBKVTS()
        {
            // Records navigation level 3 in the shared service whenever the list is filled.
            iServices.PMPNavigationLevel = 3;
            Quizzes.Clear();
            foreach (RBKVTS quiz in iServices.RBKVTSQuizzes)
            {
                Quizzes.Add(quiz);
          
            }
            // Four quizzes at 45 give a height of 180; an empty list gives 0.
            ListViewHeight = Quizzes.Count * m_ListViewItemHeight;
        }

        public ICommand TappedCommand { get { return this._TappedCommand; } }
        public RBKVTS SelectedQuiz { get; set; }
        private void OnTapped(object arg)
        {
            // The tap arrives wrapped in an EventPattern whose EventArgs are ItemTappedEventArgs,
            // and the tapped item is unwrapped from these.
            var eventPattern = arg as EventPattern<object, object>;
            var eventArgs = eventPattern.EventArgs;
            var itemEventArgs = eventArgs as ItemTappedEventArgs;
            this.SelectedQuiz = itemEventArgs.Item as RBKVTS;

			// The selection is stored in the shared service before navigation starts.
			iServices.RBKVTSCurrentBook = SelectedQuiz;
            this.NavigateToViewModel.Execute(this);
        }

        private RelayGesture turnViewCommand;
        public RelayGesture TurnViewCommand
        {
            get
            {
                return turnViewCommand;
            }
            set
            {
                turnViewCommand = value;
            }
        }

        /// <summary>
        /// Any turn gesture goes back one page, whatever its argument.
        /// </summary>
        private void OnTurnView(GestureResult gr, object arg)
        {
            int index = Convert.ToInt32(arg);
            this.NavigationService.GoBack();

        }
        public bool ADIsVisible { get { return iServices.ADIsBannerVisible2; } }
    }
}
