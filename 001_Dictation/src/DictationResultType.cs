namespace Dictation
{
    /// <summary>
    /// The result type of a sentence dictated with a hint. A completed sentence is 0 and one given up
    /// is 1; DictationSentenceResult accepts 0 to 2.
    /// </summary>
    public enum DictationResultType
    {
        Hint = 2,
    }
}
