/*
 * Option states for MSC2 answers: not chosen, chosen correctly, chosen wrongly.
 */
namespace NortaTra.Activities.MSC2 {
    /// <summary>
    /// 选项状态
    /// </summary>
    public enum MSC2OptionTypes {
        NotSelected,
        Correct,
        Wrong
    }
}
