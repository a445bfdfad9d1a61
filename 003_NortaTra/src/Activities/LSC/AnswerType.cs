using System.Runtime.Serialization;

namespace NortaTra.Activities.LSC {
    /// <summary>
    /// 作答类型
    /// </summary>
    [DataContract]
    public enum AnswerType {
        /// <summary>
        /// 未作答或放弃
        /// </summary>
        [EnumMember]
        NoAnswerOrGiveUp,
        /// <summary>
        /// 已作答
        /// </summary>
        [EnumMember]
        Answered,
        /// <summary>
        /// 超时作答
        /// </summary>
        [EnumMember]
        AnsweredWithTimeOut,
        /// <summary>
        /// 放弃
        /// </summary>
        [EnumMember]
        GiveUp
    }
}
