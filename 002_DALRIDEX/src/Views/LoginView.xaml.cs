using DALRIDEX.Common;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;

namespace DALRIDEX.Views
{
    public partial class LoginView : BaseView
    {
        public LoginView()
        {
            InitializeComponent();
#if DEBUG
			this.Title = "用户登录界面";
#endif
        }
        /// <summary>
        /// import for all platform
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void InputingText(object sender, FocusEventArgs e)
        {
            (this.imgFlash ?? this.FindByName<Image>("imgFlash")).IsVisible = false;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            this.imgFlash = null;
            GC.Collect();
        }
        protected override bool OnBackButtonPressed()
        {
            System.Environment.FailFast("用户选择了终止");
            return base.OnBackButtonPressed();
        }
    }

}
