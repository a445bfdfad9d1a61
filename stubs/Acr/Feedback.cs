// Stand-in for the feedback dialog of Acr.XamForms.UserDialogs: pick a type, then type the text, through Xamarin.Forms' page dialogs.
using System;
using System.Threading.Tasks;

namespace Acr.XamForms.UserDialogs
{
    public partial interface IUserDialogService
    {
        Task<FeedbackResult> FeedbackAsync(FeedbackConfig config);
    }

    /// <summary>
    /// The two names of each value are the words 001 and 006 use for the same type.
    /// </summary>
    public enum FeedbackTypes
    {
        BugReport = 0,
        Bug = BugReport,
        FeatureRequest = 1,
        FeatureChange = FeatureRequest,
        General = 2,
        Suggestion = General,
        ProductComplaint = 3,
        RateApp = ProductComplaint
    }

    /// <summary>
    /// The catalog byte sent with the feedback, in the order of FeedbackTypes.
    /// </summary>
    public enum FeedbackKinds : byte
    {
        BugKind = 0,
        FeatureChangeKind = 1,
        SuggestionKind = 2,
        OnePointStarKind = 3
    }

    public class FeedbackConfig
    {
        public string Title { get; set; } = "Feedback";
    }

    public class FeedbackResult
    {
        public bool OK { get; set; }
        public string InfoText { get; set; } = string.Empty;
        public FeedbackTypes InfoType { get; set; }
    }

    public partial class UserDialogService
    {
        static readonly string[] feedbackTypeNames = { "Bug", "FeatureChange", "Suggestion", "RateApp" };

        public Task<FeedbackResult> FeedbackAsync(FeedbackConfig config)
        {
            return OnMainThread(async () =>
            {
                var result = new FeedbackResult();
                var picked = await CurrentPage.DisplayActionSheet(config.Title, "Cancel", null, feedbackTypeNames);
                if (Array.IndexOf(feedbackTypeNames, picked) < 0)
                {
                    return result;
                }
                result.InfoType = (FeedbackTypes)Enum.Parse(typeof(FeedbackTypes), picked);
                var text = await CurrentPage.DisplayPromptAsync(config.Title, picked);
                result.OK = text != null;
                result.InfoText = text ?? string.Empty;
                return result;
            });
        }
    }
}
