/*
 * Serializable record of when the app was installed and opened, and how many logins it has seen.
 * Only the four properties marked DataMember are serialized. The two durations are computed on
 * each read as whole seconds between now and a stored time, truncated and made non-negative; for
 * example, CurrentOpen 90.7 seconds ago gives DurationRun 90.
 */
using System;
using System.Runtime.Serialization;

namespace NortaTra
{
    /// <summary>
    /// 应用程序运行时信息
    /// </summary>
    [DataContract]
    public class PMPApplicationRuntimeInfo
    {
        /// <summary>
        /// 构造
        /// </summary>
        public PMPApplicationRuntimeInfo()
        {
            // A new instance stamps installation, last open and current open with the same moment,
            // and Login starts at 0.
            InitialInstallation = DateTime.Now;
            LastOpen = DateTime.Now; ;
            CurrentOpen = DateTime.Now;

        }

        /// <summary>
        /// 最初安装时间
        /// </summary>
        [DataMember]
        public DateTime InitialInstallation { get; set; }

        /// <summary>
        /// 登录次数
        /// </summary>
        [DataMember]
        public int Login { get; set; }

        /// <summary>
        /// 上次使用时间
        /// </summary>
        [DataMember]
        public DateTime LastOpen { get; set; }

        /// <summary>
        /// 本次运行时间
        /// </summary>
        [DataMember]
        public DateTime CurrentOpen { get; set; }

        /// <summary>
        /// 本次运行持续时间（秒）
        /// </summary>
        public int DurationRun { get { return Math.Abs((int)(DateTime.Now - CurrentOpen).TotalSeconds); } }

        /// <summary>
        /// 安装到目前为止持续时间（秒）
        /// </summary>
        public int DurationInstallation { get {return Math.Abs((int)(DateTime.Now - InitialInstallation).TotalSeconds);} }
    }


}
