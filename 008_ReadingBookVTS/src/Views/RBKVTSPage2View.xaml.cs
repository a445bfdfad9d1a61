/*
 * Reading page code-behind. It adds a Help toolbar item and rearranges its grid by orientation on
 * every size pass. In portrait the text control sits in row 1 and the navigation bar shows; in
 * landscape it moves to row 0 and the bar hides. The ad banner height is also set per device type
 * and orientation.
 */
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;

namespace ReadingBookVTS.Views
{
	public partial class RBKVTSPage2View : BaseView
	{
		public RBKVTSPage2View() : base()
		{
			InitializeComponent();
            // The toolbar item only sends a Help message with this page as the sender; subscribers
            // do the handling.
            ToolbarItems.Add(new ToolbarItem("帮助", "help.png", () => 
            {
                MessagingCenter.Send<RBKVTSPage2View>(this, "Help");
            },ToolbarItemOrder.Default,0));
		}

        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height);
            // A square size counts as portrait. The row check means the grid is rearranged only
            // when the orientation changes, even though this runs on every size pass.
            if (width <= height)
            {
                if (Grid.GetRow(this.vtsTextControl) != 1)
                {
                    // The change is posted rather than applied inside the size pass.
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        UpdateRootGrid(1);
                    });
                }
            }
            else if (height < width)
            {
                if (Grid.GetRow(this.vtsTextControl) != 0)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        UpdateRootGrid(0);
                    });
                }
            }
            if (Device.Idiom == TargetIdiom.Phone)
            {
                // Phones get 32 in landscape and 50 in portrait; other devices always get 90.
                this.abBanner.HeightRequest = (width > height) ? 32 : 50;
            }
            else
            {
                this.abBanner.HeightRequest = 90;
            }
        }

        /// <summary>
        /// 0 selects landscape, where row 1 shrinks to 5 units and the text sits at the bottom of
        /// row 0; any other value restores the star-sized row 1 with the text at its top.
        /// </summary>
        private void UpdateRootGrid(int Orientation)
        {
            if (Orientation == 0)
            {
                Grid.SetRow(this.vtsTextControl, 0);
                this.RootGrid.RowDefinitions[1].Height = new GridLength(5, GridUnitType.Absolute);
                this.vtsTextControl.VerticalOptions = LayoutOptions.EndAndExpand;
                NavigationPage.SetHasNavigationBar(this, false);
            }
            else
            {
                Grid.SetRow(this.vtsTextControl, 1);
                this.RootGrid.RowDefinitions[1].Height = new GridLength(1, GridUnitType.Star);
                this.vtsTextControl.VerticalOptions = LayoutOptions.StartAndExpand;
                NavigationPage.SetHasNavigationBar(this,true);
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            GC.Collect();
        }
	}
}
