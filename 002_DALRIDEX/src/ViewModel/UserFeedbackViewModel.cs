/*
 * Backs the feedback page: the user picks one of four feedback types, types a message and submits
 * it through the IFFServices service resolved from the XLabs container. Screen drives what the
 * page shows. It starts at 0, moves to 1 once a type radio button is chosen, and moves to 2 after
 * a submission the service does not reject. Each edit to FeedbackText is cleaned and cut to
 * length, and SubmitFeedbackCommand is then re-evaluated so that its guard keeps the watermark or
 * a too-short text from being sent. TypeSelected is used as a list index when the message is
 * built.
 */
using System;
using System.Collections.Generic;
using DALRIDEX.Views;
using XLabs.Forms.Mvvm;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using System.Reactive;
using System.Reactive.Linq;
using XLabs.Forms.Controls;
using System.Text.RegularExpressions;
using XLabs.Ioc;
using NortaTra;
using DALRIDEX.Common;
using NortaTra.ServiceReference1;
using NortaTra.Common.LPTSelection;
using NortaTra.Infrastructure;

namespace DALRIDEX.ViewModel
{
    [ViewType(typeof(UserFeedbackView))]
    public class UserFeedbackViewModel : NavigationAwareViewModel
    {
        IFFServices iServices;
        Acr.XamForms.UserDialogs.IUserDialogService iDialog;
        List<String> m_FeedbackTypes;
        int m_TypeSelected;
        int m_Screen;
        bool m_GroupCodeReady;
        public UserFeedbackViewModel()
        {
            // The labels must match the radio button texts, because OnFeedbackTypeSelected finds
            // the index by comparing text. That index is also sent as the feedback type code.
            m_FeedbackTypes = new List<String> { "咨询", "建议", "评论", "其它" };
            // -1 marks that no type has been picked yet.
            m_TypeSelected = -1;
            // Starting with the watermark keeps SubmitFeedbackCommand disabled until real text is
            // entered.
            m_FeedbackText = WaterMarker;
            iServices = XLabs.Ioc.Resolver.Resolve<IFFServices>();
            iDialog = XLabs.Ioc.Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            TurnViewCommand = new RelayGesture(OnTurnView);
            FeedbackTypeSelectedCommand = new Command<Object>(OnFeedbackTypeSelected, CanSelectFeedbackType);
            SubmitFeedbackCommand = new Command(OnSubmitFeedback, CanSubmitFeedbackText);
        }
        #region 规定用户反馈一些属性
        public List<String> FeedbackTypes
        {
            get { return m_FeedbackTypes; }
            set { SetProperty(ref m_FeedbackTypes, value); }
        }

        /// <summary>
        /// 表示选择了那种反馈方式,0,1,2,3
        /// </summary>
        public int TypeSelected
        {
            get { return m_TypeSelected; }
            set { SetProperty(ref m_TypeSelected, value); }
        }
        public int Screen
        {
            get { return m_Screen; }
            set { SetProperty(ref m_Screen, value); }
        }

        public bool GroupCodeReady
        {
            get { return m_GroupCodeReady; }
            set { SetProperty(ref m_GroupCodeReady, value); }
        }
        #endregion

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
        }
        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();
            GC.Collect();
        }
        #region 不同类型反馈按下处理
        public ICommand FeedbackTypeSelectedCommand { get; set; }
        void OnFeedbackTypeSelected(object arg)
        {
            // The argument is expected to be an EventPattern whose Sender is the tapped
            // CustomRadioButton. A sender that is not a radio button, or one with Id -1, is
            // ignored.
            var para = arg as EventPattern<Object, Object>;
            var reset = para.Sender as CustomRadioButton;
            if (reset == null || reset.Id == -1)
            {
                return;
            }
            // Maps the button text to its position in FeedbackTypes, so the third label gives 2.
            // The backing field is set directly, so no change notification is raised for
            // TypeSelected. If no label matches, the previous choice stays, but Screen still
            // becomes 1.
            for (int i = 0; i < FeedbackTypes.Count; i++)
            {
                if (reset.Text == FeedbackTypes[i])
                {
                    m_TypeSelected = i;
                    break;
                }
            }
            Screen = 1;
        }
        #endregion

        private bool CanSelectFeedbackType(object arg)
        {
            return true;
        }
        private static string WaterMarker = "请在这里输入反馈信息";
        string m_FeedbackText;
        public string FeedbackText
        {
            get { return m_FeedbackText; }
            set { SetProperty(ref m_FeedbackText, value, "FeedbackText", () => { OnFeedbackTextChanged(); }); }
        }
        private void OnFeedbackTextChanged()
        {
            // Each '-', '*', '_', tab, CR or LF and each pair of spaces becomes one space.
            // Assigning the result goes back through the setter and its callback, so "a--b" first
            // becomes "a  b" and then "a b".
            FeedbackText = Regex.Replace(FeedbackText, "[-*_\t\r\n]|[ ]{2}", " ");
            // Text longer than 300 characters keeps only its first 300.
            if (FeedbackText.Length > 300) FeedbackText = FeedbackText.Substring(0, 300);
            ((Command)SubmitFeedbackCommand).ChangeCanExecute();
        }
        public ICommand SubmitFeedbackCommand { get; set; }
        private void OnSubmitFeedback()
        {
            // The selected index doubles as the type code, and the message is prefixed with its
            // label in brackets: index 1 with "hi" becomes "[" + FeedbackTypes[1] + "] hi".
            var nType = (byte)TypeSelected;
            var message = string.Format("[{0}] {1}", FeedbackTypes[TypeSelected], FeedbackText);
            int ret = iServices.BeginSubmitFeebdack(nType,message,0);
            // Only the no-network and invalid-key results keep the user on the input screen with
            // an alert. Any other return value is treated as submitted and shows screen 2.
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接网络,联网才能提交您的反馈信息");
                return;
            }
            else if (ret == (int)PMPDataErrorStatus.InValidKey)
            {
                iDialog.Alert("请输入正确的反馈信息！");
                return;
            }
            Screen = 2;
        }
        private bool CanSubmitFeedbackText()
        {
            // Submission needs at least two characters of text that is not the watermark.
            if (FeedbackText == WaterMarker)
            {
                return false;
            }
            if (FeedbackText.Length<2)
            {
                return false;
            }
            return true;
        }
        #region 用户导航
        public RelayGesture TurnViewCommand { get; set; }
        private void OnTurnView(GestureResult gr, object arg)
        {
            // Every gesture argument leads back to the previous page.
            var para = Convert.ToInt32(arg); //0，返回，1反馈提交
            NavigationService.GoBack();//通过这个来返回
        }
        #endregion
    }
}
