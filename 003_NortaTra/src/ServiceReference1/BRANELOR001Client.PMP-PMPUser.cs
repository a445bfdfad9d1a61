/*
 * Wraps a service contract's Begin/End channel calls in an event-based asynchronous API. For each
 * operation, a public Async method caches three delegates on first use and hands them to
 * ClientBase.InvokeAsync with its arguments packed into an object array. The begin callback
 * unpacks that array by position and calls the explicit interface Begin method, which forwards to
 * base.Channel. When the reply arrives, the end callback calls the matching End method and wraps
 * its value in a one-element array. The completed callback then turns the resulting
 * InvokeAsyncCompletedEventArgs into a typed event for any subscribers.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// Starts the call without blocking, and the outcome comes back later through the completed
        /// delegate rather than a return value. Each of the three delegate fields is filled only
        /// when it is still null, so later calls reuse the same delegate instances instead of
        /// allocating new ones.
        /// </summary>
        public void PMPUpdateWordNoteAsync(User user, ActivityInfo ActInfo, int ExerciseID, PMPWordNote Note, object userState) {
            if ((this.onBeginPMPUpdateWordNoteDelegate == null)) {
                this.onBeginPMPUpdateWordNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUpdateWordNote);
            }
            if ((this.onEndPMPUpdateWordNoteDelegate == null)) {
                this.onEndPMPUpdateWordNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPUpdateWordNote);
            }
            if ((this.onPMPUpdateWordNoteCompletedDelegate == null)) {
                this.onPMPUpdateWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUpdateWordNoteCompleted);
            }
            // InvokeAsync calls the begin delegate with this array and runs the end delegate once
            // the channel completes. It then posts the completed delegate with the results, any
            // error, the cancel flag and userState. The element order user, ActInfo, ExerciseID,
            // Note is the order the begin delegate has to read them back in.
            base.InvokeAsync(this.onBeginPMPUpdateWordNoteDelegate, new object[] {
                        user,
                        ActInfo,
                        ExerciseID,
                        Note}, this.onEndPMPUpdateWordNoteDelegate, this.onPMPUpdateWordNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced keeps this explicit Begin implementation out of default
        /// IntelliSense lists, so callers normally go through PMPGetWordNoteLPTReportAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPGetWordNoteLPTReport(User user, int LPTID, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the channel that ClientBase creates for the contract. The call
            // returns at once, and the callback fires when the reply or a failure arrives.
            return base.Channel.BeginPMPGetWordNoteLPTReport(user, LPTID, callback, asyncState);
        }
        
        /// <summary>
        /// Service faults and communication errors surface when End is called. On the InvokeAsync
        /// path, ClientBase catches them and reports them as the completed event's Error instead of
        /// letting them escape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPWordNoteReport BRANELOR001.EndPMPGetWordNoteLPTReport(System.IAsyncResult result) {
            return base.Channel.EndPMPGetWordNoteLPTReport(result);
        }
        
        /// <summary>
        /// Unpacks the argument array built by PMPGetWordNoteLPTReportAsync strictly by index: 0 is
        /// the user and 1 the LPTID. The int cast is an unboxing, so a reordered or mistyped array
        /// throws InvalidCastException here and never reaches the service.
        /// </summary>
        private System.IAsyncResult OnBeginPMPGetWordNoteLPTReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            int LPTID = ((int)(inValues[1]));
            // The cast to BRANELOR001 is needed because the Begin and End methods are explicit
            // interface implementations and cannot be reached through this alone.
            return ((BRANELOR001)(this)).BeginPMPGetWordNoteLPTReport(user, LPTID, callback, asyncState);
        }
        
        /// <summary>
        /// The one-element array becomes e.Results in OnPMPGetWordNoteLPTReportCompleted, so the
        /// report sits at index 0. A null report from the service is still wrapped, not dropped.
        /// </summary>
        private object[] OnEndPMPGetWordNoteLPTReport(System.IAsyncResult result) {
            PMPWordNoteReport retVal = ((BRANELOR001)(this)).EndPMPGetWordNoteLPTReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// ClientBase posts this through the AsyncOperation it captured when InvokeAsync was
        /// called. When the call was started from a thread with a synchronization context, such as
        /// a UI thread, handlers run back on that thread. If no handler is attached, the results
        /// and any error are discarded without notice.
        /// </summary>
        private void OnPMPGetWordNoteLPTReportCompleted(object state) {
            if ((this.PMPGetWordNoteLPTReportCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase posts to the
                // SendOrPostCallback, which is why the cast targets that type.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Copies Results, Error, Cancelled and UserState into the operation's own
                // event-args type so subscribers get a typed result.
                this.PMPGetWordNoteLPTReportCompleted(this, new PMPGetWordNoteLPTReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot use UserState to
        /// tell overlapping calls apart.
        /// </summary>
        public void PMPGetWordNoteLPTReportAsync(User user, int LPTID) {
            this.PMPGetWordNoteLPTReportAsync(user, LPTID, null);
        }
        
        /// <summary>
        /// userState travels untouched to the completed event, which lets a caller match each event
        /// to the call that raised it.
        /// </summary>
        public void PMPGetWordNoteLPTReportAsync(User user, int LPTID, object userState) {
            if ((this.onBeginPMPGetWordNoteLPTReportDelegate == null)) {
                this.onBeginPMPGetWordNoteLPTReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPGetWordNoteLPTReport);
            }
            if ((this.onEndPMPGetWordNoteLPTReportDelegate == null)) {
                this.onEndPMPGetWordNoteLPTReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPGetWordNoteLPTReport);
            }
            if ((this.onPMPGetWordNoteLPTReportCompletedDelegate == null)) {
                this.onPMPGetWordNoteLPTReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPGetWordNoteLPTReportCompleted);
            }
            // Worked example: PMPGetWordNoteLPTReportAsync(user, 7, null) builds {user, 7}, and
            // OnBeginPMPGetWordNoteLPTReport reads index 1 back as LPTID 7.
            base.InvokeAsync(this.onBeginPMPGetWordNoteLPTReportDelegate, new object[] {
                        user,
                        LPTID}, this.onEndPMPGetWordNoteLPTReportDelegate, this.onPMPGetWordNoteLPTReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the LPT report call with a UnitID added. Both ids are forwarded unchanged,
        /// and the result type is again PMPWordNoteReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPGetWordNoteUNTReport(User user, int LPTID, int UnitID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPGetWordNoteUNTReport(user, LPTID, UnitID, callback, asyncState);
        }
        
        /// <summary>
        /// The End half returns the report produced for the LPTID and UnitID pair that the matching
        /// Begin sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPWordNoteReport BRANELOR001.EndPMPGetWordNoteUNTReport(System.IAsyncResult result) {
            return base.Channel.EndPMPGetWordNoteUNTReport(result);
        }
        
        /// <summary>
        /// Makes three positional reads: 0 user, 1 LPTID, 2 UnitID. Swapping the two int entries in
        /// the Async method would still compile and run, but each id would go out in the other's
        /// place, because both casts are to int.
        /// </summary>
        private System.IAsyncResult OnBeginPMPGetWordNoteUNTReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            int LPTID = ((int)(inValues[1]));
            int UnitID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginPMPGetWordNoteUNTReport(user, LPTID, UnitID, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the report at index 0 of the results array that OnPMPGetWordNoteUNTReportCompleted
        /// hands to its event args.
        /// </summary>
        private object[] OnEndPMPGetWordNoteUNTReport(System.IAsyncResult result) {
            PMPWordNoteReport retVal = ((BRANELOR001)(this)).EndPMPGetWordNoteUNTReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Does nothing when PMPGetWordNoteUNTReportCompleted has no subscribers, so an error from
        /// this call goes unreported in that case.
        /// </summary>
        private void OnPMPGetWordNoteUNTReportCompleted(object state) {
            if ((this.PMPGetWordNoteUNTReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPGetWordNoteUNTReportCompleted(this, new PMPGetWordNoteUNTReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPGetWordNoteUNTReportAsync(User user, int LPTID, int UnitID) {
            this.PMPGetWordNoteUNTReportAsync(user, LPTID, UnitID, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods, but uses its own three
        /// fields, so this operation never shares delegates with the LPT report call.
        /// </summary>
        public void PMPGetWordNoteUNTReportAsync(User user, int LPTID, int UnitID, object userState) {
            if ((this.onBeginPMPGetWordNoteUNTReportDelegate == null)) {
                this.onBeginPMPGetWordNoteUNTReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPGetWordNoteUNTReport);
            }
            if ((this.onEndPMPGetWordNoteUNTReportDelegate == null)) {
                this.onEndPMPGetWordNoteUNTReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPGetWordNoteUNTReport);
            }
            if ((this.onPMPGetWordNoteUNTReportCompletedDelegate == null)) {
                this.onPMPGetWordNoteUNTReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPGetWordNoteUNTReportCompleted);
            }
            // Worked example: PMPGetWordNoteUNTReportAsync(user, 5, 12) packs {user, 5, 12}, which
            // OnBeginPMPGetWordNoteUNTReport turns back into LPTID 5 and UnitID 12 before the
            // channel call.
            base.InvokeAsync(this.onBeginPMPGetWordNoteUNTReportDelegate, new object[] {
                        user,
                        LPTID,
                        UnitID}, this.onEndPMPGetWordNoteUNTReportDelegate, this.onPMPGetWordNoteUNTReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the report calls, this operation identifies the caller by SessionID and UserID
        /// rather than a User object. The Guid and the feedback are forwarded exactly as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginNewFeedback(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewFeedback(SessionID, UserID, Feedback, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the service's OperationResult as is. Any success or failure reported inside that
        /// object is left for the completed handler to inspect.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndNewFeedback(System.IAsyncResult result) {
            return base.Channel.EndNewFeedback(result);
        }
        
        /// <summary>
        /// Index 0 is unboxed to Guid. Because NewFeedbackAsync takes a non-nullable Guid, that
        /// element holds a boxed Guid whenever this runs through InvokeAsync. A null Feedback at
        /// index 2 passes through the reference cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginNewFeedback(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            UserFeedbackInfo Feedback = ((UserFeedbackInfo)(inValues[2]));
            return ((BRANELOR001)(this)).BeginNewFeedback(SessionID, UserID, Feedback, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult so NewFeedbackCompletedEventArgs receives it as Results[0].
        /// </summary>
        private object[] OnEndNewFeedback(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndNewFeedback(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewFeedbackCompleted only if it has subscribers. The event args carry the service
        /// result or the caught exception, not both.
        /// </summary>
        private void OnNewFeedbackCompleted(object state) {
            if ((this.NewFeedbackCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.NewFeedbackCompleted(this, new NewFeedbackCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewFeedbackAsync(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback) {
            this.NewFeedbackAsync(SessionID, UserID, Feedback, null);
        }
        
        /// <summary>
        /// Delegate fields are created once per client instance and reused for every later
        /// NewFeedback call.
        /// </summary>
        public void NewFeedbackAsync(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, object userState) {
            if ((this.onBeginNewFeedbackDelegate == null)) {
                this.onBeginNewFeedbackDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginNewFeedback);
            }
            if ((this.onEndNewFeedbackDelegate == null)) {
                this.onEndNewFeedbackDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndNewFeedback);
            }
            if ((this.onNewFeedbackCompletedDelegate == null)) {
                this.onNewFeedbackCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewFeedbackCompleted);
            }
            // The order SessionID, UserID, Feedback matches indices 0, 1 and 2 in
            // OnBeginNewFeedback.
            base.InvokeAsync(this.onBeginNewFeedbackDelegate, new object[] {
                        SessionID,
                        UserID,
                        Feedback}, this.onEndNewFeedbackDelegate, this.onNewFeedbackCompletedDelegate, userState);
        }
        
        /// <summary>
        /// NewFeedback2 has the same parameters and result type as NewFeedback but is a separate
        /// contract operation. It has its own delegate fields and completed event, so handlers on
        /// NewFeedbackCompleted never see its results.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginNewFeedback2(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginNewFeedback2(SessionID, UserID, Feedback, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndNewFeedback2(System.IAsyncResult result) {
            return base.Channel.EndNewFeedback2(result);
        }
        
        /// <summary>
        /// Reads the array with the same layout as OnBeginNewFeedback, but dispatches to
        /// BeginNewFeedback2.
        /// </summary>
        private System.IAsyncResult OnBeginNewFeedback2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            UserFeedbackInfo Feedback = ((UserFeedbackInfo)(inValues[2]));
            return ((BRANELOR001)(this)).BeginNewFeedback2(SessionID, UserID, Feedback, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of the returned array is the OperationResult from EndNewFeedback2.
        /// </summary>
        private object[] OnEndNewFeedback2(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndNewFeedback2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises NewFeedback2Completed, and skips the work when nobody listens.
        /// </summary>
        private void OnNewFeedback2Completed(object state) {
            if ((this.NewFeedback2Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.NewFeedback2Completed(this, new NewFeedback2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewFeedback2Async(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback) {
            this.NewFeedback2Async(SessionID, UserID, Feedback, null);
        }
        
        /// <summary>
        /// Each of the three fields is checked separately, so a null field is rebuilt without
        /// touching the others.
        /// </summary>
        public void NewFeedback2Async(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, object userState) {
            if ((this.onBeginNewFeedback2Delegate == null)) {
                this.onBeginNewFeedback2Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginNewFeedback2);
            }
            if ((this.onEndNewFeedback2Delegate == null)) {
                this.onEndNewFeedback2Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndNewFeedback2);
            }
            if ((this.onNewFeedback2CompletedDelegate == null)) {
                this.onNewFeedback2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnNewFeedback2Completed);
            }
            // Packs SessionID, UserID and Feedback in the order OnBeginNewFeedback2 reads them.
            base.InvokeAsync(this.onBeginNewFeedback2Delegate, new object[] {
                        SessionID,
                        UserID,
                        Feedback}, this.onEndNewFeedback2Delegate, this.onNewFeedback2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// The word string is forwarded without trimming or validation on the client side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginLookUpWord(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookUpWord(SessionID, UserID, Word, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DictionaryWordResult BRANELOR001.EndLookUpWord(System.IAsyncResult result) {
            // Returns a DictionaryWordResult, which reaches the completed event wrapped at
            // Results[0].
            return base.Channel.EndLookUpWord(result);
        }
        
        private System.IAsyncResult OnBeginLookUpWord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // A reference cast of null yields null, so a null Word reaches the service unchanged
            // instead of failing here.
            string Word = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginLookUpWord(SessionID, UserID, Word, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the dictionary result in the single-element array that InvokeAsync passes on as
        /// e.Results.
        /// </summary>
        private object[] OnEndLookUpWord(System.IAsyncResult result) {
            DictionaryWordResult retVal = ((BRANELOR001)(this)).EndLookUpWord(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LookUpWordCompleted with the typed LookUpWordCompletedEventArgs, and does nothing
        /// without subscribers.
        /// </summary>
        private void OnLookUpWordCompleted(object state) {
            if ((this.LookUpWordCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.LookUpWordCompleted(this, new LookUpWordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LookUpWordAsync(System.Guid SessionID, int UserID, string Word) {
            this.LookUpWordAsync(SessionID, UserID, Word, null);
        }
        
        /// <summary>
        /// Creates the lookup delegates on first use and keeps them in fields for later calls.
        /// </summary>
        public void LookUpWordAsync(System.Guid SessionID, int UserID, string Word, object userState) {
            if ((this.onBeginLookUpWordDelegate == null)) {
                this.onBeginLookUpWordDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginLookUpWord);
            }
            if ((this.onEndLookUpWordDelegate == null)) {
                this.onEndLookUpWordDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndLookUpWord);
            }
            if ((this.onLookUpWordCompletedDelegate == null)) {
                this.onLookUpWordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookUpWordCompleted);
            }
            // The element order must stay SessionID, UserID, Word, because OnBeginLookUpWord reads
            // Word from index 2.
            base.InvokeAsync(this.onBeginLookUpWordDelegate, new object[] {
                        SessionID,
                        UserID,
                        Word}, this.onEndLookUpWordDelegate, this.onLookUpWordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same inputs as LookUpWord but is a separate operation returning
        /// DictionaryWordPronResult. It has its own delegates and event, so the two lookups can run
        /// side by side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginLookUpWordPron(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLookUpWordPron(SessionID, UserID, Word, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DictionaryWordPronResult BRANELOR001.EndLookUpWordPron(System.IAsyncResult result) {
            return base.Channel.EndLookUpWordPron(result);
        }
        
        /// <summary>
        /// Uses the same positional layout as OnBeginLookUpWord: Guid at 0, int at 1, string at 2.
        /// </summary>
        private System.IAsyncResult OnBeginLookUpWordPron(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            string Word = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginLookUpWordPron(SessionID, UserID, Word, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the pronunciation result at index 0 for LookUpWordPronCompletedEventArgs.
        /// </summary>
        private object[] OnEndLookUpWordPron(System.IAsyncResult result) {
            DictionaryWordPronResult retVal = ((BRANELOR001)(this)).EndLookUpWordPron(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the pronunciation result, or the caught error, to LookUpWordPronCompleted
        /// subscribers.
        /// </summary>
        private void OnLookUpWordPronCompleted(object state) {
            if ((this.LookUpWordPronCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.LookUpWordPronCompleted(this, new LookUpWordPronCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void LookUpWordPronAsync(System.Guid SessionID, int UserID, string Word) {
            this.LookUpWordPronAsync(SessionID, UserID, Word, null);
        }
        
        public void LookUpWordPronAsync(System.Guid SessionID, int UserID, string Word, object userState) {
            if ((this.onBeginLookUpWordPronDelegate == null)) {
                this.onBeginLookUpWordPronDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginLookUpWordPron);
            }
            if ((this.onEndLookUpWordPronDelegate == null)) {
                this.onEndLookUpWordPronDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndLookUpWordPron);
            }
            if ((this.onLookUpWordPronCompletedDelegate == null)) {
                this.onLookUpWordPronCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLookUpWordPronCompleted);
            }
            // Worked example: LookUpWordPronAsync(session, 3, word) builds {session, 3, word}, and
            // the begin callback reads 3 back as UserID.
            base.InvokeAsync(this.onBeginLookUpWordPronDelegate, new object[] {
                        SessionID,
                        UserID,
                        Word}, this.onEndLookUpWordPronDelegate, this.onLookUpWordPronCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PMPUpdateWordNoteAsync sends a User, ActivityInfo and ExerciseID. This operation instead
        /// identifies the caller by SessionID and UserID and sends only the note.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPUserUpdateWordNote(System.Guid SessionID, int UserID, PMPWordNote Note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserUpdateWordNote(SessionID, UserID, Note, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndPMPUserUpdateWordNote(System.IAsyncResult result) {
            return base.Channel.EndPMPUserUpdateWordNote(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserUpdateWordNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // The note is cast to PMPWordNote, so putting a sentence note at index 2 would throw
            // InvalidCastException before any request is sent.
            PMPWordNote Note = ((PMPWordNote)(inValues[2]));
            return ((BRANELOR001)(this)).BeginPMPUserUpdateWordNote(SessionID, UserID, Note, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult at index 0 for PMPUserUpdateWordNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndPMPUserUpdateWordNote(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndPMPUserUpdateWordNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPUserUpdateWordNoteCompleted. Without subscribers, the outcome of the update is
        /// not observed by anything.
        /// </summary>
        private void OnPMPUserUpdateWordNoteCompleted(object state) {
            if ((this.PMPUserUpdateWordNoteCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserUpdateWordNoteCompleted(this, new PMPUserUpdateWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPUserUpdateWordNoteAsync(System.Guid SessionID, int UserID, PMPWordNote Note) {
            this.PMPUserUpdateWordNoteAsync(SessionID, UserID, Note, null);
        }
        
        public void PMPUserUpdateWordNoteAsync(System.Guid SessionID, int UserID, PMPWordNote Note, object userState) {
            if ((this.onBeginPMPUserUpdateWordNoteDelegate == null)) {
                this.onBeginPMPUserUpdateWordNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserUpdateWordNote);
            }
            if ((this.onEndPMPUserUpdateWordNoteDelegate == null)) {
                this.onEndPMPUserUpdateWordNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserUpdateWordNote);
            }
            if ((this.onPMPUserUpdateWordNoteCompletedDelegate == null)) {
                this.onPMPUserUpdateWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserUpdateWordNoteCompleted);
            }
            // Packs SessionID, UserID and Note in the order OnBeginPMPUserUpdateWordNote reads
            // them back.
            base.InvokeAsync(this.onBeginPMPUserUpdateWordNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        Note}, this.onEndPMPUserUpdateWordNoteDelegate, this.onPMPUserUpdateWordNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sentence-note counterpart of PMPUserUpdateWordNote: the request carries a
        /// PMPSentenceNote, but the reply is still an OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPUserUpdateSentenceNote(System.Guid SessionID, int UserID, PMPSentenceNote Note, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserUpdateSentenceNote(SessionID, UserID, Note, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndPMPUserUpdateSentenceNote(System.IAsyncResult result) {
            return base.Channel.EndPMPUserUpdateSentenceNote(result);
        }
        
        private System.IAsyncResult OnBeginPMPUserUpdateSentenceNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // Index 2 must hold a PMPSentenceNote or null. A PMPWordNote there would fail this
            // cast.
            PMPSentenceNote Note = ((PMPSentenceNote)(inValues[2]));
            return ((BRANELOR001)(this)).BeginPMPUserUpdateSentenceNote(SessionID, UserID, Note, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the sentence-note update result as the single element of e.Results.
        /// </summary>
        private object[] OnEndPMPUserUpdateSentenceNote(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndPMPUserUpdateSentenceNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Notifies PMPUserUpdateSentenceNoteCompleted subscribers, if any, with result or error.
        /// </summary>
        private void OnPMPUserUpdateSentenceNoteCompleted(object state) {
            if ((this.PMPUserUpdateSentenceNoteCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserUpdateSentenceNoteCompleted(this, new PMPUserUpdateSentenceNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPUserUpdateSentenceNoteAsync(System.Guid SessionID, int UserID, PMPSentenceNote Note) {
            this.PMPUserUpdateSentenceNoteAsync(SessionID, UserID, Note, null);
        }
        
        public void PMPUserUpdateSentenceNoteAsync(System.Guid SessionID, int UserID, PMPSentenceNote Note, object userState) {
            if ((this.onBeginPMPUserUpdateSentenceNoteDelegate == null)) {
                this.onBeginPMPUserUpdateSentenceNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserUpdateSentenceNote);
            }
            if ((this.onEndPMPUserUpdateSentenceNoteDelegate == null)) {
                this.onEndPMPUserUpdateSentenceNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserUpdateSentenceNote);
            }
            if ((this.onPMPUserUpdateSentenceNoteCompletedDelegate == null)) {
                this.onPMPUserUpdateSentenceNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserUpdateSentenceNoteCompleted);
            }
            // The three-element array matches indices 0, 1 and 2 in
            // OnBeginPMPUserUpdateSentenceNote.
            base.InvokeAsync(this.onBeginPMPUserUpdateSentenceNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        Note}, this.onEndPMPUserUpdateSentenceNoteDelegate, this.onPMPUserUpdateSentenceNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends only the session and user ids and returns a PMPNoteTagsResult for sentence notes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPUserGetSentenceNoteTags(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserGetSentenceNoteTags(SessionID, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPNoteTagsResult BRANELOR001.EndPMPUserGetSentenceNoteTags(System.IAsyncResult result) {
            return base.Channel.EndPMPUserGetSentenceNoteTags(result);
        }
        
        /// <summary>
        /// The array has two entries, so only indices 0 and 1 are read. A third element would be
        /// ignored.
        /// </summary>
        private System.IAsyncResult OnBeginPMPUserGetSentenceNoteTags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((BRANELOR001)(this)).BeginPMPUserGetSentenceNoteTags(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tags result at index 0 for PMPUserGetSentenceNoteTagsCompletedEventArgs.
        /// </summary>
        private object[] OnEndPMPUserGetSentenceNoteTags(System.IAsyncResult result) {
            PMPNoteTagsResult retVal = ((BRANELOR001)(this)).EndPMPUserGetSentenceNoteTags(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPUserGetSentenceNoteTagsCompleted when it has subscribers.
        /// </summary>
        private void OnPMPUserGetSentenceNoteTagsCompleted(object state) {
            if ((this.PMPUserGetSentenceNoteTagsCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PMPUserGetSentenceNoteTagsCompleted(this, new PMPUserGetSentenceNoteTagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPUserGetSentenceNoteTagsAsync(System.Guid SessionID, int UserID) {
            this.PMPUserGetSentenceNoteTagsAsync(SessionID, UserID, null);
        }
        
        public void PMPUserGetSentenceNoteTagsAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginPMPUserGetSentenceNoteTagsDelegate == null)) {
                this.onBeginPMPUserGetSentenceNoteTagsDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPMPUserGetSentenceNoteTags);
            }
            if ((this.onEndPMPUserGetSentenceNoteTagsDelegate == null)) {
                this.onEndPMPUserGetSentenceNoteTagsDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPMPUserGetSentenceNoteTags);
            }
            if ((this.onPMPUserGetSentenceNoteTagsCompletedDelegate == null)) {
                this.onPMPUserGetSentenceNoteTagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPUserGetSentenceNoteTagsCompleted);
            }
            // Worked example: PMPUserGetSentenceNoteTagsAsync(session, 9) builds {session, 9}, and
            // OnBeginPMPUserGetSentenceNoteTags reads 9 back as UserID.
            base.InvokeAsync(this.onBeginPMPUserGetSentenceNoteTagsDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndPMPUserGetSentenceNoteTagsDelegate, this.onPMPUserGetSentenceNoteTagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same inputs and PMPNoteTagsResult type as the sentence-note tags call, but is a
        /// different contract operation that returns the word-note tags.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPMPUserGetWordNoteTags(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPMPUserGetWordNoteTags(SessionID, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPNoteTagsResult BRANELOR001.EndPMPUserGetWordNoteTags(System.IAsyncResult result) {
            return base.Channel.EndPMPUserGetWordNoteTags(result);
        }
        
        /// <summary>
        /// Reads the Guid from index 0 and the UserID from index 1, the same two-element layout as
        /// the sentence-note tags call.
        /// </summary>
        private System.IAsyncResult OnBeginPMPUserGetWordNoteTags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((BRANELOR001)(this)).BeginPMPUserGetWordNoteTags(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the word-note tags result so it can be passed on as a one-element results array.
        /// </summary>
        private object[] OnEndPMPUserGetWordNoteTags(System.IAsyncResult result) {
            PMPNoteTagsResult retVal = ((BRANELOR001)(this)).EndPMPUserGetWordNoteTags(result);
            return new object[] {
                    retVal};
        }
    }
}
