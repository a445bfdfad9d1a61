/*
 * Drives the book cover page. When the view appears it subscribes to picture notifications, loads
 * the current book, and requests the cover picture through the services. A successful request
 * shows the picture and starts fetching the quiz data. Taps, the start command and page turns move
 * on to RBKVTSPage2ViewModel or go back. Gestures are blocked through m_NoGesture until the cover
 * request returns a recognized status.
 */
using NortaTra;
using NortaTra.Activities.RBKVTS;
using NortaTra.Infrastructure;
using BRIDAVAN;
using System;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using XLabs.Forms.Mvvm;

namespace ReadingBookVTS.ViewModel
{
    [XLabs.Forms.Mvvm.ViewType(typeof(ReadingBookVTS.Views.RBKVTSCoverView))]
    public class RBKVTSCoverViewModel : XLabs.Forms.Mvvm.NavigationAwareViewModel ,XLabs.Forms.Mvvm.INavigationAware
    {
        NortaTra.IFFServices iServices;
        Acr.XamForms.UserDialogs.IUserDialogService iDialog;

        private Command _navigateToViewModel;

        // 图片

        Xamarin.Forms.ImageSource pictureData;

        bool m_NoGesture;

        IGDTInterstitialService iAD;

        /// <summary>
        /// Services and the dialog come from the XLabs resolver. The interstitial service is only
        /// resolved when ADIsInterstitialVisible2 is true, and OnViewAppearing only uses it under
        /// the same check.
        /// </summary>
        public RBKVTSCoverViewModel()
        {
            iServices = XLabs.Ioc.Resolver.Resolve<NortaTra.IFFServices>();
            iDialog = XLabs.Ioc.Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();

            TappedCommand = new XLabs.Forms.Behaviors.RelayGestureAsync((gr, args) => OnTapped(gr, args));
            TurnPageCommand = new XLabs.Forms.Behaviors.RelayGestureAsync((gr, args) => OnTurnPage(gr, args));

            StartReadingCommand = new Xamarin.Forms.Command(() => OnStartReading());

            if (iServices.ADIsInterstitialVisible2)
                iAD = XLabs.Ioc.Resolver.Resolve<IGDTInterstitialService>();
        }


        async Task OnTapped(GestureResult gr, object obj)
        {
            NavigateToViewModel.Execute(this);
        }

        public Command StartReadingCommand
        {
            get;
            set;
        }

        void OnStartReading()
        {
            // Start is ignored while the cover request is in progress or before any picture has
            // been shown.
            if (m_NoGesture)
                return;

            if (PictureData == null)
                return;

            NavigateToViewModel.Execute(this);
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();

            // Paired with the unsubscribe in OnViewDisappearing, so a cover that is not on screen
            // does not react to picture events.
            iServices.GotQuizPictureEvent += new GotQuizPictureEventHandler(iServices_GotQuizPictureEvent);
            Book = iServices.RBKVTSCurrentBook;
            // 配置封面图片
            BeginGetCoverPicture();

            // 缓存广告
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.InitializeIntersitial();
                iAD.LoadInterstitial();
            }
        }

        public override void OnViewDisappearing()
        {
            iServices.GotQuizPictureEvent -= iServices_GotQuizPictureEvent;
            base.OnViewDisappearing();

            System.GC.Collect();

        }

        public RelayGestureAsync TappedCommand { get; set; }

        /// <summary>
        /// Created lazily on first use and reused after that; its can-execute check is always true.
        /// </summary>
        public Command NavigateToViewModel
        {
            get
            {
                return _navigateToViewModel ??
                       (_navigateToViewModel = new Command(async () =>
                                                    await NavigationService.NavigateToAsync<ViewModel.RBKVTSPage2ViewModel>(),
                                                    () => { return true; }));
            }
        }

        public NortaTra.Activities.RBKVTS.RBKVTS m_Book = new NortaTra.Activities.RBKVTS.RBKVTS();

        public NortaTra.Activities.RBKVTS.RBKVTS Book
        {
            get
            {
                return m_Book;
            }
            set
            {
                SetProperty(ref m_Book, value);
            }
        }

        public Xamarin.Forms.ImageSource PictureData
        {
            get
            {
                return pictureData;
            }
            set
            {
                SetProperty(ref pictureData, value);
            }
        }


        /// <summary>
        /// 开启线程得到封面图片
        /// </summary>
        void BeginGetCoverPicture()
        {
            // Placeholder only; the out argument of BeginGetPicture replaces it.
            byte[] temp = new byte[1];

            // Blocks gestures during the request. Each of the four handled statuses clears the
            // flag, but any other return value leaves gestures blocked until a later call
            // succeeds.
            m_NoGesture = true;
            int ret = iServices.BeginGetPicture(Book.TitlePic, out temp);
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                m_NoGesture = false;
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
            }
            else if (ret == (int)PMPDataErrorStatus.Image_GettingPicture)
            {
                m_NoGesture = false;
                iDialog.Alert("服务器忙，请稍候再试", null, "OK");
            }else if (ret == (int)PMPDataErrorStatus.Image_ConnectionLimited)
            {
                iDialog.Alert("请关闭程序，重新开始！", null, "OK");
                m_NoGesture = false;
            }else if (ret == (int)PMPDataErrorStatus.Success)
            {
                m_NoGesture = false;
                // The lambda opens a new MemoryStream over the same bytes each time the image
                // source is read.
                PictureData = Xamarin.Forms.ImageSource.FromStream(() => new System.IO.MemoryStream(temp));

                //-------------开启线程得到书本数据--------------

                NortaTra.Activities.RBKVTS.RBKVTSData data = new NortaTra.Activities.RBKVTS.RBKVTSData();
                ret = iServices.BeginGetRBKVTSQuiz(out data, -1);
                if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                }
            }
        }


        /// <summary>
        /// Each picture notification repeats the whole cover request, which also restarts the quiz
        /// fetch whenever it succeeds.
        /// </summary>
        void iServices_GotQuizPictureEvent(object sender, NortaTra.Infrastructure.PMPEventArgs e)
        {
            BeginGetCoverPicture();
        }


        public RelayGestureAsync TurnPageCommand { get; set; }

        async Task OnTurnPage(GestureResult gr, object arg)
        {
            if (m_NoGesture)
                return;

            // An argument of 1 moves forward to the next page; any other value navigates back.
            int pos = Convert.ToInt32(arg);
            if (pos == 1)
            {
                NavigateToViewModel.Execute(this);
            }
            else
            {
                NavigationService.GoBack();
            }
        }

        /// <summary>
        /// Read directly from the services on every access, with no change notification.
        /// </summary>
        public bool ADIsVisible
        {
            get
            {
                return iServices.ADIsBannerVisible2;
            }
        }

    }
}
