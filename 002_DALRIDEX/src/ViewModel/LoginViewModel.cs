/*
 * Drives the login page: it first checks whether a user session exists, falls back to registering
 * this device as a new user, and also lets the user sign in with an account and password. Results
 * of IsUserAlive, BeginValidation and BeginRegisterNewUser arrive through three IFFServices
 * events. These are subscribed in OnViewAppearing and removed in OnViewDisappearing. A successful
 * session check or validation navigates to LPTSelectionViewModel. m_UserLogin disables the login
 * and register commands once a user is signed in, and m_isRegistering stops a second registration
 * from starting while one is pending.
 */
using System;
using XLabs.Forms.Mvvm;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Ioc;
using XLabs.Platform.Device;
using NortaTra;
using NortaTra.Infrastructure;
using Acr.XamForms.UserDialogs;
using DALRIDEX.Views;
namespace DALRIDEX.ViewModel
{
    [ViewType(typeof(LoginView))]
    public class LoginViewModel : NavigationAwareViewModel
    {
        #region Private fields
        IFFServices iServices;
        IUserDialogService iDialog = null;
        public const string txtUserAccountPropertyName = "UserAccount";
        bool m_AccountInfoWrong = false;
        /// <summary>
        /// Name passed to SetProperty by the Password setter for change notification.
        /// </summary>
        public const string PasswordPropertyName = "Password";
        public const string LoginCommandPropertyName = "LoginCommand";
        bool m_UserLogin = false;
        /// <summary>
        /// Counts automatic IsUserAlive retries after an InValidKey result; it is never reset here.
        /// </summary>
        int m_ValidTimes = 0;
        private string m_txtUserAccount = string.Empty;
        string password = string.Empty;
	#endregion
    #region constructors
    public LoginViewModel()
    {
        // Each command's CanExecute is re-evaluated through ChangeCanExecute in
        // OnAccountInfoChanged or UpdateUI.
        NavigateToViewModel = new Command(OnNavigateToViewModel, CanExecuteNavigateCommand);
        RegisterNewUserCommand = new Command(OnRegisterNewUser, CanRegisterNewUser);
        ActionCommand = new Command<Object>(OnAction, CanAction);
        LoginCommand = new Command(ExecuteLoginCommand, CanExecuteLoginCommand);
        iDialog = Resolver.Resolve<IUserDialogService>();
        iServices = Resolver.Resolve<IFFServices>();
    }
    #endregion
    #region Properties
    public Boolean UserLogedIn
    {
        get
        {
            return m_UserLogin;
        }
        set
        {
            SetProperty(ref m_UserLogin, value, "UserLogedIn");
        } 
    }
    public string UserAccount
    {
        get
        {
            return m_txtUserAccount;
        } 
        set
        {
            SetProperty(ref m_txtUserAccount, value, "UserAccount", () =>
            {
                OnAccountInfoChanged();
            });
        }
    }
    public Boolean AccountInfoWrong
    {
        get
        {
            return m_AccountInfoWrong;
        }
        set
        {
            SetProperty(ref m_AccountInfoWrong, value, "AccountInfoWrong");
        }
    }
    public string Password
    {
        get
        {
            return password;
        }
        set
        {
            SetProperty(ref password, value, PasswordPropertyName, () =>
            {
                OnAccountInfoChanged();
            });
        }
    }

    /// <summary>
    /// Any edit to account or password clears the error flag and re-evaluates whether LoginCommand
    /// can run.
    /// </summary>
    private void OnAccountInfoChanged()
    {
        AccountInfoWrong = false;

        ((Command)LoginCommand).ChangeCanExecute();
    }
	#endregion
    #region User login command
    public ICommand LoginCommand { get; set; }

