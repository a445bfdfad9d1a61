/*
 * Lets a user look up a learning group by its eight-character code and then ask to join it, using
 * the IFFServices service from the XLabs container. Typing into GroupCode normalises the code and
 * enables SubmitGroupCodeCommand only for eight letters or digits. Submitting fetches the group
 * synchronously into GroupApply and switches Screen to 1. JoinUserGroupCommand sends the code, the
 * fetched group's GID and the cleaned UserApplyText. The outcome arrives later through
 * JoinUserGroupEvent, which shows screen 2 or the service's message. Both service events are
 * handled only between OnViewAppearing and OnViewDisappearing.
 */
using System;
using DALRIDEX.Views;
using XLabs.Forms.Mvvm;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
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
    [ViewType(typeof(UserGroupApplyView))]
    public class UserGroupApplyViewModel : NavigationAwareViewModel
    {
        IFFServices iServices;
        Acr.XamForms.UserDialogs.IUserDialogService iDialog;
        int m_Screen;
        bool m_GroupCodeReady;
        /// <summary>
        /// Starts empty, so the code is not ready until eight characters are typed.
        /// </summary>
        String m_GroupCode = String.Empty;
        /// <summary>
        /// Replaced by the lookup result, and its GID is what the join request sends.
        /// </summary>
        PMPUserGroupDisplay m_GroupApply = new PMPUserGroupDisplay();
        public UserGroupApplyViewModel()
        {
            iServices = XLabs.Ioc.Resolver.Resolve<IFFServices>();
            iDialog = XLabs.Ioc.Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            TurnViewCommand = new RelayGesture(OnTurnView);
            SubmitGroupCodeCommand = new Command(OnSubmitGroupCode, CanSubmitGroupCode);
            JoinUserGroupCommand = new Command(OnJoinUserGroup, CanJoinUserGroup);
        }

        #region 规定申请加入群组一些属性
        /// <summary>
        /// 0表示创建群组页面,1表示等待老师分配界面,2表示群组消息通知
        /// </summary>
        public int Screen
        {
            get { return m_Screen; }
            set { SetProperty(ref m_Screen, value); }
        }

        /// <summary>
        /// 自定义绑定属性,指示群组申请是否相应，群组码按钮是否打开
        /// </summary>
        public bool GroupCodeReady
        {
            get { return m_GroupCodeReady; }
            set { SetProperty(ref m_GroupCodeReady, value); }
        }

        /// <summary>
        /// 用户输入的存在的群组码
        /// </summary>
        public String GroupCode
        {
            get { return m_GroupCode; }
            set { SetProperty(ref m_GroupCode, value, "GroupCode", () => { OnGroupCodeChanged(); }); }
        }

        /// <summary>
        /// 用户输入群组码对应的群组描述信息
        /// </summary>
        public PMPUserGroupDisplay GroupApply
        {
            get { return m_GroupApply; }
            set { SetProperty(ref m_GroupApply, value); }
        }
        #endregion
        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            //系统取得群组信息结果回调
            iServices.GetUserGroupEvent += new GetUserGroupEventHandler(iServices_GetUserGroupEvent);
            //用户申请加入群组消息结果回调
            iServices.JoinUserGroupEvent += new JoinUserGroupEventHandler(iServices_JoinUserGroupEvent);
        }
        public override void OnViewDisappearing()
        {
            //系统取得群组信息结果
            iServices.GetUserGroupEvent -= new GetUserGroupEventHandler(iServices_GetUserGroupEvent);
            //用户申请加入群组消息结果回调
            iServices.JoinUserGroupEvent -= new JoinUserGroupEventHandler(iServices_JoinUserGroupEvent);
            base.OnViewDisappearing();
            GC.Collect();
        }
        #region 处理群组申请
        /// <summary>
        /// 每按一个键，就查看本群是否可以申请加入。
        /// </summary>
        private void OnGroupCodeChanged()
        {
            // Reassigning GroupCode re-enters this handler through the setter, so the steps below
            // run again on the changed value.
            GroupCode = GroupCode.ToUpper();//统一转化成大写
            if (GroupCode.Length > 8)//一旦超过８个字符
            {
                // Keeps the last eight characters, so typing X after "AB12CD34" gives "AB12CD34X"
                // and then "B12CD34X".
                GroupCode = GroupCode.Substring(GroupCode.Length - 8, 8);//取最后面的８个字符
            }

            if (GroupCode.Length == 8)//只有８个字符
            {
                // The code is ready only when it has exactly eight characters and all of them are
                // ASCII letters or digits, so "AB12CD3!" is rejected.
                Regex reg = new Regex("^[a-zA-Z0-9]*$");//不能是特殊字符
                if (reg.IsMatch(GroupCode))
                {
                    GroupCodeReady = true;
                }
                else
                {
                    GroupCodeReady = false;
                }
            }
            else
            {
                GroupCodeReady = false;
            }
            ((Command)SubmitGroupCodeCommand).ChangeCanExecute();//记得执行命令
        }
        public ICommand SubmitGroupCodeCommand { get; set; }
        /// <summary>
        /// 查看指定群的内容
        /// </summary>
        private void OnSubmitGroupCode()
        {
            PMPUserGroupDisplay groupApply = new PMPUserGroupDisplay();
            // The lookup is synchronous and fills groupApply through the out parameter. A return
            // other than success or no network leaves Screen and GroupApply unchanged without an
            // alert.
            var retcode = iServices.BeginGetUserGroup(GroupCode,out groupApply);
            if (retcode == (int)PMPDataErrorStatus.Success)
            {
                Screen = 1;
                GroupApply = groupApply;
                return;
            }
            else if (retcode == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
            }
        }
        /// <summary>
        /// 每按一个键，就查看本群是否可以申请加入。
        /// </summary>
        /// <returns></returns>
        private bool CanSubmitGroupCode()
        {
            return GroupCodeReady;
        }
        private void iServices_GetUserGroupEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                // A successful callback repeats the lookup with the current GroupCode, so screen 1
                // and GroupApply are set from that call. Failures show the service's message.
                OnSubmitGroupCode();
            }
            else
            {
                iDialog.Alert(e.Message);
            }
        }
        #endregion
        #region 处理用户加入申请
        private static string WaterMarker = "请在这里输入验证信息";
        string m_UserApplyText = WaterMarker;
        public string UserApplyText
        {
            get { return m_UserApplyText; }
            set { SetProperty(ref m_UserApplyText, value, "UserApplyText", () => { OnUserApplyTextChanged(); }); }
        }
        private void OnUserApplyTextChanged()
        {
            // Applies the same cleanup as the feedback text: the listed marks and line breaks
            // become spaces, double spaces collapse, and the text is cut to its first 30
            // characters.
            UserApplyText = Regex.Replace(UserApplyText, "[-*_\t\r\n]|[ ]{2}", " ");
            if (UserApplyText.Length > 30) UserApplyText = UserApplyText.Substring(0, 30);
            ((Command)JoinUserGroupCommand).ChangeCanExecute();
        }
        public ICommand JoinUserGroupCommand { get; set; }
        private void OnJoinUserGroup()
        {
            // Leaves the screen unchanged here, because the result is handled in
            // iServices_JoinUserGroupEvent.
            iServices.BeginJoinUserGroup(GroupCode, GroupApply.GID, UserApplyText);
        }
        private void iServices_JoinUserGroupEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                Screen = 2;
            }
            else
            {
                iDialog.Alert(e.Message);
            }
        }
        private bool CanJoinUserGroup()
        {
            // A request needs at least three characters that are not the watermark.
            if (UserApplyText == WaterMarker || UserApplyText == String.Empty || UserApplyText.Length < 3)
            {
                return false;
            }
            return true;
        }
        #endregion
        #region 用户导航
        public RelayGesture TurnViewCommand { get; set; }
        private void OnTurnView(GestureResult gr, object arg)
        {
            // Every gesture argument returns to the previous page.
            var para = Convert.ToInt32(arg); //0，返回，1申请加入
            NavigationService.GoBack();//通过这个来返回
        }
        #endregion
    }
}
