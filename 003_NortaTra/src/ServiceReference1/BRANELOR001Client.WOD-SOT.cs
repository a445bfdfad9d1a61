/*
 * Gives callback-style asynchronous access to remote service operations on a WCF client, one group
 * of methods per operation. A public Async method packs its arguments into an object array and
 * hands three cached delegates to ClientBase.InvokeAsync. The begin delegate unpacks the array by
 * position and calls the explicit interface Begin method, which forwards to the channel. The end
 * delegate calls the matching End method and wraps its single result in a one-element array. The
 * completion callback turns ClientBase's completion args into a typed args object and raises that
 * operation's Completed event.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    using System.Runtime.Serialization.Json;
    using System.Threading;
    using System.ComponentModel;
    using System.ServiceModel;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// Begin delegate for GenerateWODBatchReport, run by ClientBase.InvokeAsync with the array
        /// built in GenerateWODBatchReportAsync. Index 0 holds the user and index 1 the activity
        /// info, so the casts here and the array order there must change together.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateWODBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // The cast to the interface is what reaches the explicit interface implementation,
            // because explicitly implemented members cannot be called through this. callback and
            // asyncState are passed through untouched so that InvokeAsync learns when the remote
            // call finishes.
            return ((BRANELOR001)(this)).BeginGenerateWODBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate: InvokeAsync calls it once the begin call completes. The returned array
        /// becomes the Results of the completion args, so the report result must sit at index 0,
        /// where the typed event args are built from it. An exception thrown by the End call
        /// reaches the handler as Error rather than as a result.
        /// </summary>
        private object[] OnEndGenerateWODBatchReport(System.IAsyncResult result) {
            WODBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateWODBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback, posted by InvokeAsync through the AsyncOperation it created for
        /// this call. It therefore runs on the synchronization context that was current when
        /// GenerateWODBatchReportAsync was called, which is the UI thread in a UI app and a pool
        /// thread otherwise.
        /// </summary>
        private void OnGenerateWODBatchReportCompleted(object state) {
            // With no subscriber, the result and any error are dropped here without notice,
            // although the remote call itself has already run.
            if ((this.GenerateWODBatchReportCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase builds. It carries
                // the End delegate's array in Results, or the exception in Error.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type so that handlers receive a typed result; the sender is this client.
                this.GenerateWODBatchReportCompleted(this, new GenerateWODBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart by their state.
        /// </summary>
        public void GenerateWODBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateWODBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// GenerateWODBatchReportCompleted. Calling it again before the first call finishes starts
        /// a second, independent call that uses the same cached delegates. userState is what comes
        /// back in the event to match each result to its request.
        /// </summary>
        public void GenerateWODBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            // Each delegate is created on first use and kept in a field, so repeated calls reuse
            // the same instances instead of allocating new ones. The three checks are independent
            // of each other.
            if ((this.onBeginGenerateWODBatchReportDelegate == null)) {
                this.onBeginGenerateWODBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateWODBatchReport);
            }
            if ((this.onEndGenerateWODBatchReportDelegate == null)) {
                this.onEndGenerateWODBatchReportDelegate = new EndOperationDelegate(this.OnEndGenerateWODBatchReport);
            }
            if ((this.onGenerateWODBatchReportCompletedDelegate == null)) {
                this.onGenerateWODBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateWODBatchReportCompleted);
            }
            // The array order user, ActInfo must match the indices read in
            // OnBeginGenerateWODBatchReport. userState travels separately and reappears as
            // UserState in the completed event args.
            base.InvokeAsync(this.onBeginGenerateWODBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateWODBatchReportDelegate, this.onGenerateWODBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced hides this member from default IntelliSense lists. As an
        /// explicit interface implementation it is reachable only through a BRANELOR001 reference,
        /// and it forwards straight to the channel proxy with all arguments unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWODBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWODBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call. The channel's End
        /// method waits for the reply if it has not yet arrived, and raises any failure of the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODBatchBriefReportResult BRANELOR001.EndGetWODBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetWODBatchBriefReport(result);
        }
        
        /// <summary>
        /// Begin delegate for the batch brief report, reading three positional values from the
        /// array built in GetWODBatchBriefReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetWODBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Index 2 is unboxed straight to bool. This works because GetWODBatchBriefReportAsync
            // stores a bool there; any other boxed type at that index would throw
            // InvalidCastException.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetWODBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the WODBatchBriefReportResult as the sole element, so Results[0] is where the
        /// typed args find it.
        /// </summary>
        private object[] OnEndGetWODBatchBriefReport(System.IAsyncResult result) {
            WODBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetWODBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetWODBatchBriefReportCompleted on the captured context; if nobody has
        /// subscribed, the brief report is discarded.
        /// </summary>
        private void OnGetWODBatchBriefReportCompleted(object state) {
            if ((this.GetWODBatchBriefReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWODBatchBriefReportCompleted(this, new GetWODBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This client does not inspect VerifyLastBatch; it only forwards it to the channel.
        /// </summary>
        public void GetWODBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetWODBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// For example, a call with VerifyLastBatch true and userState "page1" sends [user,
        /// ActInfo, true], and the handler later sees UserState "page1" alongside the brief report
        /// result.
        /// </summary>
        public void GetWODBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetWODBatchBriefReportDelegate == null)) {
                this.onBeginGetWODBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetWODBatchBriefReport);
            }
            if ((this.onEndGetWODBatchBriefReportDelegate == null)) {
                this.onEndGetWODBatchBriefReportDelegate = new EndOperationDelegate(this.OnEndGetWODBatchBriefReport);
            }
            if ((this.onGetWODBatchBriefReportCompletedDelegate == null)) {
                this.onGetWODBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWODBatchBriefReportCompleted);
            }
            // The third element is boxed from the bool parameter, which matches the bool unboxing
            // in OnBeginGetWODBatchBriefReport.
            base.InvokeAsync(this.onBeginGetWODBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetWODBatchBriefReportDelegate, this.onGetWODBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch is forwarded as given. No range check happens on this side, so a zero or negative
        /// batch number reaches the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWODDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWODDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODDetailReportResult BRANELOR001.EndGetWODDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetWODDetailReport(result);
        }
        
        /// <summary>
        /// Begin delegate for the detail report.
        /// </summary>
        private System.IAsyncResult OnBeginGetWODDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Batch comes back from index 2 as the int boxed in GetWODDetailReportAsync; for
            // example, Batch 5 is stored as a boxed 5 and unboxed to 5 here.
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetWODDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Single-element result array holding the WODDetailReportResult for
        /// GetWODDetailReportCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetWODDetailReport(System.IAsyncResult result) {
            WODDetailReportResult retVal = ((BRANELOR001)(this)).EndGetWODDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A failed detail request still arrives here, with Error set, and is raised to subscribers
        /// like a successful one.
        /// </summary>
        private void OnGetWODDetailReportCompleted(object state) {
            if ((this.GetWODDetailReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWODDetailReportCompleted(this, new GetWODDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload for the detail report.
        /// </summary>
        public void GetWODDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetWODDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations, with its own three fields, so this
        /// operation never shares callbacks with the brief report.
        /// </summary>
        public void GetWODDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetWODDetailReportDelegate == null)) {
                this.onBeginGetWODDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetWODDetailReport);
            }
            if ((this.onEndGetWODDetailReportDelegate == null)) {
                this.onEndGetWODDetailReportDelegate = new EndOperationDelegate(this.OnEndGetWODDetailReport);
            }
            if ((this.onGetWODDetailReportCompletedDelegate == null)) {
                this.onGetWODDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWODDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetWODDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetWODDetailReportDelegate, this.onGetWODDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sequence and Operation are two int parameters of the same type, so a swap in the array
        /// or in the casts would compile and silently send the values in the wrong positions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWOPSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOPSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPSentenceResult BRANELOR001.EndGetWOPSentence(System.IAsyncResult result) {
            return base.Channel.EndGetWOPSentence(result);
        }
        
        /// <summary>
        /// Worked order: GetWOPSentenceAsync(u, a, 3, 7) builds [u, a, 3, 7]. Index 2 gives
        /// Sequence 3 and index 3 gives Operation 7, and reordering either side would pass Sequence
        /// 7 and Operation 3 without any error.
        /// </summary>
        private System.IAsyncResult OnBeginGetWOPSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetWOPSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// The WOPSentenceResult goes at index 0 for GetWOPSentenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetWOPSentence(System.IAsyncResult result) {
            WOPSentenceResult retVal = ((BRANELOR001)(this)).EndGetWOPSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handlers are invoked synchronously from this callback, so a slow handler delays the
        /// posting context for this client.
        /// </summary>
        private void OnGetWOPSentenceCompleted(object state) {
            if ((this.GetWOPSentenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWOPSentenceCompleted(this, new GetWOPSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOPSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetWOPSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// Four positional values go into the array; the Sequence and Operation order must match
        /// OnBeginGetWOPSentence.
        /// </summary>
        public void GetWOPSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetWOPSentenceDelegate == null)) {
                this.onBeginGetWOPSentenceDelegate = new BeginOperationDelegate(this.OnBeginGetWOPSentence);
            }
            if ((this.onEndGetWOPSentenceDelegate == null)) {
                this.onEndGetWOPSentenceDelegate = new EndOperationDelegate(this.OnEndGetWOPSentence);
            }
            if ((this.onGetWOPSentenceCompletedDelegate == null)) {
                this.onGetWOPSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOPSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOPSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetWOPSentenceDelegate, this.onGetWOPSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a practice result to be saved and completes with a WOPSaveResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveWOPSentence(User user, ActivityInfo ActInfo, WOPResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWOPSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPSaveResult BRANELOR001.EndSaveWOPSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveWOPSentence(result);
        }
        
        /// <summary>
        /// Begin delegate for saving a WOP sentence.
        /// </summary>
        private System.IAsyncResult OnBeginSaveWOPSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Index 2 is cast to WOPResult; a null PracticeResult casts to null without error and
            // is passed on as null.
            WOPResult PracticeResult = ((WOPResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveWOPSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Only the WOPSaveResult is returned; the caller's PracticeResult object is not sent back
        /// in the results.
        /// </summary>
        private object[] OnEndSaveWOPSentence(System.IAsyncResult result) {
            WOPSaveResult retVal = ((BRANELOR001)(this)).EndSaveWOPSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a handler the WOPSaveResult is discarded, but the save request has already been
        /// sent and is not undone.
        /// </summary>
        private void OnSaveWOPSentenceCompleted(object state) {
            if ((this.SaveWOPSentenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveWOPSentenceCompleted(this, new SaveWOPSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveWOPSentenceAsync(User user, ActivityInfo ActInfo, WOPResult PracticeResult) {
            this.SaveWOPSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Packs user, ActInfo and PracticeResult in that order, matching indices 0 to 2 in
        /// OnBeginSaveWOPSentence.
        /// </summary>
        public void SaveWOPSentenceAsync(User user, ActivityInfo ActInfo, WOPResult PracticeResult, object userState) {
            if ((this.onBeginSaveWOPSentenceDelegate == null)) {
                this.onBeginSaveWOPSentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveWOPSentence);
            }
            if ((this.onEndSaveWOPSentenceDelegate == null)) {
                this.onEndSaveWOPSentenceDelegate = new EndOperationDelegate(this.OnEndSaveWOPSentence);
            }
            if ((this.onSaveWOPSentenceCompletedDelegate == null)) {
                this.onSaveWOPSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWOPSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveWOPSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveWOPSentenceDelegate, this.onSaveWOPSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mirrors GenerateWODBatchReport with the same two parameters, but returns a
        /// WOPBriefReportResult from the channel's WOP operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateWOPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateWOPBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBriefReportResult BRANELOR001.EndGenerateWOPBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateWOPBatchReport(result);
        }
        
        /// <summary>
        /// Two-element array only, so there is no index 2 here, unlike the brief and detail report
        /// delegates.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateWOPBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateWOPBatchReport(user, ActInfo, callback, asyncState);
        }
        
        private object[] OnEndGenerateWOPBatchReport(System.IAsyncResult result) {
            WOPBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateWOPBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateWOPBatchReportCompleted with the WOPBriefReportResult from Results[0].
        /// </summary>
        private void OnGenerateWOPBatchReportCompleted(object state) {
            if ((this.GenerateWOPBatchReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenerateWOPBatchReportCompleted(this, new GenerateWOPBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateWOPBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateWOPBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Same flow as GenerateWODBatchReportAsync, but using the WOP delegate fields and event.
        /// </summary>
        public void GenerateWOPBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateWOPBatchReportDelegate == null)) {
                this.onBeginGenerateWOPBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateWOPBatchReport);
            }
            if ((this.onEndGenerateWOPBatchReportDelegate == null)) {
                this.onEndGenerateWOPBatchReportDelegate = new EndOperationDelegate(this.OnEndGenerateWOPBatchReport);
            }
            if ((this.onGenerateWOPBatchReportCompletedDelegate == null)) {
                this.onGenerateWOPBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateWOPBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateWOPBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateWOPBatchReportDelegate, this.onGenerateWOPBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the WOP batch brief report request with VerifyLastBatch unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWOPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOPBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPBatchBriefReportResult BRANELOR001.EndGetWOPBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetWOPBatchBriefReport(result);
        }
        
        private System.IAsyncResult OnBeginGetWOPBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxes the bool stored by GetWOPBatchBriefReportAsync at index 2.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetWOPBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        private object[] OnEndGetWOPBatchBriefReport(System.IAsyncResult result) {
            WOPBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetWOPBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed args carry the WOPBatchBriefReportResult, or the Error if the End call failed.
        /// </summary>
        private void OnGetWOPBatchBriefReportCompleted(object state) {
            if ((this.GetWOPBatchBriefReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWOPBatchBriefReportCompleted(this, new GetWOPBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOPBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetWOPBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// userState is not inspected here; it is only carried through to the completed event.
        /// </summary>
        public void GetWOPBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetWOPBatchBriefReportDelegate == null)) {
                this.onBeginGetWOPBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetWOPBatchBriefReport);
            }
            if ((this.onEndGetWOPBatchBriefReportDelegate == null)) {
                this.onEndGetWOPBatchBriefReportDelegate = new EndOperationDelegate(this.OnEndGetWOPBatchBriefReport);
            }
            if ((this.onGetWOPBatchBriefReportCompletedDelegate == null)) {
                this.onGetWOPBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOPBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOPBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetWOPBatchBriefReportDelegate, this.onGetWOPBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// WOP detail report request; Batch goes to the channel as given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWOPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWOPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPDetailReportResult BRANELOR001.EndGetWOPDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetWOPDetailReport(result);
        }
        
        /// <summary>
        /// Batch sits at index 2 as a boxed int, read back exactly as it was stored.
        /// </summary>
        private System.IAsyncResult OnBeginGetWOPDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetWOPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        private object[] OnEndGetWOPDetailReport(System.IAsyncResult result) {
            WOPDetailReportResult retVal = ((BRANELOR001)(this)).EndGetWOPDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetWOPDetailReportCompleted for both successful and failed calls.
        /// </summary>
        private void OnGetWOPDetailReportCompleted(object state) {
            if ((this.GetWOPDetailReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetWOPDetailReportCompleted(this, new GetWOPDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetWOPDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetWOPDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Shares no delegate fields with GetWODDetailReportAsync, so the two detail reports raise
        /// separate events.
        /// </summary>
        public void GetWOPDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetWOPDetailReportDelegate == null)) {
                this.onBeginGetWOPDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetWOPDetailReport);
            }
            if ((this.onEndGetWOPDetailReportDelegate == null)) {
                this.onEndGetWOPDetailReportDelegate = new EndOperationDelegate(this.OnEndGetWOPDetailReport);
            }
            if ((this.onGetWOPDetailReportCompletedDelegate == null)) {
                this.onGetWOPDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWOPDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetWOPDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetWOPDetailReportDelegate, this.onGetWOPDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameters as GetWOPSentence and returns the same WOPSentenceResult type,
        /// but calls the channel's separate GetSOTSentence operation; only the event and args types
        /// differ on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSOTSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSOTSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPSentenceResult BRANELOR001.EndGetSOTSentence(System.IAsyncResult result) {
            return base.Channel.EndGetSOTSentence(result);
        }
        
        /// <summary>
        /// Sequence is read from index 2 and Operation from index 3, the same layout as
        /// OnBeginGetWOPSentence.
        /// </summary>
        private System.IAsyncResult OnBeginGetSOTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetSOTSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// The value at index 0 is a WOPSentenceResult even though this is the SOT operation.
        /// </summary>
        private object[] OnEndGetSOTSentence(System.IAsyncResult result) {
            WOPSentenceResult retVal = ((BRANELOR001)(this)).EndGetSOTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetSOTSentenceCompleted, which is kept apart from GetWOPSentenceCompleted even
        /// though both deliver the same result type.
        /// </summary>
        private void OnGetSOTSentenceCompleted(object state) {
            if ((this.GetSOTSentenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSOTSentenceCompleted(this, new GetSOTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSOTSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetSOTSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// Uses the SOT-specific delegate fields, so calls to GetSOTSentence and GetWOPSentence
        /// never share completion callbacks.
        /// </summary>
        public void GetSOTSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetSOTSentenceDelegate == null)) {
                this.onBeginGetSOTSentenceDelegate = new BeginOperationDelegate(this.OnBeginGetSOTSentence);
            }
            if ((this.onEndGetSOTSentenceDelegate == null)) {
                this.onEndGetSOTSentenceDelegate = new EndOperationDelegate(this.OnEndGetSOTSentence);
            }
            if ((this.onGetSOTSentenceCompletedDelegate == null)) {
                this.onGetSOTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSOTSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginGetSOTSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetSOTSentenceDelegate, this.onGetSOTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an SOTResult rather than a WOPResult, but reports back with WOPSaveResult, the
        /// same result type that SaveWOPSentence uses.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveSOTSentence(User user, ActivityInfo ActInfo, SOTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveSOTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WOPSaveResult BRANELOR001.EndSaveSOTSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveSOTSentence(result);
        }
        
        private System.IAsyncResult OnBeginSaveSOTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Index 2 must hold an SOTResult; SaveSOTSentenceAsync guarantees this because the
            // parameter has that type.
            SOTResult PracticeResult = ((SOTResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveSOTSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The returned WOPSaveResult becomes Results[0] for SaveSOTSentenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveSOTSentence(System.IAsyncResult result) {
            WOPSaveResult retVal = ((BRANELOR001)(this)).EndSaveSOTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the WOP save, a missing handler loses only the reply, not the save.
        /// </summary>
        private void OnSaveSOTSentenceCompleted(object state) {
            if ((this.SaveSOTSentenceCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSOTSentenceCompleted(this, new SaveSOTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveSOTSentenceAsync(User user, ActivityInfo ActInfo, SOTResult PracticeResult) {
            this.SaveSOTSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Final operation group; its array order user, ActInfo, PracticeResult must stay in step
        /// with OnBeginSaveSOTSentence.
        /// </summary>
        public void SaveSOTSentenceAsync(User user, ActivityInfo ActInfo, SOTResult PracticeResult, object userState) {
            if ((this.onBeginSaveSOTSentenceDelegate == null)) {
                this.onBeginSaveSOTSentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveSOTSentence);
            }
            if ((this.onEndSaveSOTSentenceDelegate == null)) {
                this.onEndSaveSOTSentenceDelegate = new EndOperationDelegate(this.OnEndSaveSOTSentence);
            }
            if ((this.onSaveSOTSentenceCompletedDelegate == null)) {
                this.onSaveSOTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSOTSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveSOTSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveSOTSentenceDelegate, this.onSaveSOTSentenceCompletedDelegate, userState);
        }
    }
}
