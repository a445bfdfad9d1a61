/*
 * Gives callers non-blocking, event-based access to remote operations on the BRANELOR001 contract:
 * fetching and saving DCT and TDT sentences, and building or reading DCT batch reports. Each
 * operation follows one chain. The public XxxAsync method packs its arguments into an object array
 * and passes ClientBase.InvokeAsync three cached delegates. OnBeginXxx unpacks that array by
 * position and starts the call through the explicit interface member, which forwards to
 * base.Channel. OnEndXxx finishes the call and wraps its single return value in a one-element
 * array, and OnXxxCompleted raises the XxxCompleted event with that array, the error, the
 * cancellation flag and the caller's state. The delegate fields belong to one operation each, are
 * filled on its first call and are then shared by every later call.
 */
namespace NortaTra.ServiceReference1 {
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// This is an explicit interface member, so it is reachable only through a BRANELOR001
        /// reference, such as the cast in OnBeginGetLPTUNTActivity2. It starts the remote call on
        /// the channel and returns at once with an IAsyncResult, which must later be handed to
        /// EndGetLPTUNTActivity2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLPTUNTActivity2(User2 user, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLPTUNTActivity2(user, LPTID, UNTID, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetLPTUNTActivity2 and returns its typed result. It
        /// needs the IAsyncResult from that Begin call. A fault from the service or the channel
        /// surfaces here as an exception, which InvokeAsync catches and reports as the Error of the
        /// completion instead of letting it escape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLPTUNTActivity2Result BRANELOR001.EndGetLPTUNTActivity2(System.IAsyncResult result) {
            return base.Channel.EndGetLPTUNTActivity2(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GetLPTUNTActivity2Async and reads the
        /// values back by index: 0 must hold a User2, 1 the LPTID and 2 the UNTID. Unboxing to int
        /// needs a boxed int exactly, so a boxed long at index 1 would throw InvalidCastException
        /// before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetLPTUNTActivity2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            int LPTID = ((int)(inValues[1]));
            int UNTID = ((int)(inValues[2]));
            // Casting to BRANELOR001 routes through the explicit interface member, which forwards to
            // base.Channel; calling Channel directly here would skip that single forwarding point.
            return ((BRANELOR001)(this)).BeginGetLPTUNTActivity2(user, LPTID, UNTID, callback, asyncState);
        }
        