    protected void ExecuteLoginCommand()
    {
        Device.BeginInvokeOnMainThread(() =>
        {
            iDialog.ShowLoading("正在验证...");
        });
        // Only the no-network result is handled synchronously; otherwise the spinner stays up
        // until UserValidateEvent reports the outcome.
        if (iServices.BeginValidation(UserAccount, password) == (int)PMPDataErrorStatus.NoNetworkAccess)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
            });
            iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
        }
    }
    /// <summary>
    /// Login is enabled only when no user is signed in and both account and password are 4 to 16
    /// characters inclusive. For example, "abc" disables it and "abcd" enables it.
    /// </summary>
    private bool CanExecuteLoginCommand()
    {
        if (m_UserLogin)
        {
            return false;
        }
        if ((UserAccount.Length < 4) || (UserAccount.Length > 16))
        {
            return false;
        }
        if (Password.Length < 4 || password.Length > 16)
        {
            return false;
        }
        return true;
    }

    /// <summary>
    /// Set while a registration request is pending. It is cleared by the register result, a
    /// validation result, or an immediate no-network return.
    /// </summary>
    private bool m_isRegistering = false;
    void iServices_UserValidateEvent(object sender, PMPEventArgs e)
    {
        m_isRegistering = false;
        Device.BeginInvokeOnMainThread(() =>
        {
            iDialog.HideLoading();
        });
        // A failed validation shows the server message and sets AccountInfoWrong until the user
        // edits a field again.
        if (e.Code != (int)PMPDataErrorStatus.Success)
        {
            iDialog.Alert(e.Message);
            AccountInfoWrong = true;
        }
        else
        {
            // Writes the field directly, so no UserLogedIn change notification is raised on this
            // path.
            m_UserLogin = true;
            Device.BeginInvokeOnMainThread(OnNavigateToViewModel);
    }
    }
    #endregion
    #region Navigate to LPTSelectionViewModel
    public ICommand NavigateToViewModel { get; set; }
    private void OnNavigateToViewModel()
    {
        NavigationService.NavigateTo<LPTSelectionViewModel>(null,true);
    }
    private bool CanExecuteNavigateCommand()
    {
        return true;
    }
    #endregion
    #region NavigationAware Methods

    public override void OnViewAppearing()
    {
        base.OnViewAppearing();
        iServices.UserValidateEvent +=new UserValidateEventHandler(iServices_UserValidateEvent);
        iServices.UserAliveEvent += new UserAliveEventHandler(iServices_UserAliveEvent);
        iServices.RegisterMobileUserEvent +=new RegisterMobileUserEventHandler(iServices_RegisterMobileUserEvent);
        // A nonzero UserID means a user is already held, so only the logged-in state is shown and
        // no session check runs.
        if (iServices.Student.UserID != 0)
        {
            UserLogedIn = true;
            return;
        }
        // IsUserAlive's immediate return decides the path. Success navigates on, an unknown login
        // ID registers this device unless UserLoginOneTime is set, and no network alerts. Any
        // other code shows a spinner and waits for UserAliveEvent.
        int ret = iServices.IsUserAlive();
        if (ret == (int)PMPDataErrorStatus.Success)
        {
            Device.BeginInvokeOnMainThread(OnNavigateToViewModel);
        }
        else if (ret == (int)PMPDataErrorStatus.LoginIDNotExist)
        {
            if (iServices.UserLoginOneTime == true)
                return;
            OnRegisterNewUser();
        }
        else if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
        {
            iDialog.Alert("请连接互联网,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
        }
        else
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.ShowLoading("Loading");
            });
        }
    }

    void iServices_UserAliveEvent(object sender, PMPEventArgs e)
    {
        Device.BeginInvokeOnMainThread(() =>
        {
            iDialog.HideLoading();
        });
        if (e.Code == (int)PMPDataErrorStatus.Success)
        {
            m_UserLogin = true;
            Device.BeginInvokeOnMainThread(OnNavigateToViewModel);
        }
        else  if (e.Code == (int)PMPDataErrorStatus.InValidKey)
        {
            // An InValidKey result re-issues IsUserAlive at most three times (m_ValidTimes 0, 1,
            // 2), after which such results are ignored.
            if (m_ValidTimes < 3)
            {
                m_ValidTimes++;
                iServices.IsUserAlive();
            }
        }
        else
        {
            // Any other failure code falls back to registering this device as a new user.
            OnRegisterNewUser();
        }
    }
    public override void OnViewDisappearing()
    {
        // Hides any spinner left from a pending request before the events are detached.
        iDialog.HideLoading();
        if (iServices != null)
        {
            iServices.UserValidateEvent -= new UserValidateEventHandler(iServices_UserValidateEvent);
            iServices.UserAliveEvent -= new UserAliveEventHandler(iServices_UserAliveEvent);
            iServices.RegisterMobileUserEvent -= new RegisterMobileUserEventHandler(iServices_RegisterMobileUserEvent);
        }
        base.OnViewDisappearing();
        System.GC.Collect();
    }

    #endregion
    #region Register New User Command
    public ICommand RegisterNewUserCommand { get; set; }

    /// <summary>
    /// Registration uses the platform device Id. If one is already pending the call returns, and
    /// the result arrives through RegisterMobileUserEvent.
    /// </summary>
    private void OnRegisterNewUser()
    {
        iDialog.ShowLoading("正在登录...");
        string deviceID = GetDeviceID();
        if (m_isRegistering == true)
            return;
        m_isRegistering = true;
        if (iServices.BeginRegisterNewUser(deviceID) == (int)PMPDataErrorStatus.NoNetworkAccess)
        {
            iDialog.HideLoading();
            iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次");
            m_isRegistering = false;
        }
    }
    private bool CanRegisterNewUser()
    {
        return !m_UserLogin;
    }

    private string GetDeviceID()
    {
        XLabs.Platform.Device.IDevice device = XLabs.Ioc.Resolver.Resolve<IDevice>();
        return device.Id;
    }
    void iServices_RegisterMobileUserEvent(object sender, PMPEventArgs e)
    {
        iDialog.HideLoading();
        m_isRegistering = false;
        // A successful registration does nothing further in this handler.
        if (e.Code != (int)PMPDataErrorStatus.Success)
        {
            iDialog.Alert(String.Format("注册时失败：{0} 请退出程序，再试一次", e.Message));
        }
    }
    #endregion
    #region ActionCommand
    public ICommand ActionCommand { get; set; }
    /// <summary>
    /// arg's text must parse as an integer. 0 navigates on, 1 asks for confirmation before logging
    /// out, and any other value ends the process at once through Environment.FailFast.
    /// </summary>
    private void OnAction(object arg)
    {
        int value = System.Convert.ToInt32(arg.ToString());
        if (value == 0)
        {
            Device.BeginInvokeOnMainThread(OnNavigateToViewModel);
        }
        else if (value == 1)
        {
            iDialog.Confirm(new ConfirmConfig
            {
                Message = "注销当前用户后需要联网时用其它用户登录或使用本机重新登录，您继续注销吗？",
                OnConfirm = (conf) =>
                {
                    if (conf == true)
                    {
                        // After logout, UserLogedIn is cleared and all commands re-evaluate
                        // CanExecute so login and register become available again.
                        iServices.Logout();
                        UserLogedIn = false;
                        Device.BeginInvokeOnMainThread(UpdateUI);
                    }
                }
            });
        }
        else 
        {
            Environment.FailFast("用户选择退出！");
        }
    }
    void UpdateUI()
    {
        // Any exception, such as an InvalidCastException if a command property was replaced by
        // another ICommand type, is swallowed.
        try
        {
            ((Command)LoginCommand).ChangeCanExecute();
            ((Command)ActionCommand).ChangeCanExecute();
            ((Command)RegisterNewUserCommand).ChangeCanExecute();
            ((Command)NavigateToViewModel).ChangeCanExecute();
        }
        catch (System.Exception)
        {
        }
    }
    #endregion
    /// <summary>
    /// ActionCommand is always enabled; OnAction itself chooses what each value does.
    /// </summary>
    private bool CanAction(object arg)
    {
        return true;
    }
        
    }
}
