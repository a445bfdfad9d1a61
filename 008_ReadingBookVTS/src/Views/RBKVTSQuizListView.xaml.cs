/*
 * Quiz list page code-behind: it loads its XAML, sizes the ad banner on each size pass (phones get
 * 32 in landscape and 50 in portrait, other devices 90), and forces a garbage collection after
 * disappearing.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using ReadingBookVTS.ViewModel;

namespace ReadingBookVTS.Views
{
    public partial class RBKVTSQuizListView : BaseView
    {
        public RBKVTSQuizListView()
        {
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            GC.Collect();
        }
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            if (Device.Idiom == TargetIdiom.Phone)
            {
                this.abBanner.HeightRequest = (width > height) ? 32 : 50;
            }
            else
            {
                this.abBanner.HeightRequest = 90;
            }
        }
    }
}
