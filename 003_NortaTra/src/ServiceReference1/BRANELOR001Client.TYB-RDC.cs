/*
 * Client-side proxy that sends practice results and report requests to a remote service contract
 * through WCF's ClientBase, using the event-based asynchronous pattern. Each operation runs as a
 * chain. A public XxxAsync method packs its arguments into an object array and hands three
 * delegates to ClientBase.InvokeAsync. OnBeginXxx unpacks that array by position and calls the
 * explicit BeginXxx interface method, which forwards to the channel. OnEndXxx then collects the
 * result into a one-element array, and OnXxxCompleted raises the typed XxxCompleted event.
 * Delegates are cached in instance fields after first use.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// Explicit interface members like this one are hidden from IntelliSense by the Advanced
        /// attribute and only forward to the channel. OnBeginSaveTYBSentence calls it, so direct
        /// Begin/End callers and the event-based path share the same channel call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveTYBSentence(User user, ActivityInfo ActInfo, TYBResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            // base.Channel is the contract proxy that ClientBase creates. The callback and
            // asyncState come from ClientBase.InvokeAsync and are passed through unchanged, which
            // is how completion finds its way back to OnEndSaveTYBSentence.
            return base.Channel.BeginSaveTYBSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TYBSaveResult BRANELOR001.EndSaveTYBSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveTYBSentence(result);
        }
        
        /// <summary>
        /// Runs as ClientBase's BeginOperationDelegate. Indexes 0, 1 and 2 mirror the order in
        /// which SaveTYBSentenceAsync builds its array. Reordering either side makes one of these
        /// casts throw an InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveTYBSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference-type elements are cast, not checked, so a null user, ActInfo or
            // PracticeResult travels on to the channel as null.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            TYBResult PracticeResult = ((TYBResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveTYBSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Runs as ClientBase's EndOperationDelegate once the channel signals that the call is
        /// done. The array it returns becomes the Results that OnSaveTYBSentenceCompleted forwards
        /// to subscribers.
        /// </summary>
        private object[] OnEndSaveTYBSentence(System.IAsyncResult result) {
            // The interface method is implemented explicitly, so it can only be reached through a
            // cast to BRANELOR001, never through this alone.
            TYBSaveResult retVal = ((BRANELOR001)(this)).EndSaveTYBSentence(result);
            // InvokeAsync expects results as an object array, so the single TYBSaveResult is
            // wrapped in a one-element array.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs as a SendOrPostCallback that ClientBase posts through the synchronization context
        /// captured when the call started. Handlers of SaveTYBSentenceCompleted therefore run on
        /// that context, for example a UI thread, not on the I/O thread that finished the call.
        /// </summary>
        private void OnSaveTYBSentenceCompleted(object state) {
            // With no subscriber the outcome is dropped, including any error, because nothing else
            // receives the completion arguments.
            if ((this.SaveTYBSentenceCompleted != null)) {
                // state is ClientBase's completion object. Error holds any exception caught from
                // the End call and Cancelled reports cancellation; both are copied along with
                // Results and UserState into the typed argument.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveTYBSentenceCompleted(this, new SaveTYBSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then cannot tell concurrent SaveTYBSentence calls on
        /// this client apart by their UserState.
        /// </summary>
        public void SaveTYBSentenceAsync(User user, ActivityInfo ActInfo, TYBResult PracticeResult) {
            this.SaveTYBSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// userState is carried untouched to the completion event as UserState. This lets a caller
        /// match each result to the call that started it when several calls are in flight.
        /// </summary>
        public void SaveTYBSentenceAsync(User user, ActivityInfo ActInfo, TYBResult PracticeResult, object userState) {
            // Each of the three delegates is created on the first call and kept in an instance
            // field, so later calls reuse the same delegate objects.
            if ((this.onBeginSaveTYBSentenceDelegate == null)) {
                this.onBeginSaveTYBSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveTYBSentence);
            }
            if ((this.onEndSaveTYBSentenceDelegate == null)) {
                this.onEndSaveTYBSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveTYBSentence);
            }
            if ((this.onSaveTYBSentenceCompletedDelegate == null)) {
                this.onSaveTYBSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTYBSentenceCompleted);
            }
            // InvokeAsync starts the operation through the begin delegate and returns without
            // waiting. The end delegate runs when the channel completes, and the completion
            // callback is posted after it.
            base.InvokeAsync(this.onBeginSaveTYBSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveTYBSentenceDelegate, this.onSaveTYBSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests a batch report for the given user and activity. Unlike the save operations it
        /// sends no result payload, only the two identifying arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateTYBBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateTYBBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TYBBriefReportResult BRANELOR001.EndGenerateTYBBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateTYBBatchReport(result);
        }
        
        /// <summary>
        /// inValues holds two elements here, matching the array GenerateTYBBatchReportAsync builds.
        /// Index 0 is the user and index 1 the activity.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTYBBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateTYBBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the channel's TYBBriefReportResult in the same one-element array shape used by
        /// every OnEnd method in this class.
        /// </summary>
        private object[] OnEndGenerateTYBBatchReport(System.IAsyncResult result) {
            TYBBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateTYBBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Posted back on the starting context. GenerateTYBBatchReportCompletedEventArgs receives
        /// the same four values taken from ClientBase's completion object.
        /// </summary>
        private void OnGenerateTYBBatchReportCompleted(object state) {
            if ((this.GenerateTYBBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateTYBBatchReportCompleted(this, new GenerateTYBBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so UserState in the completion event is null for calls made
        /// through this overload.
        /// </summary>
        public void GenerateTYBBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateTYBBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Follows the same lazy-delegate setup as SaveTYBSentenceAsync, but with its own three
        /// fields, so this operation's delegates are independent of the save operation's delegates.
        /// </summary>
        public void GenerateTYBBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateTYBBatchReportDelegate == null)) {
                this.onBeginGenerateTYBBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateTYBBatchReport);
            }
            if ((this.onEndGenerateTYBBatchReportDelegate == null)) {
                this.onEndGenerateTYBBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateTYBBatchReport);
            }
            if ((this.onGenerateTYBBatchReportCompletedDelegate == null)) {
                this.onGenerateTYBBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTYBBatchReportCompleted);
            }
            // The two-element array built here is exactly what OnBeginGenerateTYBBatchReport reads
            // back by index.
            base.InvokeAsync(this.onBeginGenerateTYBBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateTYBBatchReportDelegate, this.onGenerateTYBBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// VerifyLastBatch is a plain bool passed straight to the channel. This client gives it no
        /// meaning beyond forwarding it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTYBBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTYBBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TYBBatchBriefReportResult BRANELOR001.EndGetTYBBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetTYBBatchBriefReport(result);
        }
        
        /// <summary>
        /// Unpacks three elements in the order GetTYBBatchBriefReportAsync writes them: user,
        /// activity, then the flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetTYBBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxing with (bool) needs a boxed bool at index 2. The public caller's parameter is
            // bool, so the value is boxed as bool when placed in the array.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetTYBBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the channel's TYBBatchBriefReportResult as the single element of the results
        /// array.
        /// </summary>
        private object[] OnEndGetTYBBatchBriefReport(System.IAsyncResult result) {
            TYBBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetTYBBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The Completed event fires only if at least one handler is attached at the moment of the
        /// check.
        /// </summary>
        private void OnGetTYBBatchBriefReportCompleted(object state) {
            if ((this.GetTYBBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTYBBatchBriefReportCompleted(this, new GetTYBBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTYBBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetTYBBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// VerifyLastBatch is boxed into the object array here and unboxed again by
        /// OnBeginGetTYBBatchBriefReport. Its position must stay at index 2.
        /// </summary>
        public void GetTYBBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetTYBBatchBriefReportDelegate == null)) {
                this.onBeginGetTYBBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTYBBatchBriefReport);
            }
            if ((this.onEndGetTYBBatchBriefReportDelegate == null)) {
                this.onEndGetTYBBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTYBBatchBriefReport);
            }
            if ((this.onGetTYBBatchBriefReportCompletedDelegate == null)) {
                this.onGetTYBBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTYBBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetTYBBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetTYBBatchBriefReportDelegate, this.onGetTYBBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch is an int that identifies which batch's detail report to fetch. It is forwarded to
        /// the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTYBDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTYBDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TYBDetailReportResult BRANELOR001.EndGetTYBDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetTYBDetailReport(result);
        }
        
        private System.IAsyncResult OnBeginGetTYBDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Batch is unboxed from index 2. Because GetTYBDetailReportAsync takes an int, calls
            // made through it put a boxed int there and this cast succeeds.
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetTYBDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// The TYBDetailReportResult is returned to ClientBase inside a one-element array.
        /// </summary>
        private object[] OnEndGetTYBDetailReport(System.IAsyncResult result) {
            TYBDetailReportResult retVal = ((BRANELOR001)(this)).EndGetTYBDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetTYBDetailReportCompleted with a typed argument built from ClientBase's
        /// completion object.
        /// </summary>
        private void OnGetTYBDetailReportCompleted(object state) {
            if ((this.GetTYBDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTYBDetailReportCompleted(this, new GetTYBDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTYBDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetTYBDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Each operation keeps its own trio of cached delegates. A detail-report call therefore
        /// never reuses the brief-report delegates.
        /// </summary>
        public void GetTYBDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetTYBDetailReportDelegate == null)) {
                this.onBeginGetTYBDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTYBDetailReport);
            }
            if ((this.onEndGetTYBDetailReportDelegate == null)) {
                this.onEndGetTYBDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTYBDetailReport);
            }
            if ((this.onGetTYBDetailReportCompletedDelegate == null)) {
                this.onGetTYBDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTYBDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetTYBDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetTYBDetailReportDelegate, this.onGetTYBDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes two int arguments, Sequence and Operation. Both are forwarded to the channel in
        /// that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRDCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRDCSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RDCSentenceResult BRANELOR001.EndGetRDCSentence(System.IAsyncResult result) {
            return base.Channel.EndGetRDCSentence(result);
        }
        
        /// <summary>
        /// Four elements are expected here, in the order GetRDCSentenceAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetRDCSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // For GetRDCSentenceAsync(user, info, 5, 2) the array is {user, info, 5, 2}, so
            // Sequence becomes 5 from index 2 and Operation becomes 2 from index 3. Swapping the
            // two int arguments raises no error; the values simply reach the channel in each
            // other's roles.
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetRDCSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the RDCSentenceResult from the channel for ClientBase.
        /// </summary>
        private object[] OnEndGetRDCSentence(System.IAsyncResult result) {
            RDCSentenceResult retVal = ((BRANELOR001)(this)).EndGetRDCSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers of GetRDCSentenceCompleted run on the synchronization context that was current
        /// when GetRDCSentenceAsync was called.
        /// </summary>
        private void OnGetRDCSentenceCompleted(object state) {
            if ((this.GetRDCSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRDCSentenceCompleted(this, new GetRDCSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRDCSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetRDCSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// userState is passed to InvokeAsync separately, not inside the argument array, so it
        /// never reaches the channel.
        /// </summary>
        public void GetRDCSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetRDCSentenceDelegate == null)) {
                this.onBeginGetRDCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetRDCSentence);
            }
            if ((this.onEndGetRDCSentenceDelegate == null)) {
                this.onEndGetRDCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetRDCSentence);
            }
            if ((this.onGetRDCSentenceCompletedDelegate == null)) {
                this.onGetRDCSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRDCSentenceCompleted);
            }
            // The positions of Sequence and Operation in this array must match the indexes read in
            // OnBeginGetRDCSentence.
            base.InvokeAsync(this.onBeginGetRDCSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetRDCSentenceDelegate, this.onGetRDCSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors BeginSaveTYBSentence, but the payload is an RDCResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveRDCSentence(User user, ActivityInfo ActInfo, RDCResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRDCSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RDCSaveResult BRANELOR001.EndSaveRDCSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveRDCSentence(result);
        }
        
        private System.IAsyncResult OnBeginSaveRDCSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Index 2 must hold an RDCResult or null. SaveRDCSentenceAsync only accepts that type,
            // so this cast holds for calls made through it.
            RDCResult PracticeResult = ((RDCResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveRDCSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The RDCSaveResult is wrapped in a one-element array and later delivered as Results in
        /// SaveRDCSentenceCompleted.
        /// </summary>
        private object[] OnEndSaveRDCSentence(System.IAsyncResult result) {
            RDCSaveResult retVal = ((BRANELOR001)(this)).EndSaveRDCSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// If SaveRDCSentenceCompleted has no subscribers, the save result and any error from it
        /// are discarded.
        /// </summary>
        private void OnSaveRDCSentenceCompleted(object state) {
            if ((this.SaveRDCSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveRDCSentenceCompleted(this, new SaveRDCSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveRDCSentenceAsync(User user, ActivityInfo ActInfo, RDCResult PracticeResult) {
            this.SaveRDCSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Builds the same three-element layout as SaveTYBSentenceAsync, using the RDC result type
        /// in place of the TYB type.
        /// </summary>
        public void SaveRDCSentenceAsync(User user, ActivityInfo ActInfo, RDCResult PracticeResult, object userState) {
            if ((this.onBeginSaveRDCSentenceDelegate == null)) {
                this.onBeginSaveRDCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveRDCSentence);
            }
            if ((this.onEndSaveRDCSentenceDelegate == null)) {
                this.onEndSaveRDCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveRDCSentence);
            }
            if ((this.onSaveRDCSentenceCompletedDelegate == null)) {
                this.onSaveRDCSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRDCSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRDCSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveRDCSentenceDelegate, this.onSaveRDCSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the RDC batch-report request. Like the TYB variant it carries only the user and
        /// activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateRDCBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateRDCBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RDCBriefReportResult BRANELOR001.EndGenerateRDCBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateRDCBatchReport(result);
        }
        
        /// <summary>
        /// Reads the two-element array that GenerateRDCBatchReportAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateRDCBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateRDCBatchReport(user, ActInfo, callback, asyncState);
        }
        
        private object[] OnEndGenerateRDCBatchReport(System.IAsyncResult result) {
            RDCBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateRDCBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's completion object into GenerateRDCBatchReportCompletedEventArgs.
        /// </summary>
        private void OnGenerateRDCBatchReportCompleted(object state) {
            if ((this.GenerateRDCBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateRDCBatchReportCompleted(this, new GenerateRDCBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateRDCBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateRDCBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// The delegates are created once per client instance. Repeated calls only reuse them and
        /// start a new InvokeAsync each time.
        /// </summary>
        public void GenerateRDCBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateRDCBatchReportDelegate == null)) {
                this.onBeginGenerateRDCBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateRDCBatchReport);
            }
            if ((this.onEndGenerateRDCBatchReportDelegate == null)) {
                this.onEndGenerateRDCBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateRDCBatchReport);
            }
            if ((this.onGenerateRDCBatchReportCompletedDelegate == null)) {
                this.onGenerateRDCBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateRDCBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateRDCBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateRDCBatchReportDelegate, this.onGenerateRDCBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// VerifyLastBatch is forwarded as given, matching the TYB brief-report operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRDCBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRDCBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RDCBatchBriefReportResult BRANELOR001.EndGetRDCBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetRDCBatchBriefReport(result);
        }
        
        private System.IAsyncResult OnBeginGetRDCBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxes the flag from index 2. A missing or non-bool element would make this cast
            // throw before any channel call.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetRDCBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        private object[] OnEndGetRDCBatchBriefReport(System.IAsyncResult result) {
            RDCBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetRDCBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRDCBatchBriefReportCompleted on the context that started the call.
        /// </summary>
        private void OnGetRDCBatchBriefReportCompleted(object state) {
            if ((this.GetRDCBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRDCBatchBriefReportCompleted(this, new GetRDCBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRDCBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetRDCBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// Boxes VerifyLastBatch into the array at index 2, where OnBeginGetRDCBatchBriefReport
        /// expects it.
        /// </summary>
        public void GetRDCBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetRDCBatchBriefReportDelegate == null)) {
                this.onBeginGetRDCBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetRDCBatchBriefReport);
            }
            if ((this.onEndGetRDCBatchBriefReportDelegate == null)) {
                this.onEndGetRDCBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetRDCBatchBriefReport);
            }
            if ((this.onGetRDCBatchBriefReportCompletedDelegate == null)) {
                this.onGetRDCBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRDCBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetRDCBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetRDCBatchBriefReportDelegate, this.onGetRDCBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch selects which RDC batch's details to fetch, and is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRDCDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRDCDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        RDCDetailReportResult BRANELOR001.EndGetRDCDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetRDCDetailReport(result);
        }
        
        private System.IAsyncResult OnBeginGetRDCDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Batch is unboxed from index 2, as in the TYB detail path.
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetRDCDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        private object[] OnEndGetRDCDetailReport(System.IAsyncResult result) {
            RDCDetailReportResult retVal = ((BRANELOR001)(this)).EndGetRDCDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error and Cancelled from ClientBase are copied into the typed argument alongside the
        /// results array.
        /// </summary>
        private void OnGetRDCDetailReportCompleted(object state) {
            if ((this.GetRDCDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRDCDetailReportCompleted(this, new GetRDCDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetRDCDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetRDCDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Packs user, activity and Batch into the array in the order OnBeginGetRDCDetailReport
        /// reads them.
        /// </summary>
        public void GetRDCDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetRDCDetailReportDelegate == null)) {
                this.onBeginGetRDCDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetRDCDetailReport);
            }
            if ((this.onEndGetRDCDetailReportDelegate == null)) {
                this.onEndGetRDCDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetRDCDetailReport);
            }
            if ((this.onGetRDCDetailReportCompletedDelegate == null)) {
                this.onGetRDCDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRDCDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetRDCDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetRDCDetailReportDelegate, this.onGetRDCDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the user and activity, and returns an LRCSentencePracticeResult through the
        /// matching End call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLRCSentencePracticed(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLRCSentencePracticed(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LRCSentencePracticeResult BRANELOR001.EndGetLRCSentencePracticed(System.IAsyncResult result) {
            return base.Channel.EndGetLRCSentencePracticed(result);
        }
        
        /// <summary>
        /// Reads the two-element array built by the public GetLRCSentencePracticedAsync path.
        /// </summary>
        private System.IAsyncResult OnBeginGetLRCSentencePracticed(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetLRCSentencePracticed(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the LRCSentencePracticeResult in a one-element array for ClientBase.
        /// </summary>
        private object[] OnEndGetLRCSentencePracticed(System.IAsyncResult result) {
            LRCSentencePracticeResult retVal = ((BRANELOR001)(this)).EndGetLRCSentencePracticed(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLRCSentencePracticedCompleted only when a handler is attached, passing
        /// ClientBase's four completion values.
        /// </summary>
        private void OnGetLRCSentencePracticedCompleted(object state) {
            if ((this.GetLRCSentencePracticedCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLRCSentencePracticedCompleted(this, new GetLRCSentencePracticedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the overload that takes one, so UserState is null in the
        /// completion event for calls made this way.
        /// </summary>
        public void GetLRCSentencePracticedAsync(User user, ActivityInfo ActInfo) {
            this.GetLRCSentencePracticedAsync(user, ActInfo, null);
        }
    }
}
