using NortaTra.ServiceReference1;

namespace NortaTra.Infrastructure {
    /// <summary>
    /// 登录类型
    /// </summary>
    public enum LoginTypes {
        /// <summary>
        /// 未定义
        /// </summary>
        Undefined,
        /// <summary>
        /// 按用户名，密码登录登录，学生版登录界面的登录方式
        /// </summary>
        ByUserName,
        /// <summary>
        /// 增值服务登录
        /// </summary>
        ByOpenPlatform,
        /// <summary>
        /// 测试习题登录，教师版PC的登录方式
        /// </summary>
        ByPilotLPT,
        /// <summary>
        /// 按照考试代码进行登录
        /// </summary>
        ByExam
    }
}
