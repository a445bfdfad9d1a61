/*
 * Shows a learning activity page with a banner ad that refreshes only while the page is visible
 * and the app is in the foreground. OnAppearing resolves IFFServices and subscribes to its
 * lifecycle event before starting the banner. OnDisappearing stops the banner and unsubscribes, so
 * the two calls work as a pair. Banner height follows device idiom and orientation, and each
 * received ad plays a short flip animation.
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
    /// 用于学习活动的视图，包含了广告功能
    /// </summary>
    public partial class LPTActivityView : BaseView
    {
        IFFServices iServices;
        public LPTActivityView()
        {
            InitializeComponent();
            // Attached once for the page's lifetime, unlike the lifecycle handler, which is
            // attached on each appearance.
            abBanner.OnADReceived += OnADRefreshed;
        }
        protected override void OnDisappearing()
        {
            //广告，中途跳页面的时候结束广告显示
            abBanner.Refresh = false;
            base.OnDisappearing();
            // Depends on OnAppearing having run SetAppEvent, which assigns iServices.
            ClearAppEvent();
            GC.Collect();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            SetAppEvent();
            abBanner.Refresh = true;//启动广告
        }
        #region 应用进入后台,关闭广告
        /// <summary>
        /// 应用进入前台或者后台设置广告视图
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        void iServices_ApplicationLifeCycleEvent(object sender, PMPEventArgs e)
        {
            var lifecycleEvent = e.Message;
            // The lifecycle event carries its kind in Message, and any other message leaves the
            // banner as it is.
            switch (lifecycleEvent)
            {
                case "ApplicationOnResumed"://应用进入前台
                    abBanner.Refresh = true;//启动广告
                    break;
                case "ApplicationOnSuspended"://应用进入后台
                    abBanner.Refresh = false;//关闭广告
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
            switch (Device.Idiom)
            {
                case TargetIdiom.Phone:
                    // Phones get 32 in landscape and 50 in portrait, so a 640 by 360 allocation
                    // gives 32. Tablets and other idioms get 90.
                    abBanner.HeightRequest = width > height ? 32 : 50;
                    break;
                default:
                    abBanner.HeightRequest = 90;
                    break;
            }
        }

        /// <summary>
        /// 广告刷新的时候，显示动画
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        protected async void OnADRefreshed(object sender, EventArgs e)
        {
            // Tilts the banner to 90 degrees around its X axis over 250 ms, then back over another
            // 250 ms, one after the other.
            await abBanner.RotateXTo(90,250,Easing.SinInOut);
            await abBanner.RotateXTo(0,250,Easing.SinInOut);
        }
    }
}
