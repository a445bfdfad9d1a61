namespace NortaTra.Infrastructure {
    /// <summary>
    /// Zero means success; status codes are negative and communication errors are 1000 or higher.
    /// RESULT_OverLimitation is positive 14, so a test for less than zero does not catch it.
    /// </summary>
    public static class Constants {
        #region 错误代码定义
        #region 状态、操作的代码
        /// <summary>
        /// 成功
        /// </summary>
        public const int RESULT_Success = 0;
        /// <summary>
        /// 数据正在下载
        /// </summary>
        public const int RESULT_Downloading = -2;
        /// <summary>
        /// 请求没有更多数据
        /// </summary>
        public const int RESULT_NoMoreData = -3;

        /// <summary>
        /// 参数错误
        /// </summary>
        public const int RESULT_InvalideParameter = -10;
        /// <summary>
        /// 兼容性请求无法被接受
        /// </summary>
        public const int RESULT_NoSupport = -11;
        /// <summary>
        /// 请求需要网络联接没有联接
        /// </summary>
        public const int RESULT_NoNetworkConnection = -12;
        /// <summary>
        /// 请求的动作无法在当前时间被完成
        /// </summary>
        public const int RESULT_Busy = -13;

        /// <summary>
        /// 错误
        /// </summary>
        public const int RESULT_OverLimitation = 14;

        /// <summary>
        /// 一般通讯错误
        /// </summary>
        public const int RESULT_ErrorCommunication_Normal = 1000;
        /// <summary>
        /// 严重通信错误
        /// </summary>
        public const int RESULT_ErrorCommunication_Serious = 1001;
        #endregion

        #region 操作模式
        /// <summary>
        /// 按服务器的上次操作继续
        /// </summary>
        public const int MODE_Operation_ByServer = 0;
        /// <summary>
        /// 继续
        /// </summary>
        public const int MODE_Operation_Continue = 1;
        /// <summary>
        /// 推倒重来
        /// </summary>
        public const int MODE_Operation_StartOver = 2;
        #endregion

        #region 字典使用定义
        /// <summary>
        /// 必应
        /// </summary>
        public const int Dictionary_Bing = 1;
        /// <summary>
        /// 有道
        /// </summary>
        public const int Dictionary_YouDao = 2;
        /// <summary>
        /// The online dictionary IDs run from 1 to 4; the dictionary IDs from 101 upward form a
        /// separate group.
        /// </summary>
        public const int Dictionary_CiBa = 3;
        /// <summary>
        /// 海词
        /// </summary>
        public const int Dictionary_Dict = 4;

        /// <summary>
        /// Values from 101 upward form a separate dictionary group, kept apart from the online IDs
        /// 1 to 4.
        /// </summary>
        public const int Dictionary_Oxford = 101;
        /// <summary>
        /// Part of the 101 and up group.
        /// </summary>
        public const int Dictionary_Cambridge = 102;
        /// <summary>
        /// Part of the 101 and up group.
        /// </summary>
        public const int Dictionary_M_W = 103;
        /// <summary>
        /// Part of the 101 and up group.
        /// </summary>
        public const int Dictionary_Longman = 104;
        /// <summary>
        /// Part of the 101 and up group.
        /// </summary>
        public const int Dictionary_Answers = 105;
        /// <summary>
        /// Last value of the 101 and up group.
        /// </summary>
        public const int Dictionary_Collins = 106;
        #endregion
        #endregion
    }
}
