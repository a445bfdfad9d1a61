using DALRIDEX.Common;
using NortaTra;
using NortaTra.Common.LPTSelection;
using NortaTra.Infrastructure;
using System;
using Xamarin.Forms;
using XLabs.Forms.Mvvm;
using XLabs.Ioc;

namespace DALRIDEX.Common
{
    #region need joinusergroup_base_code
    /// <summary>
    /// PMP功能之群组事件委托。
    /// </summary>
    /// <param name="sender"></param>
    /// <param name="e"></param>
    public delegate void UserGroupEventHandler(Object sender, PMPEventArgs e);
    #endregion
}
