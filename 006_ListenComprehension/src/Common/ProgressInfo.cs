namespace ListenComprehension.Common
{
    /// <summary>
    /// 进度对象。
    /// </summary>
    public class ProgressInfo
    {
        /// <summary>
        /// 初始化<see cref="ProgressInfo"/>的新实例。
        /// </summary>
        public ProgressInfo()
        {
        }

        /// <summary>
        /// Gets or sets the current.
        /// </summary>
        /// <value>当前的总进度位置。</value>
        public int Current { get; set; }

        /// <summary>
        /// Gets or sets the total.
        /// </summary>
        /// <value>进度条总长。</value>
        public int Total { get; set; }

        /// <summary>
        /// Gets or sets the stop.
        /// </summary>
        /// <value>当前是否停止，1 表示停止。</value>
        public int Stop { get; set; }
    }
}
