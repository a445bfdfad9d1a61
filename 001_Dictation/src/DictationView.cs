/*
 * Hosts the dictation page. When DictationViewModel sends DisplayRefresh, LayoutRoot flips to 90
 * degrees about the X axis and back, 250 ms each way. The ad banner height follows the same phone
 * and tablet rule as the quiz list.
 */
using NortaTra;
using NortaTra.Activities.DCT;
using NortaTra.Infrastructure;
using BRIDAVAN;
using System;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using XLabs.Forms.Controls;
using Xamarin.Forms;
using System.Reactive;
using NortaTra.Common;
using Acr.XamForms.UserDialogs;
using System.Reactive.Linq;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

namespace Dictation
{
    public partial class DictationView : BaseView
    {
        public DictationView()
        {
            InitializeComponent();
            // Awaiting each rotation makes the return start only after the first half ends, about
            // 500 ms in all.
            MessagingCenter.Subscribe<DictationViewModel>(this, "DisplayRefresh", async e =>
            {
                await LayoutRoot.RotateXTo(90, 250, Easing.SinInOut);
                await LayoutRoot.RotateXTo(0, 250, Easing.SinInOut);
            });
        }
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
}
