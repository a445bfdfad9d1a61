using NortaTra.Infrastructure;

namespace NortaTra
{
    #region  基本信息获取通知 GetBasicInfomationNotification

    #region 获取校验用户名
    /// <summary>
    /// 校验用户事件类型
    /// </summary>
    /// <param name="e">返回代码，错误处理，返回参数</param>
    public delegate void UserValidateEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取用户信息活动状态
    /// <summary>
    /// 获取用户信息活动状态事件类型
    /// </summary>
    public delegate void UserAliveEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取学习路径
    /// <summary>
    /// 获取学习路径事件
    /// </summary>
    /// <param name="e">传回结果作为事件参数</param>
    public delegate void LearningPathsResultEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取学习单元
    /// <summary>
    /// 获取学习单元事件类型
    /// </summary>
    public delegate void LPTUNTResultEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取学习活动列表事件
    /// <summary>
    /// 获取学习活动列表事件类型
    /// </summary>
    public delegate void LPTUNTActivityResultEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 登记移动终端事件
    /// <summary>
    /// 登记移动终端事件类型
    /// </summary>
    public delegate void RegisterMobileUserEventHandler(object sender, PMPEventArgs e);
    #endregion

    #endregion

    #region 获取简版考核管理组相关事件
    /// <summary>
    /// 获取用户所加入管理列表事件
    /// </summary>
    public delegate void GetUserGroupListEventHandler(object sender, PMPEventArgs e);
    /// <summary>
    /// 获取用户管理详细信息事件
    /// </summary>
    public delegate void GetUserGroupEventHandler(object sender, PMPEventArgs e);
    /// <summary>
    /// 申请加入用户组事件
    /// </summary>
    public delegate void JoinUserGroupEventHandler(object sender, PMPEventArgs e);
    /// <summary>
    /// 退出用户组事件
    /// </summary>
    public delegate void QuitUserGroupEventHandler(object sender, PMPEventArgs e);
    /// <summary>
    /// 获取考核内容列表事件
    /// </summary>
    public delegate void GetUserGroupLPTEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取PMP图片的异步通知
    /// <summary>
    /// 获取图片结果事件类型
    /// </summary>
    public delegate void GotQuizPictureEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region 获取PMP声音资源的异步通知
    /// <summary>
    /// 声音资源结果事件
    /// </summary>
    public delegate void GotVoicesEventHandler(object sender, PMPEventArgs e);
    #endregion

    #region PMP词典服务响应事件

    #region 查词典事件类型
    /// <summary>
    /// 查词典词事件类型
    /// </summary>
    /// <param name="e">返回字典结果</param>
    public delegate void DictionaryWordLookUpEventHandler(object sender, PMPEventArgs e);
    #endregion

    #endregion

    #region 应用汉字输入法事件
    /// <summary>
    /// 汉字输入事件
    /// </summary>
    public delegate void KeyInEventHandler(object sender, PMPEventArgs arg);
    #endregion

    #region 应用称启动关闭

    /// <summary>
    /// 应用程序生命流程
    /// </summary>
    public delegate void ApplicationLifeCycleEventhandler(object sender, PMPEventArgs e);

    #endregion

    #region 绘本通知事件
    /// <summary>
    /// 绘本长句同步结果
    /// </summary>
    public delegate void RBKVTSGetQuizListEventHandler (object sender, PMPEventArgs e);

    /// <summary>
    /// 获取绘本长句同步阅读题文字
    /// </summary>
    public delegate void GotRBKVTSTextEventHandler (object sender, PMPEventArgs e);
    #endregion

    #region 生成长句事件
    /// <summary>
    /// 长句收藏同步结果
    /// </summary>
    public delegate void LSCQuizListEventHandler (object sender, PMPEventArgs e);

    /// <summary>
    /// 长句保存事件结果
    /// </summary>
    public delegate void LSCQuizSaveEventHandler (object sender, PMPEventArgs e);
    #endregion

    #region MSC2 服务响应事件

        #region 获取MSC2服务列表
    /// <summary>
    /// 获取MSC2服务列表
    /// </summary>
    public delegate void MSC2GetQuizListEventHandler (object sender, PMPEventArgs e);
        #endregion

    #endregion

    #region DCT 数据下载相关
    /// <summary>
    /// 获取DCT相关下载事件
    /// </summary>
    public delegate void DCTGetQuizListEventHandler (object sender, PMPEventArgs e);
    #endregion
}
