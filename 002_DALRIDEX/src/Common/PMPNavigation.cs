using NortaTra.Base;

namespace DALRIDEX
{
    /// <summary>
    /// How deep the learner is: PMPNavigationLevel is 0 on the learning paths, then these values.
    /// </summary>
    public enum PMPNavigationLevelType
    {
        LPTUNT = 1,
        LPTUnitSelected = 2,
        LPTUNTACTActivitySelected = 3
    }

    /// <summary>
    /// The targets of GetOperationLastSelected.
    /// </summary>
    public enum SelectionOperationIndex
    {
        LPTSelected = 0,
        UNTSelected = 1,
        ACTSelected = 2
    }

    /// <summary>
    /// The activity types (ACTType) that the phone can run.
    /// </summary>
    public enum PMPActivityType
    {
        Dictation = PMPActivities.Dictation,
        ListenComprehension = PMPActivities.ListenComprehension,
        MSC2 = PMPActivities.MultiSelectionChoice2Module,
        ReadingBook = PMPActivities.ReadingBookVTSModule
    }
}
