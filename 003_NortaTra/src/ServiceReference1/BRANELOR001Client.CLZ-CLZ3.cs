/*
 * Sends the report, quiz-list, quiz and save operations of the BRANELOR001 contract through the
 * channel that ClientBase holds, and offers two calling styles. The explicit interface members
 * pass a Begin/End pair straight to the channel for callers that work with the contract type. Each
 * public ...Async method puts its arguments into an object array and hands ClientBase.InvokeAsync
 * three delegates for that operation. OnBegin unpacks the array and starts the call, OnEnd
 * finishes it and wraps the reply in a one-element array, and On...Completed raises the matching
 * Completed event. Each Async method fills these delegate fields on its first use and then reuses
 * them.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {        
        
        /// <summary>
        /// Begin step that InvokeAsync runs for GetCLZBatchBriefReport. It reads each argument back
        /// from the slot where GetCLZBatchBriefReportAsync stored it: index 0 is the User, 1 the
        /// ActivityInfo and 2 the flag. If either side is reordered, these casts throw
        /// InvalidCastException before any request goes out.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxing works only if slot 2 holds a boxed bool; a null or any other type there
            // throws at this point.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            // InvokeAsync keeps the IAsyncResult returned here and passes it to
            // OnEndGetCLZBatchBriefReport once the channel signals completion through the
            // callback.
            return base.Channel.BeginGetCLZBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// End step that completes the call with the IAsyncResult from the Begin step. A failed
        /// service call surfaces as an exception from EndGetCLZBatchBriefReport, and ClientBase
        /// stores it as the Error of the completion arguments rather than letting it reach the
        /// caller of the Async method.
        /// </summary>
        private object[] OnEndGetCLZBatchBriefReport(System.IAsyncResult result) {
            CLZBatchBriefReportResult retVal = base.Channel.EndGetCLZBatchBriefReport(result);
            // The reply goes into a one-element array because InvokeAsync carries results as
            // object[]. The completion arguments later expose this same array as Results, so the
            // report sits at index 0.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation it
        /// created for userState. Where a synchronization context exists, as on a UI thread,
        /// handlers therefore run on the thread that started the call.
        /// </summary>
        private void OnGetCLZBatchBriefReportCompleted(object state) {
            // With no subscriber at completion time the outcome, error included, is reported
            // nowhere; the handler only has to be attached by then, not before the call.
            if ((this.GetCLZBatchBriefReportCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs built by ClientBase. Its
                // Results, Error, Cancelled and UserState are copied into the operation's own
                // event arguments.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZBatchBriefReportCompleted(this, new GetCLZBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorter overload that passes a null userState. Handlers that must tell overlapping calls
        /// apart need the four-argument overload with a distinct state object per call.
        /// </summary>
        public void GetCLZBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetCLZBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// Starts GetCLZBatchBriefReport without blocking. The report arrives only through
        /// GetCLZBatchBriefReportCompleted, together with the userState given here.
        /// </summary>
        public void GetCLZBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            // All three delegates are created on the first call and kept in fields, so later calls
            // on this client reuse the same instances.
            if ((this.onBeginGetCLZBatchBriefReportDelegate == null)) {
                this.onBeginGetCLZBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetCLZBatchBriefReport);
            }
            if ((this.onEndGetCLZBatchBriefReportDelegate == null)) {
                this.onEndGetCLZBatchBriefReportDelegate = new EndOperationDelegate(this.OnEndGetCLZBatchBriefReport);
            }
            if ((this.onGetCLZBatchBriefReportCompletedDelegate == null)) {
                this.onGetCLZBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZBatchBriefReportCompleted);
            }
            // The order of this array fixes the indices that OnBeginGetCLZBatchBriefReport reads.
            // For example, GetCLZBatchBriefReportAsync(u, a, true) packs {u, a, true}, and the
            // Begin step forwards VerifyLastBatch=true to the channel.
            base.InvokeAsync(this.onBeginGetCLZBatchBriefReportDelegate, new object[] {
                    user,
                    ActInfo,
                    VerifyLastBatch}, this.onEndGetCLZBatchBriefReportDelegate, this.onGetCLZBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This explicit interface member is hidden from IntelliSense. It forwards the raw
        /// Begin/End pair to the channel for callers that cast the client to BRANELOR001.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCLZDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            // No wrapping and no event here: the caller holds the IAsyncResult and must pass it to
            // EndGetCLZDetailReport on the same interface to get the report.
            return base.Channel.BeginGetCLZDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a call started through the explicit Begin member and returns the typed result
        /// directly, whereas the Async path goes through an object array and an event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZDetailReportResult BRANELOR001.EndGetCLZDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetCLZDetailReport(result);
        }
        
        /// <summary>
        /// Batch travels as a boxed int at index 2 and is unboxed here. For example,
        /// GetCLZDetailReportAsync(u, a, 7) arrives as {u, a, 7} and the channel receives Batch=7.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return base.Channel.BeginGetCLZDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Wrapped in a single-element array the same way as the batch brief report, so the
        /// CLZDetailReportResult ends up at Results[0].
        /// </summary>
        private object[] OnEndGetCLZDetailReport(System.IAsyncResult result) {
            CLZDetailReportResult retVal = base.Channel.EndGetCLZDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCLZDetailReportCompleted in the same way the batch brief report raises its
        /// event, but wraps the arguments in GetCLZDetailReportCompletedEventArgs.
        /// </summary>
        private void OnGetCLZDetailReportCompleted(object state) {
            if ((this.GetCLZDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZDetailReportCompleted(this, new GetCLZDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; the completion handler will see UserState as null.
        /// </summary>
        public void GetCLZDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetCLZDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// This operation's delegate fields are separate from those of every other operation here,
        /// so setting up one operation never touches another's delegates.
        /// </summary>
        public void GetCLZDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetCLZDetailReportDelegate == null)) {
                this.onBeginGetCLZDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetCLZDetailReport);
            }
            if ((this.onEndGetCLZDetailReportDelegate == null)) {
                this.onEndGetCLZDetailReportDelegate = new EndOperationDelegate(this.OnEndGetCLZDetailReport);
            }
            if ((this.onGetCLZDetailReportCompletedDelegate == null)) {
                this.onGetCLZDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZDetailReportCompleted);
            }
            // The index order user, ActInfo, Batch must stay in step with
            // OnBeginGetCLZDetailReport.
            base.InvokeAsync(this.onBeginGetCLZDetailReportDelegate, new object[] {
                    user,
                    ActInfo,
                    Batch}, this.onEndGetCLZDetailReportDelegate, this.onGetCLZDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the user and the activity info go to the channel, together with the callback and
        /// state; this operation takes no numeric argument.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetVDTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVDTQuizList(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VDTQuizListResult BRANELOR001.EndGetVDTQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetVDTQuizList(result);
        }
        
        /// <summary>
        /// Reads two slots, matching the two-element array that GetVDTQuizListAsync builds; there
        /// is no index 2 here.
        /// </summary>
        private System.IAsyncResult OnBeginGetVDTQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return base.Channel.BeginGetVDTQuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The VDTQuizListResult becomes Results[0] of the completion arguments.
        /// </summary>
        private object[] OnEndGetVDTQuizList(System.IAsyncResult result) {
            VDTQuizListResult retVal = base.Channel.EndGetVDTQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetVDTQuizListCompleted from the UI-context callback; without a subscriber the
        /// list is dropped.
        /// </summary>
        private void OnGetVDTQuizListCompleted(object state) {
            if ((this.GetVDTQuizListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVDTQuizListCompleted(this, new GetVDTQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void GetVDTQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetVDTQuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Delegates are created lazily on the first call, as in the other Async methods, and the
        /// two arguments are packed as user then ActInfo.
        /// </summary>
        public void GetVDTQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetVDTQuizListDelegate == null)) {
                this.onBeginGetVDTQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetVDTQuizList);
            }
            if ((this.onEndGetVDTQuizListDelegate == null)) {
                this.onEndGetVDTQuizListDelegate = new EndOperationDelegate(this.OnEndGetVDTQuizList);
            }
            if ((this.onGetVDTQuizListCompletedDelegate == null)) {
                this.onGetVDTQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVDTQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetVDTQuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetVDTQuizListDelegate, this.onGetVDTQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sequence is passed to the channel unchanged; this client sets no range on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetVDTQuiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetVDTQuiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        VDTQuizResult BRANELOR001.EndGetVDTQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetVDTQuiz(result);
        }
        
        /// <summary>
        /// Sequence at index 2 is unboxed as int, so a boxed long or other numeric type in that
        /// slot would fail the cast even if its value fits.
        /// </summary>
        private System.IAsyncResult OnBeginGetVDTQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            return base.Channel.BeginGetVDTQuiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        /// <summary>
        /// The VDTQuizResult reply is wrapped for InvokeAsync and read back from Results[0] by the
        /// event arguments.
        /// </summary>
        private object[] OnEndGetVDTQuiz(System.IAsyncResult result) {
            VDTQuizResult retVal = base.Channel.EndGetVDTQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetVDTQuizCompleted subscribers with the Results, Error,
        /// Cancelled and UserState that ClientBase recorded.
        /// </summary>
        private void OnGetVDTQuizCompleted(object state) {
            if ((this.GetVDTQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetVDTQuizCompleted(this, new GetVDTQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetVDTQuizAsync(User user, ActivityInfo ActInfo, int Sequence) {
            this.GetVDTQuizAsync(user, ActInfo, Sequence, null);
        }
        
        /// <summary>
        /// Packs user, ActInfo and Sequence in that order. For example, GetVDTQuizAsync(u, a, 3)
        /// sends {u, a, 3}, and OnBeginGetVDTQuiz forwards Sequence=3.
        /// </summary>
        public void GetVDTQuizAsync(User user, ActivityInfo ActInfo, int Sequence, object userState) {
            if ((this.onBeginGetVDTQuizDelegate == null)) {
                this.onBeginGetVDTQuizDelegate = new BeginOperationDelegate(this.OnBeginGetVDTQuiz);
            }
            if ((this.onEndGetVDTQuizDelegate == null)) {
                this.onEndGetVDTQuizDelegate = new EndOperationDelegate(this.OnEndGetVDTQuiz);
            }
            if ((this.onGetVDTQuizCompletedDelegate == null)) {
                this.onGetVDTQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetVDTQuizCompleted);
            }
            base.InvokeAsync(this.onBeginGetVDTQuizDelegate, new object[] {
                    user,
                    ActInfo,
                    Sequence}, this.onEndGetVDTQuizDelegate, this.onGetVDTQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct forward of the CLZ2 quiz-list Begin call; the caller must finish it with
        /// EndGetCLZ2QuizList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCLZ2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZ2QuizList(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZ2QuizListResult BRANELOR001.EndGetCLZ2QuizList(System.IAsyncResult result) {
            return base.Channel.EndGetCLZ2QuizList(result);
        }
        
        /// <summary>
        /// Two-slot unpacking, like the VDT quiz list, for the array built by GetCLZ2QuizListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZ2QuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return base.Channel.BeginGetCLZ2QuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZ2QuizListResult is placed at index 0 of the single-element array.
        /// </summary>
        private object[] OnEndGetCLZ2QuizList(System.IAsyncResult result) {
            CLZ2QuizListResult retVal = base.Channel.EndGetCLZ2QuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Reports through GetCLZ2QuizListCompleted; Error is set and Results holds no list when
        /// the End step threw.
        /// </summary>
        private void OnGetCLZ2QuizListCompleted(object state) {
            if ((this.GetCLZ2QuizListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZ2QuizListCompleted(this, new GetCLZ2QuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCLZ2QuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetCLZ2QuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Uses its own three delegate fields, built on the first call, and packs user then
        /// ActInfo.
        /// </summary>
        public void GetCLZ2QuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetCLZ2QuizListDelegate == null)) {
                this.onBeginGetCLZ2QuizListDelegate = new BeginOperationDelegate(this.OnBeginGetCLZ2QuizList);
            }
            if ((this.onEndGetCLZ2QuizListDelegate == null)) {
                this.onEndGetCLZ2QuizListDelegate = new EndOperationDelegate(this.OnEndGetCLZ2QuizList);
            }
            if ((this.onGetCLZ2QuizListCompletedDelegate == null)) {
                this.onGetCLZ2QuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZ2QuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCLZ2QuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetCLZ2QuizListDelegate, this.onGetCLZ2QuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sequence is forwarded as given, between the activity info and the callback.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCLZ2Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZ2Quiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZ2QuizResult BRANELOR001.EndGetCLZ2Quiz(System.IAsyncResult result) {
            return base.Channel.EndGetCLZ2Quiz(result);
        }
        
        /// <summary>
        /// Slot 2 must hold a boxed int, which GetCLZ2QuizAsync provides from its Sequence
        /// parameter.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZ2Quiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            return base.Channel.BeginGetCLZ2Quiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        /// <summary>
        /// The single CLZ2QuizResult becomes Results[0].
        /// </summary>
        private object[] OnEndGetCLZ2Quiz(System.IAsyncResult result) {
            CLZ2QuizResult retVal = base.Channel.EndGetCLZ2Quiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCLZ2QuizCompleted with GetCLZ2QuizCompletedEventArgs built from the recorded
        /// completion state.
        /// </summary>
        private void OnGetCLZ2QuizCompleted(object state) {
            if ((this.GetCLZ2QuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZ2QuizCompleted(this, new GetCLZ2QuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCLZ2QuizAsync(User user, ActivityInfo ActInfo, int Sequence) {
            this.GetCLZ2QuizAsync(user, ActInfo, Sequence, null);
        }
        
        /// <summary>
        /// The array order user, ActInfo, Sequence matches OnBeginGetCLZ2Quiz.
        /// </summary>
        public void GetCLZ2QuizAsync(User user, ActivityInfo ActInfo, int Sequence, object userState) {
            if ((this.onBeginGetCLZ2QuizDelegate == null)) {
                this.onBeginGetCLZ2QuizDelegate = new BeginOperationDelegate(this.OnBeginGetCLZ2Quiz);
            }
            if ((this.onEndGetCLZ2QuizDelegate == null)) {
                this.onEndGetCLZ2QuizDelegate = new EndOperationDelegate(this.OnEndGetCLZ2Quiz);
            }
            if ((this.onGetCLZ2QuizCompletedDelegate == null)) {
                this.onGetCLZ2QuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZ2QuizCompleted);
            }
            base.InvokeAsync(this.onBeginGetCLZ2QuizDelegate, new object[] {
                    user,
                    ActInfo,
                    Sequence}, this.onEndGetCLZ2QuizDelegate, this.onGetCLZ2QuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Save operation: the PracticeResult object is sent to the service, and the reply type is
        /// CLZSaveResult, the same type the CLZ3 save returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveCLZ2Quiz(User user, ActivityInfo ActInfo, CLZ2Result PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCLZ2Quiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZSaveResult BRANELOR001.EndSaveCLZ2Quiz(System.IAsyncResult result) {
            return base.Channel.EndSaveCLZ2Quiz(result);
        }
        
        /// <summary>
        /// PracticeResult is a reference at index 2, so a null there passes the cast and reaches
        /// the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCLZ2Quiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CLZ2Result PracticeResult = ((CLZ2Result)(inValues[2]));
            return base.Channel.BeginSaveCLZ2Quiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZSaveResult is wrapped so that the completion handler reads it from Results[0].
        /// </summary>
        private object[] OnEndSaveCLZ2Quiz(System.IAsyncResult result) {
            CLZSaveResult retVal = base.Channel.EndSaveCLZ2Quiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies SaveCLZ2QuizCompleted subscribers. A failed save shows up only as Error on
        /// these arguments, because ClientBase has already caught the exception.
        /// </summary>
        private void OnSaveCLZ2QuizCompleted(object state) {
            if ((this.SaveCLZ2QuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCLZ2QuizCompleted(this, new SaveCLZ2QuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveCLZ2QuizAsync(User user, ActivityInfo ActInfo, CLZ2Result PracticeResult) {
            this.SaveCLZ2QuizAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Packs user, ActInfo and PracticeResult in the order OnBeginSaveCLZ2Quiz unpacks them.
        /// </summary>
        public void SaveCLZ2QuizAsync(User user, ActivityInfo ActInfo, CLZ2Result PracticeResult, object userState) {
            if ((this.onBeginSaveCLZ2QuizDelegate == null)) {
                this.onBeginSaveCLZ2QuizDelegate = new BeginOperationDelegate(this.OnBeginSaveCLZ2Quiz);
            }
            if ((this.onEndSaveCLZ2QuizDelegate == null)) {
                this.onEndSaveCLZ2QuizDelegate = new EndOperationDelegate(this.OnEndSaveCLZ2Quiz);
            }
            if ((this.onSaveCLZ2QuizCompletedDelegate == null)) {
                this.onSaveCLZ2QuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCLZ2QuizCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCLZ2QuizDelegate, new object[] {
                    user,
                    ActInfo,
                    PracticeResult}, this.onEndSaveCLZ2QuizDelegate, this.onSaveCLZ2QuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Direct forward of the CLZ3 quiz-list Begin call for callers using the contract
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCLZ3QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZ3QuizList(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZ3QuizListResult BRANELOR001.EndGetCLZ3QuizList(System.IAsyncResult result) {
            return base.Channel.EndGetCLZ3QuizList(result);
        }
        
        /// <summary>
        /// Unpacks the two slots built by GetCLZ3QuizListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZ3QuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return base.Channel.BeginGetCLZ3QuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZ3QuizListResult sits at Results[0] for the event arguments.
        /// </summary>
        private object[] OnEndGetCLZ3QuizList(System.IAsyncResult result) {
            CLZ3QuizListResult retVal = base.Channel.EndGetCLZ3QuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCLZ3QuizListCompleted; nothing happens when no handler is attached.
        /// </summary>
        private void OnGetCLZ3QuizListCompleted(object state) {
            if ((this.GetCLZ3QuizListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZ3QuizListCompleted(this, new GetCLZ3QuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCLZ3QuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetCLZ3QuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Creates its delegates on the first use and reuses them afterwards, then packs user and
        /// ActInfo.
        /// </summary>
        public void GetCLZ3QuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetCLZ3QuizListDelegate == null)) {
                this.onBeginGetCLZ3QuizListDelegate = new BeginOperationDelegate(this.OnBeginGetCLZ3QuizList);
            }
            if ((this.onEndGetCLZ3QuizListDelegate == null)) {
                this.onEndGetCLZ3QuizListDelegate = new EndOperationDelegate(this.OnEndGetCLZ3QuizList);
            }
            if ((this.onGetCLZ3QuizListCompletedDelegate == null)) {
                this.onGetCLZ3QuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZ3QuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetCLZ3QuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetCLZ3QuizListDelegate, this.onGetCLZ3QuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards Sequence unchanged alongside the user and activity info.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCLZ3Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZ3Quiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZ3QuizResult BRANELOR001.EndGetCLZ3Quiz(System.IAsyncResult result) {
            return base.Channel.EndGetCLZ3Quiz(result);
        }
        
        /// <summary>
        /// Index 2 is unboxed as int and must hold exactly a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZ3Quiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            return base.Channel.BeginGetCLZ3Quiz(user, ActInfo, Sequence, callback, asyncState);
        }
        
        /// <summary>
        /// The single CLZ3QuizResult reply becomes Results[0].
        /// </summary>
        private object[] OnEndGetCLZ3Quiz(System.IAsyncResult result) {
            CLZ3QuizResult retVal = base.Channel.EndGetCLZ3Quiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the recorded completion to GetCLZ3QuizCompleted through
        /// GetCLZ3QuizCompletedEventArgs.
        /// </summary>
        private void OnGetCLZ3QuizCompleted(object state) {
            if ((this.GetCLZ3QuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZ3QuizCompleted(this, new GetCLZ3QuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetCLZ3QuizAsync(User user, ActivityInfo ActInfo, int Sequence) {
            this.GetCLZ3QuizAsync(user, ActInfo, Sequence, null);
        }
        
        /// <summary>
        /// Array order user, ActInfo, Sequence matches OnBeginGetCLZ3Quiz; for example,
        /// GetCLZ3QuizAsync(u, a, 2) forwards Sequence=2.
        /// </summary>
        public void GetCLZ3QuizAsync(User user, ActivityInfo ActInfo, int Sequence, object userState) {
            if ((this.onBeginGetCLZ3QuizDelegate == null)) {
                this.onBeginGetCLZ3QuizDelegate = new BeginOperationDelegate(this.OnBeginGetCLZ3Quiz);
            }
            if ((this.onEndGetCLZ3QuizDelegate == null)) {
                this.onEndGetCLZ3QuizDelegate = new EndOperationDelegate(this.OnEndGetCLZ3Quiz);
            }
            if ((this.onGetCLZ3QuizCompletedDelegate == null)) {
                this.onGetCLZ3QuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZ3QuizCompleted);
            }
            base.InvokeAsync(this.onBeginGetCLZ3QuizDelegate, new object[] {
                    user,
                    ActInfo,
                    Sequence}, this.onEndGetCLZ3QuizDelegate, this.onGetCLZ3QuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// CLZ3 save: it takes a CLZ3Result and returns the shared CLZSaveResult type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveCLZ3Quiz(User user, ActivityInfo ActInfo, CLZ3Result PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCLZ3Quiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CLZSaveResult BRANELOR001.EndSaveCLZ3Quiz(System.IAsyncResult result) {
            return base.Channel.EndSaveCLZ3Quiz(result);
        }
        
        /// <summary>
        /// Slot 2 is cast to CLZ3Result, so passing a CLZ2Result through this path would throw
        /// here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCLZ3Quiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CLZ3Result PracticeResult = ((CLZ3Result)(inValues[2]));
            return base.Channel.BeginSaveCLZ3Quiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZSaveResult is wrapped for InvokeAsync exactly as in the CLZ2 save.
        /// </summary>
        private object[] OnEndSaveCLZ3Quiz(System.IAsyncResult result) {
            CLZSaveResult retVal = base.Channel.EndSaveCLZ3Quiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveCLZ3QuizCompleted, which is separate from the CLZ2 save event even though
        /// both carry the same reply type.
        /// </summary>
        private void OnSaveCLZ3QuizCompleted(object state) {
            if ((this.SaveCLZ3QuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCLZ3QuizCompleted(this, new SaveCLZ3QuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveCLZ3QuizAsync(User user, ActivityInfo ActInfo, CLZ3Result PracticeResult) {
            this.SaveCLZ3QuizAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Uses delegate fields of its own, separate from the CLZ2 save, and packs user, ActInfo
        /// and PracticeResult.
        /// </summary>
        public void SaveCLZ3QuizAsync(User user, ActivityInfo ActInfo, CLZ3Result PracticeResult, object userState) {
            if ((this.onBeginSaveCLZ3QuizDelegate == null)) {
                this.onBeginSaveCLZ3QuizDelegate = new BeginOperationDelegate(this.OnBeginSaveCLZ3Quiz);
            }
            if ((this.onEndSaveCLZ3QuizDelegate == null)) {
                this.onEndSaveCLZ3QuizDelegate = new EndOperationDelegate(this.OnEndSaveCLZ3Quiz);
            }
            if ((this.onSaveCLZ3QuizCompletedDelegate == null)) {
                this.onSaveCLZ3QuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCLZ3QuizCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCLZ3QuizDelegate, new object[] {
                    user,
                    ActInfo,
                    PracticeResult}, this.onEndSaveCLZ3QuizDelegate, this.onSaveCLZ3QuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The parameter here is named User, not user, and the extra int Operation is forwarded
        /// between ActInfo and the callback in the order the channel method takes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPAQuizList(User User, ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPAQuizList(User, ActInfo, Operation, callback, asyncState);
        }
    }
}