        /// <summary>
        /// Converts the typed result into the object array that EndOperationDelegate must return.
        /// The array has one element at index 0 and reaches OnGetLPTUNTActivity2Completed unchanged
        /// as e.Results.
        /// </summary>
        private object[] OnEndGetLPTUNTActivity2(System.IAsyncResult result) {
            PMPLPTUNTActivity2Result retVal = ((BRANELOR001)(this)).EndGetLPTUNTActivity2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback when the call ends. It runs on the synchronization
        /// context that was current when GetLPTUNTActivity2Async was called, for example a UI
        /// thread if one was current. If no handler is attached, the result and any Error are
        /// dropped without notice. Otherwise the Results, Error, Cancelled and UserState of
        /// ClientBase's event args are passed into this operation's own event args.
        /// </summary>
        private void OnGetLPTUNTActivity2Completed(object state) {
            if ((this.GetLPTUNTActivity2Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLPTUNTActivity2Completed(this, new GetLPTUNTActivity2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so a handler cannot use UserState to tell apart
        /// overlapping calls made this way.
        /// </summary>
        public void GetLPTUNTActivity2Async(User2 user, int LPTID, int UNTID) {
            this.GetLPTUNTActivity2Async(user, LPTID, UNTID, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. The outcome, including failure, is reported only
        /// through GetLPTUNTActivity2Completed and never as an exception from this method.
        /// </summary>
        public void GetLPTUNTActivity2Async(User2 user, int LPTID, int UNTID, object userState) {
            // The three delegates are built on the first call of this operation and reused
            // afterwards, so each later call allocates only its argument array.
            if ((this.onBeginGetLPTUNTActivity2Delegate == null)) {
                this.onBeginGetLPTUNTActivity2Delegate = new BeginOperationDelegate(this.OnBeginGetLPTUNTActivity2);
            }
            if ((this.onEndGetLPTUNTActivity2Delegate == null)) {
                this.onEndGetLPTUNTActivity2Delegate = new EndOperationDelegate(this.OnEndGetLPTUNTActivity2);
            }
            if ((this.onGetLPTUNTActivity2CompletedDelegate == null)) {
                this.onGetLPTUNTActivity2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLPTUNTActivity2Completed);
            }
            // The order of this array must match the indexes read in OnBeginGetLPTUNTActivity2.
            // userState is not inspected here and comes back to the handler as e.UserState.
            base.InvokeAsync(this.onBeginGetLPTUNTActivity2Delegate, new object[] {
                        user,
                        LPTID,
                        UNTID}, this.onEndGetLPTUNTActivity2Delegate, this.onGetLPTUNTActivity2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all seven arguments to the channel unchanged and in the same order. The
        /// IAsyncResult returned must go to EndGetDCTSentence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCTSentence(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTSentenceResult, which is the same result type that EndGetTDTSentence
        /// produces. A service fault is thrown from here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSentenceResult BRANELOR001.EndGetDCTSentence(System.IAsyncResult result) {
            return base.Channel.EndGetDCTSentence(result);
        }
        
        /// <summary>
        /// Unpacks seven values in fixed order: UserID 0, SessionID 1, LTPID 2, UnitID 3, ACTID 4,
        /// DCTSequence 5, Operation 6. Swapping two int entries in GetDCTSentenceAsync would not
        /// fail here; it would quietly send, for example, the ACTID as the UnitID. Moving SessionID
        /// off index 1 throws InvalidCastException, because a boxed Guid cannot be unboxed as int.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int LTPID = ((int)(inValues[2]));
            int UnitID = ((int)(inValues[3]));
            int ACTID = ((int)(inValues[4]));
            int DCTSequence = ((int)(inValues[5]));
            int Operation = ((int)(inValues[6]));
            return ((BRANELOR001)(this)).BeginGetDCTSentence(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single DCTSentenceResult at index 0 of the array that InvokeAsync hands to the
        /// completion callback.
        /// </summary>
        private object[] OnEndGetDCTSentence(System.IAsyncResult result) {
            DCTSentenceResult retVal = ((BRANELOR001)(this)).EndGetDCTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDCTSentenceCompleted on the captured synchronization context. When the call
        /// failed, e.Error is set and the results array comes from no successful End call, so
        /// handlers should check Error before reading the result.
        /// </summary>
        private void OnGetDCTSentenceCompleted(object state) {
            if ((this.GetDCTSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDCTSentenceCompleted(this, new GetDCTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload uses a null userState and otherwise behaves exactly like the full
        /// overload.
        /// </summary>
        public void GetDCTSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation) {
            this.GetDCTSentenceAsync(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, null);
        }
        
        /// <summary>
        /// Queues the sentence fetch and returns at once. Several calls may be in flight, and each
        /// one reports separately through GetDCTSentenceCompleted, with its own userState.
        /// </summary>
        public void GetDCTSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, object userState) {
            // The delegate is created once and cached in a field shared by every GetDCTSentence
            // call on this client instance.
            if ((this.onBeginGetDCTSentenceDelegate == null)) {
                this.onBeginGetDCTSentenceDelegate = new BeginOperationDelegate(this.OnBeginGetDCTSentence);
            }
            if ((this.onEndGetDCTSentenceDelegate == null)) {
                this.onEndGetDCTSentenceDelegate = new EndOperationDelegate(this.OnEndGetDCTSentence);
            }
            if ((this.onGetDCTSentenceCompletedDelegate == null)) {
                this.onGetDCTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCTSentenceCompleted);
            }
            // The seven values are boxed in the order that OnBeginGetDCTSentence unpacks. Adding
            // or reordering a parameter means changing both places together.
            base.InvokeAsync(this.onBeginGetDCTSentenceDelegate, new object[] {
                        UserID,
                        SessionID,
                        LTPID,
                        UnitID,
                        ACTID,
                        DCTSequence,
                        Operation}, this.onEndGetDCTSentenceDelegate, this.onGetDCTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes exactly the same seven parameters as BeginGetDCTSentence. The two differ only in
        /// the channel operation they start and in their result type, DCTSentenceResult2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCTSentence2(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCTSentence2(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes a GetDCTSentence2 call. Its IAsyncResult cannot be passed to EndGetDCTSentence,
        /// because each End call must pair with its own Begin call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSentenceResult2 BRANELOR001.EndGetDCTSentence2(System.IAsyncResult result) {
            return base.Channel.EndGetDCTSentence2(result);
        }
        
        /// <summary>
        /// Uses the same index layout as OnBeginGetDCTSentence, from UserID at 0 to Operation at 6,
        /// with the Guid at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCTSentence2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int LTPID = ((int)(inValues[2]));
            int UnitID = ((int)(inValues[3]));
            int ACTID = ((int)(inValues[4]));
            int DCTSequence = ((int)(inValues[5]));
            int Operation = ((int)(inValues[6]));
            return ((BRANELOR001)(this)).BeginGetDCTSentence2(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DCTSentenceResult2 at index 0 of a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndGetDCTSentence2(System.IAsyncResult result) {
            DCTSentenceResult2 retVal = ((BRANELOR001)(this)).EndGetDCTSentence2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetDCTSentence2CompletedEventArgs from ClientBase's args. If nothing is
        /// subscribed to GetDCTSentence2Completed, the outcome is discarded.
        /// </summary>
        private void OnGetDCTSentence2Completed(object state) {
            if ((this.GetDCTSentence2Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDCTSentence2Completed(this, new GetDCTSentence2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the full overload.
        /// </summary>
        public void GetDCTSentence2Async(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation) {
            this.GetDCTSentence2Async(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, null);
        }
        
        /// <summary>
        /// Starts the second sentence-fetch operation without blocking. It shares no delegate
        /// fields with GetDCTSentenceAsync, so each operation caches its own three delegates.
        /// </summary>
        public void GetDCTSentence2Async(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, object userState) {
            // Each delegate is created lazily on the first call and then kept for the client's
            // lifetime.
            if ((this.onBeginGetDCTSentence2Delegate == null)) {
                this.onBeginGetDCTSentence2Delegate = new BeginOperationDelegate(this.OnBeginGetDCTSentence2);
            }
            if ((this.onEndGetDCTSentence2Delegate == null)) {
                this.onEndGetDCTSentence2Delegate = new EndOperationDelegate(this.OnEndGetDCTSentence2);
            }
            if ((this.onGetDCTSentence2CompletedDelegate == null)) {
                this.onGetDCTSentence2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCTSentence2Completed);
            }
            // The argument order must stay in step with OnBeginGetDCTSentence2. The third and
            // fourth InvokeAsync arguments route the finished call back to OnEndGetDCTSentence2
            // and OnGetDCTSentence2Completed.
            base.InvokeAsync(this.onBeginGetDCTSentence2Delegate, new object[] {
                        UserID,
                        SessionID,
                        LTPID,
                        UnitID,
                        ACTID,
                        DCTSequence,
                        Operation}, this.onEndGetDCTSentence2Delegate, this.onGetDCTSentence2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user, the activity info and a DCTResult to the service in one request. The
        /// call returns before the save finishes, and the outcome is available only from
        /// EndSaveDCTSentence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveDCTSentence(User user, ActivityInfo ActInfo, DCTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDCTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTSaveResult, the same result type that EndSaveTDTSentence uses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSaveResult BRANELOR001.EndSaveDCTSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveDCTSentence(result);
        }
        
        /// <summary>
        /// The three entries are reference types, so casting a null entry does not throw, and the
        /// null is passed on to the channel as it is. A value of the wrong type at any index throws
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveDCTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            DCTResult PracticeResult = ((DCTResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveDCTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DCTSaveResult as the single element of the results array.
        /// </summary>
        private object[] OnEndSaveDCTSentence(System.IAsyncResult result) {
            DCTSaveResult retVal = ((BRANELOR001)(this)).EndSaveDCTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the save outcome through SaveDCTSentenceCompleted. A failed save shows up only
        /// as e.Error on that event, so an unhandled save error leaves no other trace in this
        /// class.
        /// </summary>
        private void OnSaveDCTSentenceCompleted(object state) {
            if ((this.SaveDCTSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveDCTSentenceCompleted(this, new SaveDCTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void SaveDCTSentenceAsync(User user, ActivityInfo ActInfo, DCTResult PracticeResult) {
            this.SaveDCTSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Queues the save and returns immediately. The DCTResult object is placed in the argument
        /// array by reference, and the array is read when InvokeAsync invokes
        /// OnBeginSaveDCTSentence.
        /// </summary>
        public void SaveDCTSentenceAsync(User user, ActivityInfo ActInfo, DCTResult PracticeResult, object userState) {
            // The delegates are cached per operation, so this check only allocates on the first
            // save.
            if ((this.onBeginSaveDCTSentenceDelegate == null)) {
                this.onBeginSaveDCTSentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveDCTSentence);
            }
            if ((this.onEndSaveDCTSentenceDelegate == null)) {
                this.onEndSaveDCTSentenceDelegate = new EndOperationDelegate(this.OnEndSaveDCTSentence);
            }
            if ((this.onSaveDCTSentenceCompletedDelegate == null)) {
                this.onSaveDCTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDCTSentenceCompleted);
            }
            // The order user, ActInfo, PracticeResult must match indexes 0, 1 and 2 in
            // OnBeginSaveDCTSentence.
            base.InvokeAsync(this.onBeginSaveDCTSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveDCTSentenceDelegate, this.onSaveDCTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service to build a DCT batch report from the user and activity info only. No
        /// batch number is passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateDCTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateDCTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTBriefReportResult, which is a different type from the
        /// DCTBatchBriefReportResult returned by EndGetDCTBatchBriefReport.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTBriefReportResult BRANELOR001.EndGenerateDCTBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateDCTBatchReport(result);
        }
        
        /// <summary>
        /// Reads a User at index 0 and an ActivityInfo at index 1. This is a two-element layout,
        /// unlike the three-element layout used for the detail report.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDCTBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateDCTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the DCTBriefReportResult at index 0 for the completion callback.
        /// </summary>
        private object[] OnEndGenerateDCTBatchReport(System.IAsyncResult result) {
            DCTBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateDCTBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateDCTBatchReportCompleted on the context that was captured when the call
        /// was queued.
        /// </summary>
        private void OnGenerateDCTBatchReportCompleted(object state) {
            if ((this.GenerateDCTBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDCTBatchReportCompleted(this, new GenerateDCTBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GenerateDCTBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateDCTBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Starts the report build without blocking, and reports back only through
        /// GenerateDCTBatchReportCompleted.
        /// </summary>
        public void GenerateDCTBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateDCTBatchReportDelegate == null)) {
                this.onBeginGenerateDCTBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateDCTBatchReport);
            }
            if ((this.onEndGenerateDCTBatchReportDelegate == null)) {
                this.onEndGenerateDCTBatchReportDelegate = new EndOperationDelegate(this.OnEndGenerateDCTBatchReport);
            }
            if ((this.onGenerateDCTBatchReportCompletedDelegate == null)) {
                this.onGenerateDCTBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDCTBatchReportCompleted);
            }
            // Only two values are packed here, matching the two indexes read in
            // OnBeginGenerateDCTBatchReport.
            base.InvokeAsync(this.onBeginGenerateDCTBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateDCTBatchReportDelegate, this.onGenerateDCTBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds an int Batch to the user and activity info. The value is forwarded unchanged and is
        /// not checked against any range on this side.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the detail-report call and returns a DCTDetailReportResult. Any fault is thrown
        /// from here and turned into e.Error by InvokeAsync.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTDetailReportResult BRANELOR001.EndGetDCTDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetDCTDetailReport(result);
        }
        
        /// <summary>
        /// Batch must be a boxed int at index 2. For example, passing 3 through
        /// GetDCTDetailReportAsync boxes it as an int and unboxes cleanly here.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCTDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetDCTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DCTDetailReportResult in a one-element array.
        /// </summary>
        private object[] OnEndGetDCTDetailReport(System.IAsyncResult result) {
            DCTDetailReportResult retVal = ((BRANELOR001)(this)).EndGetDCTDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the outcome to GetDCTDetailReportCompleted handlers, if any are attached.
        /// </summary>
        private void OnGetDCTDetailReportCompleted(object state) {
            if ((this.GetDCTDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDCTDetailReportCompleted(this, new GetDCTDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetDCTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetDCTDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Queues a detail-report request for one batch. Overlapping requests for different batches
        /// can be told apart only through userState.
        /// </summary>
        public void GetDCTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetDCTDetailReportDelegate == null)) {
                this.onBeginGetDCTDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetDCTDetailReport);
            }
            if ((this.onEndGetDCTDetailReportDelegate == null)) {
                this.onEndGetDCTDetailReportDelegate = new EndOperationDelegate(this.OnEndGetDCTDetailReport);
            }
            if ((this.onGetDCTDetailReportCompletedDelegate == null)) {
                this.onGetDCTDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCTDetailReportCompleted);
            }
            // The order user, ActInfo, Batch must match indexes 0 to 2 in
            // OnBeginGetDCTDetailReport.
            base.InvokeAsync(this.onBeginGetDCTDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetDCTDetailReportDelegate, this.onGetDCTDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a bool VerifyLastbatch flag together with the user and activity info. The flag is
        /// passed through unchanged, and its effect is decided by the service.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCTBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTBatchBriefReportResult once the service has replied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTBatchBriefReportResult BRANELOR001.EndGetDCTBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetDCTBatchBriefReport(result);
        }
        
        /// <summary>
        /// The flag is unboxed from index 2, so that entry must be a boxed bool. A null entry there
        /// would throw NullReferenceException when unboxed.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCTBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastbatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetDCTBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DCTBatchBriefReportResult as the single element of the results array.
        /// </summary>
        private object[] OnEndGetDCTBatchBriefReport(System.IAsyncResult result) {
            DCTBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetDCTBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDCTBatchBriefReportCompleted with the results, error, cancellation flag and
        /// user state from the finished call.
        /// </summary>
        private void OnGetDCTBatchBriefReportCompleted(object state) {
            if ((this.GetDCTBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDCTBatchBriefReportCompleted(this, new GetDCTBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetDCTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastbatch) {
            this.GetDCTBatchBriefReportAsync(user, ActInfo, VerifyLastbatch, null);
        }
        
        /// <summary>
        /// Starts the brief-report request without blocking the caller.
        /// </summary>
        public void GetDCTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastbatch, object userState) {
            if ((this.onBeginGetDCTBatchBriefReportDelegate == null)) {
                this.onBeginGetDCTBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetDCTBatchBriefReport);
            }
            if ((this.onEndGetDCTBatchBriefReportDelegate == null)) {
                this.onEndGetDCTBatchBriefReportDelegate = new EndOperationDelegate(this.OnEndGetDCTBatchBriefReport);
            }
            if ((this.onGetDCTBatchBriefReportCompletedDelegate == null)) {
                this.onGetDCTBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCTBatchBriefReportCompleted);
            }
            // Because the flag is a value type, it is boxed when the array is built, and
            // OnBeginGetDCTBatchBriefReport unboxes it at index 2.
            base.InvokeAsync(this.onBeginGetDCTBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastbatch}, this.onEndGetDCTBatchBriefReportDelegate, this.onGetDCTBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same seven-parameter shape as BeginGetDCTSentence, including the parameter named
        /// DCTSequence, but starts the TDT operation on the channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTDTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTDTSentence(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTSentenceResult, so TDT and DCT sentence fetches deliver results of the same
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSentenceResult BRANELOR001.EndGetTDTSentence(System.IAsyncResult result) {
            return base.Channel.EndGetTDTSentence(result);
        }
        
        /// <summary>
        /// Uses the same index layout as OnBeginGetDCTSentence: UserID 0, SessionID 1 as a Guid,
        /// LTPID 2, UnitID 3, ACTID 4, DCTSequence 5, Operation 6.
        /// </summary>
        private System.IAsyncResult OnBeginGetTDTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int LTPID = ((int)(inValues[2]));
            int UnitID = ((int)(inValues[3]));
            int ACTID = ((int)(inValues[4]));
            int DCTSequence = ((int)(inValues[5]));
            int Operation = ((int)(inValues[6]));
            return ((BRANELOR001)(this)).BeginGetTDTSentence(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the DCTSentenceResult at index 0 of the results array.
        /// </summary>
        private object[] OnEndGetTDTSentence(System.IAsyncResult result) {
            DCTSentenceResult retVal = ((BRANELOR001)(this)).EndGetTDTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTDTSentenceCompleted. When no handler is attached, the fetched sentence is
        /// discarded.
        /// </summary>
        private void OnGetTDTSentenceCompleted(object state) {
            if ((this.GetTDTSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTDTSentenceCompleted(this, new GetTDTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetTDTSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation) {
            this.GetTDTSentenceAsync(UserID, SessionID, LTPID, UnitID, ACTID, DCTSequence, Operation, null);
        }
        
        /// <summary>
        /// Queues the TDT sentence fetch. Its three cached delegates are separate from those used
        /// by the DCT fetch.
        /// </summary>
        public void GetTDTSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, object userState) {
            if ((this.onBeginGetTDTSentenceDelegate == null)) {
                this.onBeginGetTDTSentenceDelegate = new BeginOperationDelegate(this.OnBeginGetTDTSentence);
            }
            if ((this.onEndGetTDTSentenceDelegate == null)) {
                this.onEndGetTDTSentenceDelegate = new EndOperationDelegate(this.OnEndGetTDTSentence);
            }
            if ((this.onGetTDTSentenceCompletedDelegate == null)) {
                this.onGetTDTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTDTSentenceCompleted);
            }
            // The seven values must stay in the order that OnBeginGetTDTSentence reads them.
            base.InvokeAsync(this.onBeginGetTDTSentenceDelegate, new object[] {
                        UserID,
                        SessionID,
                        LTPID,
                        UnitID,
                        ACTID,
                        DCTSequence,
                        Operation}, this.onEndGetTDTSentenceDelegate, this.onGetTDTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a TDTResult where the DCT save sends a DCTResult. Otherwise the request has the
        /// same shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveTDTSentence(User user, ActivityInfo ActInfo, TDTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveTDTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a DCTSaveResult, the same result type as EndSaveDCTSentence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSaveResult BRANELOR001.EndSaveTDTSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveTDTSentence(result);
        }
        
        /// <summary>
        /// Reads User, ActivityInfo and TDTResult from indexes 0, 1 and 2. Passing a DCTResult at
        /// index 2 would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginSaveTDTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            TDTResult PracticeResult = ((TDTResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveTDTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DCTSaveResult for InvokeAsync's completion step.
        /// </summary>
        private object[] OnEndSaveTDTSentence(System.IAsyncResult result) {
            DCTSaveResult retVal = ((BRANELOR001)(this)).EndSaveTDTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Delivers the TDT save outcome through SaveTDTSentenceCompleted. A failure is visible
        /// only as e.Error on that event.
        /// </summary>
        private void OnSaveTDTSentenceCompleted(object state) {
            if ((this.SaveTDTSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTDTSentenceCompleted(this, new SaveTDTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void SaveTDTSentenceAsync(User user, ActivityInfo ActInfo, TDTResult PracticeResult) {
            this.SaveTDTSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Queues the TDT save and returns before the service replies.
        /// </summary>
        public void SaveTDTSentenceAsync(User user, ActivityInfo ActInfo, TDTResult PracticeResult, object userState) {
            if ((this.onBeginSaveTDTSentenceDelegate == null)) {
                this.onBeginSaveTDTSentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveTDTSentence);
            }
            if ((this.onEndSaveTDTSentenceDelegate == null)) {
                this.onEndSaveTDTSentenceDelegate = new EndOperationDelegate(this.OnEndSaveTDTSentence);
            }
            if ((this.onSaveTDTSentenceCompletedDelegate == null)) {
                this.onSaveTDTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTDTSentenceCompleted);
            }
            // The argument order must match the casts in OnBeginSaveTDTSentence.
            base.InvokeAsync(this.onBeginSaveTDTSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveTDTSentenceDelegate, this.onSaveTDTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Starts building a TDT batch report from the user and activity info, in the same way that
        /// BeginGenerateDCTBatchReport does for DCT.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateTDTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTDTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns a TDTBriefReportResult once the report call completes. A service fault is thrown
        /// from here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TDTBriefReportResult BRANELOR001.EndGenerateTDTBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateTDTBatchReport(result);
        }
        
        /// <summary>
        /// Reads a User at index 0 and an ActivityInfo at index 1 from an InvokeAsync argument
        /// array, then starts the call through the interface member.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTDTBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateTDTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TDTBriefReportResult at index 0, the single-element shape that InvokeAsync
        /// expects from an end delegate.
        /// </summary>
        private object[] OnEndGenerateTDTBatchReport(System.IAsyncResult result) {
            TDTBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateTDTBatchReport(result);
            return new object[] {
                    retVal};
        }
    }
}
