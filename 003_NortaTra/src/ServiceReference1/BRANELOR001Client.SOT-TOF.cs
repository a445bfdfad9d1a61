/*
 * Exposes the remote operations of the BRANELOR001 service contract for SOT, SOV and TOF sentences
 * and reports. Each operation can be called as a Begin/End pair or as an XAsync call whose outcome
 * arrives through a Completed event. The path is the same for each operation. The XAsync method
 * packs its arguments into an object array and passes three delegates to ClientBase.InvokeAsync.
 * The OnBegin delegate unpacks that array by position and calls the explicit Begin method, which
 * forwards to the channel. OnEnd wraps the typed result in a one-element array, and OnCompleted
 * turns that array, with error, cancellation and user state, into an operation-specific event args
 * object.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// This is an explicit interface member hidden from IntelliSense. The event-based methods
        /// reach it through a cast to BRANELOR001.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateSOTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            // Passes the call straight to the channel proxy that ClientBase maintains. The
            // IAsyncResult returned here must later be handed to EndGenerateSOTBatchReport, and to
            // no other End method, to collect the WOPBriefReportResult.
            return base.Channel.BeginGenerateSOTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call started by BeginGenerateSOTBatchReport finishes. A fault or
        /// communication failure from the service surfaces here as an exception thrown from the
        /// channel's End call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBriefReportResult BRANELOR001.EndGenerateSOTBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateSOTBatchReport(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this with the array built in GenerateSOTBatchReportAsync. The indices
        /// must match that array's order: user at 0 and ActInfo at 1. Reordering one side without
        /// the other makes these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateSOTBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // The cast to BRANELOR001 is required because BeginGenerateSOTBatchReport is
            // implemented explicitly and cannot be reached through this alone.
            return ((BRANELOR001)(this)).BeginGenerateSOTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the Begin call completes. The array it returns becomes
        /// e.Results in the completion callback, so the event args find the report at index 0.
        /// </summary>
        private object[] OnEndGenerateSOTBatchReport(System.IAsyncResult result) {
            // If End throws, InvokeAsync records the exception as the completion error, this array
            // is never built, and e.Results arrives as null.
            WOPBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateSOTBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the AsyncOperation it captured when
        /// GenerateSOTBatchReportAsync was called. Handlers therefore run on that caller's
        /// synchronization context, for example the UI thread, rather than on the channel's I/O
        /// thread.
        /// </summary>
        private void OnGenerateSOTBatchReportCompleted(object state) {
            // With no subscriber attached, the outcome is dropped without notice, including any
            // error recorded for the call.
            if ((this.GenerateSOTBatchReportCompleted != null)) {
                // ClientBase always passes an InvokeAsyncCompletedEventArgs as the state object,
                // and this cast depends on it.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateSOTBatchReportCompleted(this, new GenerateSOTBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateSOTBatchReportAsync(User user, ActivityInfo ActInfo) {
            // Delegates to the four-argument overload with a null userState, so handlers cannot
            // tell overlapping calls apart by their state.
            this.GenerateSOTBatchReportAsync(user, ActInfo, null);
        }
        
        /// <remarks/>
        public void GenerateSOTBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            // The three delegates are created on the first call and stored on the client instance.
            // Later calls through this method reuse them instead of allocating new ones.
            if ((this.onBeginGenerateSOTBatchReportDelegate == null)) {
                this.onBeginGenerateSOTBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateSOTBatchReport);
            }
            if ((this.onEndGenerateSOTBatchReportDelegate == null)) {
                this.onEndGenerateSOTBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateSOTBatchReport);
            }
            if ((this.onGenerateSOTBatchReportCompletedDelegate == null)) {
                this.onGenerateSOTBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateSOTBatchReportCompleted);
            }
            // Returns as soon as the request is started; the report reaches the caller only
            // through GenerateSOTBatchReportCompleted. The array order set here, user then
            // ActInfo, fixes the indices read in OnBeginGenerateSOTBatchReport.
            base.InvokeAsync(this.onBeginGenerateSOTBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateSOTBatchReportDelegate, this.onGenerateSOTBatchReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            // Forwards all three arguments to the channel unchanged. VerifyLastBatch travels as a
            // plain boolean to the service, and the client does not check it.
            return base.Channel.BeginGetSOTBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBatchBriefReportResult BRANELOR001.EndGetSOTBatchBriefReport(System.IAsyncResult result) {
            // Returns the WOPBatchBriefReportResult for the call started by
            // BeginGetSOTBatchBriefReport, or rethrows the failure the channel reports.
            return base.Channel.EndGetSOTBatchBriefReport(result);
        }
        
        /// <summary>
        /// Reads three positional values. VerifyLastBatch at index 2 is unboxed with a bool cast,
        /// which succeeds only because GetSOTBatchBriefReportAsync boxes a bool in that slot; a
        /// boxed int there would throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOTBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            // Goes through the explicit interface implementation, which forwards to the channel.
            return ((BRANELOR001)(this)).BeginGetSOTBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Produces the one-element result array that GetSOTBatchBriefReportCompletedEventArgs
        /// receives as its results.
        /// </summary>
        private object[] OnEndGetSOTBatchBriefReport(System.IAsyncResult result) {
            WOPBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetSOTBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when GetSOTBatchBriefReportAsync started the call.
        /// </summary>
        private void OnGetSOTBatchBriefReportCompleted(object state) {
            if ((this.GetSOTBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied unchanged from the ClientBase
                // completion data into the typed event args.
                this.GetSOTBatchBriefReportCompleted(this, new GetSOTBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSOTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            // Shorthand overload that passes no user state.
            this.GetSOTBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <remarks/>
        public void GetSOTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            // The same lazy caching applies here as for the other operations: one delegate per
            // step per client instance.
            if ((this.onBeginGetSOTBatchBriefReportDelegate == null)) {
                this.onBeginGetSOTBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSOTBatchBriefReport);
            }
            if ((this.onEndGetSOTBatchBriefReportDelegate == null)) {
                this.onEndGetSOTBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSOTBatchBriefReport);
            }
            if ((this.onGetSOTBatchBriefReportCompletedDelegate == null)) {
                this.onGetSOTBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOTBatchBriefReportCompleted);
            }
            // The array {user, ActInfo, VerifyLastBatch} boxes the bool. Its position at index 2
            // is what OnBeginGetSOTBatchBriefReport unboxes.
            base.InvokeAsync(this.onBeginGetSOTBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetSOTBatchBriefReportDelegate, this.onGetSOTBatchBriefReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            // Batch is an int passed through unchanged; the client does not check its range.
            return base.Channel.BeginGetSOTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPDetailReportResult BRANELOR001.EndGetSOTDetailReport(System.IAsyncResult result) {
            // Collects the WOPDetailReportResult; the SOV detail report returns the same type.
            return base.Channel.EndGetSOTDetailReport(result);
        }
        
        /// <summary>
        /// Worked example: GetSOTDetailReportAsync(u, a, 5) builds {u, a, 5}. Here index 2 unboxes
        /// to Batch = 5, which goes to the channel as the batch argument.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOTDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            // The cast reaches the explicit BeginGetSOTDetailReport, the only Begin path that
            // talks to the channel.
            return ((BRANELOR001)(this)).BeginGetSOTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of the returned array is the detail report that the completion event later
        /// exposes.
        /// </summary>
        private object[] OnEndGetSOTDetailReport(System.IAsyncResult result) {
            WOPDetailReportResult retVal = ((BRANELOR001)(this)).EndGetSOTDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The callback builds the typed event args only if GetSOTDetailReportCompleted has a
        /// handler.
        /// </summary>
        private void OnGetSOTDetailReportCompleted(object state) {
            if ((this.GetSOTDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSOTDetailReportCompleted(this, new GetSOTDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSOTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            // Passes a null userState.
            this.GetSOTDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <remarks/>
        public void GetSOTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            // On repeat calls all three fields are already set, so this method only builds the
            // argument array and calls InvokeAsync.
            if ((this.onBeginGetSOTDetailReportDelegate == null)) {
                this.onBeginGetSOTDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSOTDetailReport);
            }
            if ((this.onEndGetSOTDetailReportDelegate == null)) {
                this.onEndGetSOTDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSOTDetailReport);
            }
            if ((this.onGetSOTDetailReportCompletedDelegate == null)) {
                this.onGetSOTDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOTDetailReportCompleted);
            }
            // The argument order user, ActInfo, Batch must stay in step with the indices in
            // OnBeginGetSOTDetailReport.
            base.InvokeAsync(this.onBeginGetSOTDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetSOTDetailReportDelegate, this.onGetSOTDetailReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOVSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            // Sequence and Operation are sent to the service in that order, as two separate int
            // parameters.
            return base.Channel.BeginGetSOVSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SOVSentenceResult BRANELOR001.EndGetSOVSentence(System.IAsyncResult result) {
            // Returns the SOVSentenceResult for the matching Begin call.
            return base.Channel.EndGetSOVSentence(result);
        }
        
        /// <summary>
        /// Sequence sits at index 2 and Operation at index 3. Both are ints, so swapping the order
        /// here or in GetSOVSentenceAsync raises no cast error. The call would simply send the two
        /// values crossed, for example Sequence 3, Operation 1 arriving as Sequence 1, Operation 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOVSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetSOVSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the sentence result so InvokeAsync can carry it to the completion callback as an
        /// object array.
        /// </summary>
        private object[] OnEndGetSOVSentence(System.IAsyncResult result) {
            SOVSentenceResult retVal = ((BRANELOR001)(this)).EndGetSOVSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSOVSentenceCompleted on the captured synchronization context.
        /// </summary>
        private void OnGetSOVSentenceCompleted(object state) {
            if ((this.GetSOVSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSOVSentenceCompleted(this, new GetSOVSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSOVSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            // Forwards with a null userState.
            this.GetSOVSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <remarks/>
        public void GetSOVSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            // Lazily creates the begin delegate; the end and completion delegates are created the
            // same way below.
            if ((this.onBeginGetSOVSentenceDelegate == null)) {
                this.onBeginGetSOVSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSOVSentence);
            }
            if ((this.onEndGetSOVSentenceDelegate == null)) {
                this.onEndGetSOVSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSOVSentence);
            }
            if ((this.onGetSOVSentenceCompletedDelegate == null)) {
                this.onGetSOVSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOVSentenceCompleted);
            }
            // Four-element array: user, ActInfo, Sequence, Operation. The two ints are boxed here
            // and unboxed by position in OnBeginGetSOVSentence.
            base.InvokeAsync(this.onBeginGetSOVSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetSOVSentenceDelegate, this.onGetSOVSentenceCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveSOVSentence(User user, ActivityInfo ActInfo, SOVResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            // PracticeResult is handed to the channel as an SOVResult, and the service's reply is
            // a WOPSaveResult.
            return base.Channel.BeginSaveSOVSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPSaveResult BRANELOR001.EndSaveSOVSentence(System.IAsyncResult result) {
            // Rethrows any failure of the save, so a caller of the Begin/End pair sees the error
            // from this method.
            return base.Channel.EndSaveSOVSentence(result);
        }
        
        /// <summary>
        /// The cast to SOVResult at index 2 is a reference conversion. A null PracticeResult passes
        /// through it unchanged, and a different object type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSOVSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            SOVResult PracticeResult = ((SOVResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveSOVSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 holds the WOPSaveResult that SaveSOVSentenceCompletedEventArgs exposes.
        /// </summary>
        private object[] OnEndSaveSOVSentence(System.IAsyncResult result) {
            WOPSaveResult retVal = ((BRANELOR001)(this)).EndSaveSOVSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the save fails, the handler still runs, with e.Error set and a null results array.
        /// </summary>
        private void OnSaveSOVSentenceCompleted(object state) {
            if ((this.SaveSOVSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveSOVSentenceCompleted(this, new SaveSOVSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveSOVSentenceAsync(User user, ActivityInfo ActInfo, SOVResult PracticeResult) {
            // Passes a null userState to the full overload.
            this.SaveSOVSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <remarks/>
        public void SaveSOVSentenceAsync(User user, ActivityInfo ActInfo, SOVResult PracticeResult, object userState) {
            // Reuses the cached delegates after the first save call on this client instance.
            if ((this.onBeginSaveSOVSentenceDelegate == null)) {
                this.onBeginSaveSOVSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveSOVSentence);
            }
            if ((this.onEndSaveSOVSentenceDelegate == null)) {
                this.onEndSaveSOVSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveSOVSentence);
            }
            if ((this.onSaveSOVSentenceCompletedDelegate == null)) {
                this.onSaveSOVSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSOVSentenceCompleted);
            }
            // Starts the save without blocking. Success or failure is known only when
            // SaveSOVSentenceCompleted fires, and only if a handler is attached.
            base.InvokeAsync(this.onBeginSaveSOVSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveSOVSentenceDelegate, this.onSaveSOVSentenceCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateSOVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            // Same shape as the SOT batch report call, returning a WOPBriefReportResult.
            return base.Channel.BeginGenerateSOVBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBriefReportResult BRANELOR001.EndGenerateSOVBatchReport(System.IAsyncResult result) {
            // Must receive the IAsyncResult from BeginGenerateSOVBatchReport.
            return base.Channel.EndGenerateSOVBatchReport(result);
        }
        
        /// <summary>
        /// Two positional values only: user at 0 and ActInfo at 1, matching the array in
        /// GenerateSOVBatchReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateSOVBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateSOVBatchReport(user, ActInfo, callback, asyncState);
        }
        
        private object[] OnEndGenerateSOVBatchReport(System.IAsyncResult result) {
            // This wrapping and the SOT batch report's both use WOPBriefReportResult, but each
            // reaches its own event.
            WOPBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateSOVBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateSOVBatchReportCompleted, not the SOT event, even though the result type
        /// is the same.
        /// </summary>
        private void OnGenerateSOVBatchReportCompleted(object state) {
            if ((this.GenerateSOVBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateSOVBatchReportCompleted(this, new GenerateSOVBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GenerateSOVBatchReportAsync(User user, ActivityInfo ActInfo) {
            // Null userState.
            this.GenerateSOVBatchReportAsync(user, ActInfo, null);
        }
        
        /// <remarks/>
        public void GenerateSOVBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            // Creates the SOV batch report delegates once per client instance. These fields are
            // separate from the SOT ones, so the two operations never share a callback.
            if ((this.onBeginGenerateSOVBatchReportDelegate == null)) {
                this.onBeginGenerateSOVBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateSOVBatchReport);
            }
            if ((this.onEndGenerateSOVBatchReportDelegate == null)) {
                this.onEndGenerateSOVBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateSOVBatchReport);
            }
            if ((this.onGenerateSOVBatchReportCompletedDelegate == null)) {
                this.onGenerateSOVBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateSOVBatchReportCompleted);
            }
            // Returns immediately; the brief report arrives through the completion event.
            base.InvokeAsync(this.onBeginGenerateSOVBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateSOVBatchReportDelegate, this.onGenerateSOVBatchReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            // The VerifyLastBatch flag is passed through unchanged to the channel.
            return base.Channel.BeginGetSOVBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBatchBriefReportResult BRANELOR001.EndGetSOVBatchBriefReport(System.IAsyncResult result) {
            // Yields the WOPBatchBriefReportResult for the SOV call.
            return base.Channel.EndGetSOVBatchBriefReport(result);
        }
        
        /// <summary>
        /// Index 2 must hold a boxed bool for this unboxing to succeed, which
        /// GetSOVBatchBriefReportAsync guarantees.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOVBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSOVBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element array read back by GetSOVBatchBriefReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetSOVBatchBriefReport(System.IAsyncResult result) {
            WOPBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetSOVBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler runs on the context captured when the call was started.
        /// </summary>
        private void OnGetSOVBatchBriefReportCompleted(object state) {
            if ((this.GetSOVBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSOVBatchBriefReportCompleted(this, new GetSOVBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSOVBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            // Passes a null userState.
            this.GetSOVBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <remarks/>
        public void GetSOVBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            // Delegate caching mirrors the other operations.
            if ((this.onBeginGetSOVBatchBriefReportDelegate == null)) {
                this.onBeginGetSOVBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSOVBatchBriefReport);
            }
            if ((this.onEndGetSOVBatchBriefReportDelegate == null)) {
                this.onEndGetSOVBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSOVBatchBriefReport);
            }
            if ((this.onGetSOVBatchBriefReportCompletedDelegate == null)) {
                this.onGetSOVBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOVBatchBriefReportCompleted);
            }
            // The position of VerifyLastBatch, third in this array, must match the index read in
            // OnBeginGetSOVBatchBriefReport.
            base.InvokeAsync(this.onBeginGetSOVBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetSOVBatchBriefReportDelegate, this.onGetSOVBatchBriefReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            // Batch is forwarded as given.
            return base.Channel.BeginGetSOVDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPDetailReportResult BRANELOR001.EndGetSOVDetailReport(System.IAsyncResult result) {
            // Returns the same WOPDetailReportResult type as the SOT detail report.
            return base.Channel.EndGetSOVDetailReport(result);
        }
        
        /// <summary>
        /// Example: GetSOVDetailReportAsync(u, a, 12) makes index 2 unbox to Batch = 12 here.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOVDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSOVDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail report for the completion callback.
        /// </summary>
        private object[] OnEndGetSOVDetailReport(System.IAsyncResult result) {
            WOPDetailReportResult retVal = ((BRANELOR001)(this)).EndGetSOVDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Fires GetSOVDetailReportCompleted only when a handler is attached.
        /// </summary>
        private void OnGetSOVDetailReportCompleted(object state) {
            if ((this.GetSOVDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSOVDetailReportCompleted(this, new GetSOVDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetSOVDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            // Null userState overload.
            this.GetSOVDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <remarks/>
        public void GetSOVDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            // Lazily creates the delegates on first use.
            if ((this.onBeginGetSOVDetailReportDelegate == null)) {
                this.onBeginGetSOVDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSOVDetailReport);
            }
            if ((this.onEndGetSOVDetailReportDelegate == null)) {
                this.onEndGetSOVDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSOVDetailReport);
            }
            if ((this.onGetSOVDetailReportCompletedDelegate == null)) {
                this.onGetSOVDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOVDetailReportCompleted);
            }
            // The array order user, ActInfo, Batch defines the indices OnBeginGetSOVDetailReport
            // reads.
            base.InvokeAsync(this.onBeginGetSOVDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetSOVDetailReportDelegate, this.onGetSOVDetailReportCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            // Sequence and Operation pass to the channel in the same order as for the SOV sentence
            // call.
            return base.Channel.BeginGetTOFSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TOFSentenceResult BRANELOR001.EndGetTOFSentence(System.IAsyncResult result) {
            // Returns a TOFSentenceResult, a type distinct from the SOV sentence result.
            return base.Channel.EndGetTOFSentence(result);
        }
        
        /// <summary>
        /// Index 2 is Sequence and index 3 is Operation. Both are ints, so only the order keeps
        /// them from being swapped.
        /// </summary>
        private System.IAsyncResult OnBeginGetTOFSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetTOFSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TOF sentence result at index 0.
        /// </summary>
        private object[] OnEndGetTOFSentence(System.IAsyncResult result) {
            TOFSentenceResult retVal = ((BRANELOR001)(this)).EndGetTOFSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the captured synchronization context.
        /// </summary>
        private void OnGetTOFSentenceCompleted(object state) {
            if ((this.GetTOFSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTOFSentenceCompleted(this, new GetTOFSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTOFSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            // Forwards with a null userState.
            this.GetTOFSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <remarks/>
        public void GetTOFSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            // The three TOF sentence delegates are created once per client instance.
            if ((this.onBeginGetTOFSentenceDelegate == null)) {
                this.onBeginGetTOFSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTOFSentence);
            }
            if ((this.onEndGetTOFSentenceDelegate == null)) {
                this.onEndGetTOFSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTOFSentence);
            }
            if ((this.onGetTOFSentenceCompletedDelegate == null)) {
                this.onGetTOFSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTOFSentenceCompleted);
            }
            // The two ints are boxed here in the order Sequence, Operation, matching the unboxing
            // in OnBeginGetTOFSentence.
            base.InvokeAsync(this.onBeginGetTOFSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetTOFSentenceDelegate, this.onGetTOFSentenceCompletedDelegate, userState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveTOFSentence(User user, ActivityInfo ActInfo, TOFResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            // Sends a TOFResult and yields a TOFSaveResult, unlike the SOV save, which returns a
            // WOPSaveResult.
            return base.Channel.BeginSaveTOFSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        TOFSaveResult BRANELOR001.EndSaveTOFSentence(System.IAsyncResult result) {
            // Throws if the save failed on the channel.
            return base.Channel.EndSaveTOFSentence(result);
        }
        
        /// <summary>
        /// The TOFResult at index 2 is cast by reference, so a null value reaches the service as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveTOFSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            TOFResult PracticeResult = ((TOFResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveTOFSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the TOFSaveResult to SaveTOFSentenceCompletedEventArgs through InvokeAsync.
        /// </summary>
        private object[] OnEndSaveTOFSentence(System.IAsyncResult result) {
            TOFSaveResult retVal = ((BRANELOR001)(this)).EndSaveTOFSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The handler receives e.Error set, rather than an exception, when the save failed.
        /// </summary>
        private void OnSaveTOFSentenceCompleted(object state) {
            if ((this.SaveTOFSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTOFSentenceCompleted(this, new SaveTOFSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SaveTOFSentenceAsync(User user, ActivityInfo ActInfo, TOFResult PracticeResult) {
            // Passes a null userState to the four-argument overload.
            this.SaveTOFSentenceAsync(user, ActInfo, PracticeResult, null);
        }
    }
}
