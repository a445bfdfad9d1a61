/*
 * Code-behind for the feedback page that fills the type picker and imitates a placeholder in the
 * editor by swapping watermark text as focus changes.
 */
using DALRIDEX.Common;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using XLabs.Forms.Controls;

namespace DALRIDEX.Views
{
    public partial class UserFeedbackView : BaseView
    {
        /// <summary>
        /// 默认的水印
        /// </summary>
        string WaterMarker = "请在这里输入反馈信息";
        public UserFeedbackView()
        {
            InitializeComponent();
            // Uses the same labels in the same order as the view model's FeedbackTypes, which
            // OnFeedbackTypeSelected matches by text.
            fdTypes.ItemsSource = new string[] { "咨询", "建议", "评论", "其它" };
        }
        #region Entry水印的改动
        /// <summary>
        /// 失去焦点且为空时，恢复提示文字
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void editor_Unfocused(object sender, FocusEventArgs e)
        {
            var cur = (sender as Editor);
            // Only an empty string restores the watermark, so text made only of spaces is kept.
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
        private void editor_Focused(object sender, FocusEventArgs e)
        {
            var cur = (sender as Editor);
            // Matches only the exact watermark, which must equal the view model's WaterMarker so
            // that CanSubmitFeedbackText refuses it.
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
