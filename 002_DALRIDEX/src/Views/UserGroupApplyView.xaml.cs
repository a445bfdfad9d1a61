/*
 * Code-behind for the group join page that imitates a placeholder in the verification Entry. It
 * writes the watermark back when the Entry loses focus while empty and clears it on focus.
 */
using DALRIDEX.Common;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;

namespace DALRIDEX.Views
{
    public partial class UserGroupApplyView : BaseView
    {
        /// <summary>
        /// 默认的水印
        /// </summary>
        string WaterMarker = "请在这里输入验证信息";
        public UserGroupApplyView()
        {
            InitializeComponent();
        }
        #region Entry水印的改动
        /// <summary>
        /// 失去焦点且为空时，恢复提示文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editorValidInfo_Unfocused(object sender, FocusEventArgs e)
        {
            var cur = (sender as Entry);
            // This watermark must equal UserGroupApplyViewModel's, because CanJoinUserGroup
            // rejects that exact text.
            if (cur.Text == string.Empty)
            {
                cur.Text = WaterMarker;
            }
        }
        /// <summary>
        /// 输入焦点，取消提示文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editorValidInfo_Focused(object sender, FocusEventArgs e)
        {
            var cur = (sender as Entry);
            // Only the exact watermark is cleared, so text the user typed stays when the field is
            // focused again.
            if (cur.Text == WaterMarker)
            {
                cur.Text = string.Empty;
            }
        }
        #endregion
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            GC.Collect();
        }
    }
}
