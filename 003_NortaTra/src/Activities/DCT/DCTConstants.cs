namespace NortaTra.Activities.DCT {
    /// <summary>
    /// 听写常量
    /// </summary>
    public static class DCTConstants {
        #region 单词听写状态
        /// <summary>
        /// 不包含
        /// </summary>
        public const int Dictate_NoIncluded = 0;
        /// <summary>
        /// 未完成
        /// </summary>
        public const int Dictate_NotFinished = 1;
        /// <summary>
        /// 已完成
        /// </summary>
        public const int Dictate_Finished = 2;
        /// <summary>
        /// 遮盖
        /// </summary>
        public const int Dictate_Mask = 3;
        /// <summary>
        /// 显示答案
        /// </summary>
        public const int Dictate_ShowAnswer = 4;
        #endregion

        #region 遮盖模式
        /// <summary>
        /// 以空格遮盖
        /// </summary>
        public const int MODE_MaskSpace = 0;
        /// <summary>
        /// 以下划线遮盖
        /// </summary>
        public const int MODE_MaskUnderLine = 1;
        #endregion

        #region 结果代码
        /// <summary>
        /// 成功
        /// </summary>
        public const int RESULT_Success = 0;
        /// <summary>
        /// 不匹配
        /// </summary>
        public const int RESULT_NoMacth = -1;
        /// <summary>
        /// 数据正在下载
        /// </summary>
        public const int RESULT_Downloading = -2;
        /// <summary>
        /// 请求没有更多数据
        /// </summary>
        public const int RESULT_NoMoreData = -3;
        #endregion
    }

    /// <summary>
    /// 听写结果
    /// </summary>
    public enum DictateResult {
        /// <summary>
        /// Finished comes first in the enum, so its value is 0 and a DictateResult left at its
        /// default reads as Finished.
        /// </summary>
        Finished,
        /// <summary>
        /// The user stopped the dictation.
        /// </summary>
        Canceled,
        /// <summary>
        /// The dictation ended with an error.
        /// </summary>
        Failure
    }
}
