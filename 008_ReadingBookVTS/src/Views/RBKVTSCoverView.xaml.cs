/*
 * Code-behind for the cover page: it loads its XAML and forces a garbage collection after the page
 * disappears.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using ReadingBookVTS.ViewModel;

namespace ReadingBookVTS.Views
{
    public partial class RBKVTSCoverView : BaseView
    {
        public RBKVTSCoverView()
        {
            InitializeComponent();
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            GC.Collect();
        }
    }
}
