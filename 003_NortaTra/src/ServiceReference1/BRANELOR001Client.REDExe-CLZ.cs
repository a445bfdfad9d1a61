/*
 * Exposes the BRANELOR001 service operations in two styles: explicit Begin/End interface members
 * that forward straight to the channel, and public ...Async methods paired with ...Completed
 * events. For each event-based call, the Async method packs its arguments into an object array and
 * hands ClientBase.InvokeAsync three delegates. InvokeAsync first runs the OnBegin helper, which
 * unpacks the array by position and calls the explicit Begin member. It then runs the OnEnd
 * helper, which wraps the typed reply in a one-element array. Finally it posts the OnCompleted
 * helper, which turns that data into the operation's own event args and raises the event. The
 * delegates are created lazily and stored in per-operation fields that every call of that
 * operation on this client instance reuses.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts when the paragraph-info call
        /// finishes. The state it receives is the InvokeAsyncCompletedEventArgs that ClientBase
        /// builds, so the cast below depends on that contract.
        /// </summary>
        private void OnREDGetParagrahpInfoCompleted(object state) {
            // With no handler attached, the completed result is dropped here without being
            // surfaced, and that includes any error.
            if ((this.REDGetParagrahpInfoCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. A caller
                // that passed a userState can use it to match this event to the call that started
                // it.
                this.REDGetParagrahpInfoCompleted(this, new REDGetParagrahpInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// This overload passes a null userState. Use the four-argument form when several
        /// paragraph-info requests may be in flight at once and the handler must tell their replies
        /// apart.
        /// </summary>
        public void REDGetParagrahpInfoAsync(User user, ActivityInfo ActInfo, REDParagraphInfoReq Chapter) {
            this.REDGetParagrahpInfoAsync(user, ActInfo, Chapter, null);
        }

        public void REDGetParagrahpInfoAsync(User user, ActivityInfo ActInfo, REDParagraphInfoReq Chapter, object userState) {
            // Each of the three delegates is built on the first call and reused afterwards,
            // because the methods they point to never change for this client instance.
            if ((this.onBeginREDGetParagrahpInfoDelegate == null)) {
                this.onBeginREDGetParagrahpInfoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginREDGetParagrahpInfo);
            }
            if ((this.onEndREDGetParagrahpInfoDelegate == null)) {
                this.onEndREDGetParagrahpInfoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndREDGetParagrahpInfo);
            }
            if ((this.onREDGetParagrahpInfoCompletedDelegate == null)) {
                this.onREDGetParagrahpInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDGetParagrahpInfoCompleted);
            }
            // InvokeAsync hands this array to OnBeginREDGetParagrahpInfo, so the order user,
            // ActInfo, Chapter must line up with how that helper reads it. The call returns at
            // once, and the outcome arrives only through REDGetParagrahpInfoCompleted.
            base.InvokeAsync(this.onBeginREDGetParagrahpInfoDelegate, new object[] {
                        user,
                        ActInfo,
                        Chapter}, this.onEndREDGetParagrahpInfoDelegate, this.onREDGetParagrahpInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This is the explicit implementation of the interface's Begin method, so it can only be
        /// reached through a BRANELOR001 reference. The EditorBrowsable Advanced attribute hides it
        /// from default IntelliSense listings, which leaves the Async/Completed pair as the visible
        /// entry point.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginREDExeGetChapterQuiz(User user, System.Guid ChapterID, System.AsyncCallback callback, object asyncState) {
            // Forwards the request unchanged to the channel proxy held by ClientBase. When the
            // call is started through REDExeGetChapterQuizAsync, the callback and asyncState here
            // are the ones InvokeAsync supplies.
            return base.Channel.BeginREDExeGetChapterQuiz(user, ChapterID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.REDExeParagraphQuizResult NortaTra.ServiceReference1.BRANELOR001.EndREDExeGetChapterQuiz(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching Begin call. It waits until
            // the reply is available and rethrows any communication or fault exception at this
            // point.
            return base.Channel.EndREDExeGetChapterQuiz(result);
        }
        
        /// <summary>
        /// inValues is the array built in REDExeGetChapterQuizAsync, with the User at index 0 and
        /// the boxed Guid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginREDExeGetChapterQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            // Guid is a value type, so this cast unboxes it. It only succeeds because
            // REDExeGetChapterQuizAsync stored a Guid, not a string or other form.
            System.Guid ChapterID = ((System.Guid)(inValues[1]));
            // The cast to BRANELOR001 is required because the Begin and End methods are explicit
            // interface implementations and cannot be reached through this directly.
            return ((BRANELOR001)(this)).BeginREDExeGetChapterQuiz(user, ChapterID, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the channel signals completion. It wraps the single
        /// REDExeParagraphQuizResult in an array because that is the form InvokeAsync passes on as
        /// the Results of the completion args.
        /// </summary>
        private object[] OnEndREDExeGetChapterQuiz(System.IAsyncResult result) {
            NortaTra.ServiceReference1.REDExeParagraphQuizResult retVal = ((BRANELOR001)(this)).EndREDExeGetChapterQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the AsyncOperation it created, which uses the
        /// SynchronizationContext current when the call began. A call started from a UI thread
        /// therefore raises the event on that thread.
        /// </summary>
        private void OnREDExeGetChapterQuizCompleted(object state) {
            if ((this.REDExeGetChapterQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // If the Begin or End step fails, the failure arrives here as e.Error instead of
                // being thrown from REDExeGetChapterQuizAsync.
                this.REDExeGetChapterQuizCompleted(this, new REDExeGetChapterQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passing null as userState leaves e.UserState null in the handler.
        /// </summary>
        public void REDExeGetChapterQuizAsync(User user, System.Guid ChapterID) {
            this.REDExeGetChapterQuizAsync(user, ChapterID, null);
        }
        
        /// <summary>
        /// For example, REDExeGetChapterQuizAsync(u, id, "first") followed by
        /// REDExeGetChapterQuizAsync(u, id2, "second") starts two independent requests that share
        /// the same three cached delegates. Each REDExeGetChapterQuizCompleted event then carries
        /// "first" or "second" as its UserState, in whatever order the replies arrive.
        /// </summary>
        public void REDExeGetChapterQuizAsync(User user, System.Guid ChapterID, object userState) {
            if ((this.onBeginREDExeGetChapterQuizDelegate == null)) {
                this.onBeginREDExeGetChapterQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginREDExeGetChapterQuiz);
            }
            if ((this.onEndREDExeGetChapterQuizDelegate == null)) {
                this.onEndREDExeGetChapterQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndREDExeGetChapterQuiz);
            }
            if ((this.onREDExeGetChapterQuizCompletedDelegate == null)) {
                this.onREDExeGetChapterQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDExeGetChapterQuizCompleted);
            }
            // ChapterID is boxed into the object array here and unboxed again in
            // OnBeginREDExeGetChapterQuiz.
            base.InvokeAsync(this.onBeginREDExeGetChapterQuizDelegate, new object[] {
                        user,
                        ChapterID}, this.onEndREDExeGetChapterQuizDelegate, this.onREDExeGetChapterQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin side of saving a chapter-quiz answer. The three data arguments reach the channel
        /// in the same order they were given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginREDExeSaveChapterQuizAnswer(User user, ActivityInfo ActInfo, REDChapterQuizAnswerResult Answer, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREDExeSaveChapterQuizAnswer(user, ActInfo, Answer, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndREDExeSaveChapterQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndREDExeSaveChapterQuizAnswer(result);
        }
        
        /// <summary>
        /// Reads user, ActInfo and Answer from indices 0, 1 and 2. Adding or reordering a parameter
        /// means changing the array in REDExeSaveChapterQuizAnswerAsync and these indices together;
        /// otherwise these casts throw InvalidCastException when InvokeAsync runs the begin step.
        /// </summary>
        private System.IAsyncResult OnBeginREDExeSaveChapterQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            REDChapterQuizAnswerResult Answer = ((REDChapterQuizAnswerResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginREDExeSaveChapterQuizAnswer(user, ActInfo, Answer, callback, asyncState);
        }
        
        /// <summary>
        /// The OperationResult returned by the service becomes the only item of the results array.
        /// </summary>
        private object[] OnEndREDExeSaveChapterQuizAnswer(System.IAsyncResult result) {
            NortaTra.ServiceReference1.OperationResult retVal = ((BRANELOR001)(this)).EndREDExeSaveChapterQuizAnswer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Works like the other completion helpers but builds
        /// REDExeSaveChapterQuizAnswerCompletedEventArgs. If the event has no subscriber, the save
        /// still runs on the service but its OperationResult is never seen.
        /// </summary>
        private void OnREDExeSaveChapterQuizAnswerCompleted(object state) {
            if ((this.REDExeSaveChapterQuizAnswerCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.REDExeSaveChapterQuizAnswerCompleted(this, new REDExeSaveChapterQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void REDExeSaveChapterQuizAnswerAsync(User user, ActivityInfo ActInfo, REDChapterQuizAnswerResult Answer) {
            this.REDExeSaveChapterQuizAnswerAsync(user, ActInfo, Answer, null);
        }
        
        /// <summary>
        /// Starts the save without waiting. The caller gets no return value and learns the outcome
        /// only through REDExeSaveChapterQuizAnswerCompleted.
        /// </summary>
        public void REDExeSaveChapterQuizAnswerAsync(User user, ActivityInfo ActInfo, REDChapterQuizAnswerResult Answer, object userState) {
            if ((this.onBeginREDExeSaveChapterQuizAnswerDelegate == null)) {
                this.onBeginREDExeSaveChapterQuizAnswerDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginREDExeSaveChapterQuizAnswer);
            }
            if ((this.onEndREDExeSaveChapterQuizAnswerDelegate == null)) {
                this.onEndREDExeSaveChapterQuizAnswerDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndREDExeSaveChapterQuizAnswer);
            }
            if ((this.onREDExeSaveChapterQuizAnswerCompletedDelegate == null)) {
                this.onREDExeSaveChapterQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDExeSaveChapterQuizAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginREDExeSaveChapterQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Answer}, this.onEndREDExeSaveChapterQuizAnswerDelegate, this.onREDExeSaveChapterQuizAnswerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching the MVS quiz list for the given user and activity. Both arguments
        /// are forwarded as received.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetMVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMVSQuizList(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MVSQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetMVSQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetMVSQuizList(result);
        }
        
        /// <summary>
        /// Uses a two-slot layout: index 0 is the User and index 1 is the ActivityInfo, matching
        /// the array built in GetMVSQuizListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMVSQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetMVSQuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the typed MVSQuizListResult from the channel and places it in slot 0 of the array
        /// that becomes e.Results.
        /// </summary>
        private object[] OnEndGetMVSQuizList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.MVSQuizListResult retVal = ((BRANELOR001)(this)).EndGetMVSQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion data into GetMVSQuizListCompletedEventArgs, so handlers
        /// receive a typed wrapper around e.Results.
        /// </summary>
        private void OnGetMVSQuizListCompleted(object state) {
            if ((this.GetMVSQuizListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMVSQuizListCompleted(this, new GetMVSQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMVSQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetMVSQuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// On the first call all three fields are null and get filled in. On later calls the checks
        /// find them set and go straight to InvokeAsync.
        /// </summary>
        public void GetMVSQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetMVSQuizListDelegate == null)) {
                this.onBeginGetMVSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMVSQuizList);
            }
            if ((this.onEndGetMVSQuizListDelegate == null)) {
                this.onEndGetMVSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMVSQuizList);
            }
            if ((this.onGetMVSQuizListCompletedDelegate == null)) {
                this.onGetMVSQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMVSQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMVSQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetMVSQuizListDelegate, this.onGetMVSQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of saving an MVS practice result. PracticeResult is sent exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveMVSSentence(User user, ActivityInfo ActInfo, MVSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMVSSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MVSSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveMVSSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveMVSSentence(result);
        }
        
        /// <summary>
        /// Index 2 holds the MVSResult supplied to SaveMVSSentenceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMVSSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MVSResult PracticeResult = ((MVSResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMVSSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The MVSSaveResult comes back as the single entry of the results array.
        /// </summary>
        private object[] OnEndSaveMVSSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.MVSSaveResult retVal = ((BRANELOR001)(this)).EndSaveMVSSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveMVSSentenceCompleted only when a handler is attached; otherwise the save
        /// result and any error are discarded here.
        /// </summary>
        private void OnSaveMVSSentenceCompleted(object state) {
            if ((this.SaveMVSSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMVSSentenceCompleted(this, new SaveMVSSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveMVSSentenceAsync(User user, ActivityInfo ActInfo, MVSResult PracticeResult) {
            this.SaveMVSSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Uses the same lazy setup as the other Async methods. These three fields belong to
        /// SaveMVSSentence alone, so its delegates are never shared with another operation.
        /// </summary>
        public void SaveMVSSentenceAsync(User user, ActivityInfo ActInfo, MVSResult PracticeResult, object userState) {
            if ((this.onBeginSaveMVSSentenceDelegate == null)) {
                this.onBeginSaveMVSSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveMVSSentence);
            }
            if ((this.onEndSaveMVSSentenceDelegate == null)) {
                this.onEndSaveMVSSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveMVSSentence);
            }
            if ((this.onSaveMVSSentenceCompletedDelegate == null)) {
                this.onSaveMVSSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMVSSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMVSSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMVSSentenceDelegate, this.onSaveMVSSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching the PVS quiz list. It has the same shape as the MVS list call and
        /// differs only in the result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetPVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPVSQuizList(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PVSQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetPVSQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetPVSQuizList(result);
        }
        
        /// <summary>
        /// Uses the same two-slot layout as the MVS list request: the User at 0 and the
        /// ActivityInfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetPVSQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetPVSQuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PVSQuizListResult in a one-element array for InvokeAsync to pass on.
        /// </summary>
        private object[] OnEndGetPVSQuizList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.PVSQuizListResult retVal = ((BRANELOR001)(this)).EndGetPVSQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetPVSQuizListCompleted with a PVS-specific args object built from the generic
        /// completion data.
        /// </summary>
        private void OnGetPVSQuizListCompleted(object state) {
            if ((this.GetPVSQuizListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPVSQuizListCompleted(this, new GetPVSQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetPVSQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetPVSQuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Returns as soon as InvokeAsync has queued the begin step. The PVS list arrives later in
        /// the Completed handler, not from this method.
        /// </summary>
        public void GetPVSQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetPVSQuizListDelegate == null)) {
                this.onBeginGetPVSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPVSQuizList);
            }
            if ((this.onEndGetPVSQuizListDelegate == null)) {
                this.onEndGetPVSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetPVSQuizList);
            }
            if ((this.onGetPVSQuizListCompletedDelegate == null)) {
                this.onGetPVSQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPVSQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetPVSQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetPVSQuizListDelegate, this.onGetPVSQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of saving a PVS practice result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSavePVSSentence(User user, ActivityInfo ActInfo, PVSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSavePVSSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PVSSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSavePVSSentence(System.IAsyncResult result) {
            return base.Channel.EndSavePVSSentence(result);
        }
        
        /// <summary>
        /// Reads the PVSResult from slot 2. If an object of a different type were stored there,
        /// this cast would fail before anything reached the service.
        /// </summary>
        private System.IAsyncResult OnBeginSavePVSSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            PVSResult PracticeResult = ((PVSResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSavePVSSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The PVSSaveResult is the single entry handed on as e.Results.
        /// </summary>
        private object[] OnEndSavePVSSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.PVSSaveResult retVal = ((BRANELOR001)(this)).EndSavePVSSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SavePVSSentenceCompletedEventArgs from the posted state, but only if
        /// SavePVSSentenceCompleted has a subscriber.
        /// </summary>
        private void OnSavePVSSentenceCompleted(object state) {
            if ((this.SavePVSSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SavePVSSentenceCompleted(this, new SavePVSSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SavePVSSentenceAsync(User user, ActivityInfo ActInfo, PVSResult PracticeResult) {
            this.SavePVSSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// The userState given here is not sent to the service. It only travels through InvokeAsync
        /// and comes back as e.UserState.
        /// </summary>
        public void SavePVSSentenceAsync(User user, ActivityInfo ActInfo, PVSResult PracticeResult, object userState) {
            if ((this.onBeginSavePVSSentenceDelegate == null)) {
                this.onBeginSavePVSSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSavePVSSentence);
            }
            if ((this.onEndSavePVSSentenceDelegate == null)) {
                this.onEndSavePVSSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSavePVSSentence);
            }
            if ((this.onSavePVSSentenceCompletedDelegate == null)) {
                this.onSavePVSSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePVSSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSavePVSSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSavePVSSentenceDelegate, this.onSavePVSSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching a CLZ sentence. Sequence and Operation are plain ints passed
        /// through without any checks here, so any range rules are left to the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetCLZSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.CLZSentenceResult NortaTra.ServiceReference1.BRANELOR001.EndGetCLZSentence(System.IAsyncResult result) {
            return base.Channel.EndGetCLZSentence(result);
        }
        
        /// <summary>
        /// Uses a four-slot layout: 0 is the User, 1 the ActivityInfo, 2 the Sequence and 3 the
        /// Operation. For example, GetCLZSentenceAsync(u, a, 5, 2) yields inValues {u, a, 5, 2},
        /// which this method reads back as Sequence 5 and Operation 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetCLZSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Both ints were boxed as Int32 when the array was built, so these (int) unboxing
            // casts match exactly. If another numeric type such as long were stored in those
            // slots, the casts would throw.
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetCLZSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the CLZSentenceResult for InvokeAsync.
        /// </summary>
        private object[] OnEndGetCLZSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.CLZSentenceResult retVal = ((BRANELOR001)(this)).EndGetCLZSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetCLZSentenceCompleted with the typed args when a handler is attached.
        /// </summary>
        private void OnGetCLZSentenceCompleted(object state) {
            if ((this.GetCLZSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCLZSentenceCompleted(this, new GetCLZSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// The two ints are copied by value into the request, so the caller changing its own
        /// variables afterwards does not affect the call.
        /// </summary>
        public void GetCLZSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetCLZSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        public void GetCLZSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetCLZSentenceDelegate == null)) {
                this.onBeginGetCLZSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCLZSentence);
            }
            if ((this.onEndGetCLZSentenceDelegate == null)) {
                this.onEndGetCLZSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCLZSentence);
            }
            if ((this.onGetCLZSentenceCompletedDelegate == null)) {
                this.onGetCLZSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCLZSentenceCompleted);
            }
            // Sequence and Operation must keep their declared order in this array. Swapping them
            // would silently send each value to the service in the other's role, with no error
            // raised.
            base.InvokeAsync(this.onBeginGetCLZSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetCLZSentenceDelegate, this.onGetCLZSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of saving a CLZ practice result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveCLZSentence(User user, ActivityInfo ActInfo, CLZResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveCLZSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.CLZSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveCLZSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveCLZSentence(result);
        }
        
        /// <summary>
        /// Slot 2 must contain the CLZResult passed to SaveCLZSentenceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveCLZSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CLZResult PracticeResult = ((CLZResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveCLZSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZSaveResult is the only item in the returned array.
        /// </summary>
        private object[] OnEndSaveCLZSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.CLZSaveResult retVal = ((BRANELOR001)(this)).EndSaveCLZSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the posted state into SaveCLZSentenceCompletedEventArgs and raises the event if
        /// anyone is listening.
        /// </summary>
        private void OnSaveCLZSentenceCompleted(object state) {
            if ((this.SaveCLZSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveCLZSentenceCompleted(this, new SaveCLZSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveCLZSentenceAsync(User user, ActivityInfo ActInfo, CLZResult PracticeResult) {
            this.SaveCLZSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Queues the save through InvokeAsync and returns at once. Its result or error comes back
        /// only through SaveCLZSentenceCompleted.
        /// </summary>
        public void SaveCLZSentenceAsync(User user, ActivityInfo ActInfo, CLZResult PracticeResult, object userState) {
            if ((this.onBeginSaveCLZSentenceDelegate == null)) {
                this.onBeginSaveCLZSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveCLZSentence);
            }
            if ((this.onEndSaveCLZSentenceDelegate == null)) {
                this.onEndSaveCLZSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveCLZSentence);
            }
            if ((this.onSaveCLZSentenceCompletedDelegate == null)) {
                this.onSaveCLZSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCLZSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveCLZSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveCLZSentenceDelegate, this.onSaveCLZSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of generating the CLZ batch report. It carries only the user and the
        /// activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGenerateCLZBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateCLZBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.CLZBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGenerateCLZBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateCLZBatchReport(result);
        }
        
        /// <summary>
        /// Uses a two-slot layout: the User at 0 and the ActivityInfo at 1.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateCLZBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateCLZBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// The CLZBriefReportResult reply is the single entry handed on as e.Results.
        /// </summary>
        private object[] OnEndGenerateCLZBatchReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.CLZBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateCLZBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateCLZBatchReportCompleted with typed args; when there is no handler, the
        /// report result is dropped here.
        /// </summary>
        private void OnGenerateCLZBatchReportCompleted(object state) {
            if ((this.GenerateCLZBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateCLZBatchReportCompleted(this, new GenerateCLZBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateCLZBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateCLZBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Like the other Async methods, this one never blocks. Each call starts a separate
        /// request, and the calls are distinguished only by the userState given.
        /// </summary>
        public void GenerateCLZBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateCLZBatchReportDelegate == null)) {
                this.onBeginGenerateCLZBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateCLZBatchReport);
            }
            if ((this.onEndGenerateCLZBatchReportDelegate == null)) {
                this.onEndGenerateCLZBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateCLZBatchReport);
            }
            if ((this.onGenerateCLZBatchReportCompletedDelegate == null)) {
                this.onGenerateCLZBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateCLZBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateCLZBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateCLZBatchReportDelegate, this.onGenerateCLZBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Begin half of fetching the CLZ batch brief report. VerifyLastBatch is a bool forwarded
        /// unchanged, and how it is used is decided by the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetCLZBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCLZBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Pairs with BeginGetCLZBatchBriefReport, so the IAsyncResult passed in must come from
        /// that call. Any service fault or communication error is thrown from here to the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.CLZBatchBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetCLZBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetCLZBatchBriefReport(result);
        }
    }
}
