/*
 * Code-behind for the three-tab selection page that swaps the toolbar to match the active tab. The
 * lessons tab gets a logout item, the user group tab a help item, and the info tab nothing. Tab
 * buttons set the toolbar on click, and a PropertyChanged handler on LPTSelectionViewModel does
 * the same when DisplayType changes, as after a swipe. Logging out, from the toolbar or the back
 * button, is published as a "LogOut" message through MessagingCenter.
 */
using DALRIDEX.Common;
using DALRIDEX.ViewModel;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;

namespace DALRIDEX.Views
{
    public partial class LPTSelectionView : BaseView
    {
        public LPTSelectionView()
        {
            InitializeComponent();
            // Starts with the toolbar for DisplayType 0, the first tab.
            SetToolBarLogout();
        }
        void btnUserGroup_Clicked(object sender, EventArgs e)
        {
            SetToolBarUserGroup();
        }
        void btnLesson_Clicked(object sender, EventArgs e)
        {
            SetToolBarLogout();
        }
        void btnInfo_Clicked(object sender, EventArgs e)
        {
            SetToolBarInfo();
        }
        /// <summary>
        /// A swipe changes the tab without a click, so the toolbar also follows the view model's tab.
        /// </summary>
        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            var vm = BindingContext as LPTSelectionViewModel;
            if (vm != null)
            {
                // DisplayType indexes the array, so it must be 0, 1 or 2: 0 gives the logout
                // toolbar, 1 the user group toolbar and 2 the info toolbar. A handler is added for
                // each new binding context of this type.
                vm.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == "DisplayType")
                        new Action[] { SetToolBarLogout, SetToolBarUserGroup, SetToolBarInfo }[vm.DisplayType]();
                };
            }
        }
        void SetToolBarLogout()
        {
            // Clearing first leaves exactly one item after the add.
            ToolbarItems.Clear();
            ToolbarItems.Add(new ToolbarItem("退出", "logout.png", () =>
            {
                MessagingCenter.Send(this, "LogOut");
            }, ToolbarItemOrder.Default, 0));
        }
        void SetToolBarUserGroup()
        {
            ToolbarItems.Clear();
            ToolbarItems.Add(new ToolbarItem("添加", "help.png", async () =>
            {
                // On Android and iOS the alert is shown by this page. On other platforms the button
                // does nothing.
                if (Device.OS == TargetPlatform.Android)
                {
                    await DisplayAlert(string.Empty, "学习群组中的学习内容由管理员老师确定，学习群的邀请码由您的老师提供给您", "确定");
                    return;
                }
                else if (Device.OS == TargetPlatform.iOS)
                {
                    await DisplayAlert(string.Empty, "学习群组中的学习内容由管理员老师确定，学习群的邀请码由您的老师提供给您", "确定");
                    return;
                }
            }, ToolbarItemOrder.Default, 0));
        }
        void SetToolBarInfo()
        {
            ToolbarItems.Clear();
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            GC.Collect();
        }
        protected override bool OnBackButtonPressed()
        {
            MessagingCenter.Send(this, "LogOut");
            // Returning true stops the default back navigation, so leaving is left to whoever
            // receives "LogOut".
            return true;
        }
    }
}
