/*
 * Code-behind for the learning unit selection page, which hosts a banner and sizes it for iOS
 * devices. It attaches to the IFFServices lifecycle event once, in the constructor, and detaches
 * each time the page disappears. The lifecycle handler takes no action for either resume or
 * suspend. GC.Collect runs after every disappearance.
 */
using DALRIDEX.Common;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using BRIDAVAN;
using NortaTra;
using NortaTra.Infrastructure;
using XLabs.Ioc;

namespace DALRIDEX.Views
{
    /// <summary>
    /// 用于学习单元选择的视图，包含了广告功能
    /// </summary>
    public partial class LPTUnitView : BaseView
    {
        IFFServices iServices;
        public LPTUnitView()
        {
            InitializeComponent();
            // Runs only at construction, so after the first OnDisappearing the handler stays
            // detached even if the page is shown again.
            SetAppEvent();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            ClearAppEvent();
            GC.Collect();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        #region 应用进入后台,关闭广告
        void iServices_ApplicationLifeCycleEvent(object sender, PMPEventArgs e)
        {
            var lifecycleEvent = e.Message;
            // Both lifecycle cases are matched but do nothing, and other messages fall through as
            // well.
            switch (lifecycleEvent)
            {
                case "ApplicationOnResumed"://应用进入前台
                    break;
                case "ApplicationOnSuspended"://应用进入后台
                    break;
            }
        }
        private void SetAppEvent()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iServices.ApplicationLifeCycleEvent += new ApplicationLifeCycleEventhandler(iServices_ApplicationLifeCycleEvent);
        }
        private void ClearAppEvent()
        {
            iServices.ApplicationLifeCycleEvent -= new ApplicationLifeCycleEventhandler(iServices_ApplicationLifeCycleEvent);
        }
        #endregion
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // Only iOS sets the height: phones get 32 in landscape and 50 in portrait, and other
            // idioms get 90. On Android and Windows the banner keeps whatever height it already
            // has.
            switch (Device.OS)
            {
                case TargetPlatform.iOS:
                    switch (Device.Idiom)
                    {
                        case TargetIdiom.Phone:
                            abBanner.HeightRequest = width > height ? 32 : 50;
                            break;
                        default:
                            abBanner.HeightRequest = 90;
                            break;
                    }
                    break;
                case TargetPlatform.Android:
                case TargetPlatform.Windows:
                case TargetPlatform.WinPhone:
                    break;
            }
        }
    }
}
