/*
 * Answer states for RBKVTS options: unanswered, answered correctly, answered wrongly.
 */
namespace NortaTra.Activities.RBKVTS {
    /// <summary>
    /// 选项作答状态
    /// </summary>
    public enum RBKVTSOptionState {
        NoAnswer,
        AnswerIsCorrect,
        AnswerIsWrong
    }
}
