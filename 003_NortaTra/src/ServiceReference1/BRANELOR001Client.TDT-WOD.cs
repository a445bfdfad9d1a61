/*
 * Sends the TDT, MSC and WOD operations through a WCF ClientBase proxy in two styles. One style is
 * the explicit Begin/End interface members, which pass straight to base.Channel. The other is
 * event-based XxxAsync methods. Each XxxAsync call packs its arguments into an object array and
 * gives ClientBase.InvokeAsync three cached delegates: a begin delegate that unpacks the array and
 * calls the Begin member, an end delegate that wraps the End result in a one-element array, and a
 * completion callback that raises the matching Completed event. The delegate fields are shared by
 * every call of the same operation, and the order in which arguments are packed must match the
 * indexes the begin delegate reads.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the GenerateTDTBatchReport
        /// call finishes. Its state is the InvokeAsyncCompletedEventArgs that ClientBase built,
        /// carrying the results array from the end delegate, any exception, the cancel flag and the
        /// caller's userState.
        /// </summary>
        private void OnGenerateTDTBatchReportCompleted(object state) {
            // With no subscriber the outcome is dropped, Error included. Handlers must be attached
            // to GenerateTDTBatchReportCompleted before GenerateTDTBatchReportAsync is called, or
            // neither the result nor the failure is seen.
            if ((this.GenerateTDTBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args take e.Results unchanged, so they see exactly the array shape the
                // end delegate built. Error, Cancelled and UserState pass through as ClientBase
                // set them.
                this.GenerateTDTBatchReportCompleted(this, new GenerateTDTBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload, so completions started from here can't be
        /// told apart by UserState.
        /// </summary>
        public void GenerateTDTBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateTDTBatchReportAsync(user, ActInfo, null);
        }

        /// <summary>
        /// Builds the begin, end and completion delegates the first time and keeps them in fields.
        /// Later calls of any overload reuse those same instances.
        /// </summary>
        public void GenerateTDTBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateTDTBatchReportDelegate == null)) {
                this.onBeginGenerateTDTBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateTDTBatchReport);
            }
            if ((this.onEndGenerateTDTBatchReportDelegate == null)) {
                this.onEndGenerateTDTBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateTDTBatchReport);
            }
            if ((this.onGenerateTDTBatchReportCompletedDelegate == null)) {
                this.onGenerateTDTBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTDTBatchReportCompleted);
            }
            // The array order user, ActInfo must match the indexes the begin delegate reads.
            // InvokeAsync captures the current SynchronizationContext here, so a call started on a
            // UI thread gets its Completed event raised back on that thread.
            base.InvokeAsync(this.onBeginGenerateTDTBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateTDTBatchReportDelegate, this.onGenerateTDTBatchReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface member, hidden from IntelliSense by EditorBrowsable Advanced. It
        /// forwards to base.Channel unchanged, so the callback and asyncState the caller gives are
        /// the ones the channel sees.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTDTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTDTBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }

        /// <summary>
        /// Call this once with the IAsyncResult returned by BeginGetTDTBatchBriefReport. A fault or
        /// exception from the service call is thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TDTBatchBriefReportResult BRANELOR001.EndGetTDTBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetTDTBatchBriefReport(result);
        }

        /// <summary>
        /// Begin delegate for InvokeAsync. It reads inValues by position, so index 0 must be a
        /// User, index 1 an ActivityInfo and index 2 a boxed bool; a reordered array throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetTDTBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxing needs a boxed bool exactly, and a null here throws instead of becoming
            // false. For example, GetTDTBatchBriefReportAsync(u, a, true) packs {u, a, true}, and
            // VerifyLastbatch becomes true.
            bool VerifyLastbatch = ((bool)(inValues[2]));
            // The cast to BRANELOR001 is needed because Begin and End are explicit interface
            // implementations, so they can't be called through this alone. The call goes to the
            // channel method of the same name.
            return ((BRANELOR001)(this)).BeginGetTDTBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }

        /// <summary>
        /// End delegate: InvokeAsync stores the array it returns as the completion's Results. If
        /// EndGetTDTBatchBriefReport throws, ClientBase catches the exception and reports it as
        /// Error on the completed args instead.
        /// </summary>
        private object[] OnEndGetTDTBatchBriefReport(System.IAsyncResult result) {
            TDTBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetTDTBatchBriefReport(result);
            // Wraps the single return value, so Results always has length 1 with the
            // TDTBatchBriefReportResult at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetTDTBatchBriefReportCompleted on the captured context. Like the other
        /// completion callbacks, it does nothing when no handler is attached, so errors are then
        /// lost silently.
        /// </summary>
        private void OnGetTDTBatchBriefReportCompleted(object state) {
            if ((this.GetTDTBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTDTBatchBriefReportCompleted(this, new GetTDTBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void GetTDTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastbatch) {
            this.GetTDTBatchBriefReportAsync(user, ActInfo, VerifyLastbatch, null);
        }

        /// <summary>
        /// Same flow as GenerateTDTBatchReportAsync with a third argument. VerifyLastbatch is boxed
        /// into the array, and OnBeginGetTDTBatchBriefReport unboxes it from index 2.
        /// </summary>
        public void GetTDTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastbatch, object userState) {
            if ((this.onBeginGetTDTBatchBriefReportDelegate == null)) {
                this.onBeginGetTDTBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTDTBatchBriefReport);
            }
            if ((this.onEndGetTDTBatchBriefReportDelegate == null)) {
                this.onEndGetTDTBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTDTBatchBriefReport);
            }
            if ((this.onGetTDTBatchBriefReportCompletedDelegate == null)) {
                this.onGetTDTBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTDTBatchBriefReportCompleted);
            }
            // Because the delegates are shared, several calls can be in flight at once. Each
            // completion then reaches the same event and is told apart only by the userState
            // passed here.
            base.InvokeAsync(this.onBeginGetTDTBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastbatch}, this.onEndGetTDTBatchBriefReportDelegate, this.onGetTDTBatchBriefReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards Batch to the channel as given; this class makes no range or sign check on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTDTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTDTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        /// <summary>
        /// Ends the detail report call begun above. Pair each IAsyncResult with exactly one End
        /// call on the same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TDTDetailReportResult BRANELOR001.EndGetTDTDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetTDTDetailReport(result);
        }

        /// <summary>
        /// Batch is read from index 2 as a boxed int. A long or short placed there would throw,
        /// since unboxing requires the exact boxed type.
        /// </summary>
        private System.IAsyncResult OnBeginGetTDTDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetTDTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        /// <summary>
        /// The TDTDetailReportResult becomes the only element of Results.
        /// </summary>
        private object[] OnEndGetTDTDetailReport(System.IAsyncResult result) {
            TDTDetailReportResult retVal = ((BRANELOR001)(this)).EndGetTDTDetailReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted through the SynchronizationContext captured when GetTDTDetailReportAsync ran, so
        /// handlers run there and not on the thread that finished the channel call.
        /// </summary>
        private void OnGetTDTDetailReportCompleted(object state) {
            if ((this.GetTDTDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTDTDetailReportCompleted(this, new GetTDTDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetTDTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetTDTDetailReportAsync(user, ActInfo, Batch, null);
        }

        /// <summary>
        /// Packs user, ActInfo and Batch in that order. For example, {u, a, 3} is read back by
        /// OnBeginGetTDTDetailReport as Batch = 3.
        /// </summary>
        public void GetTDTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetTDTDetailReportDelegate == null)) {
                this.onBeginGetTDTDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTDTDetailReport);
            }
            if ((this.onEndGetTDTDetailReportDelegate == null)) {
                this.onEndGetTDTDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTDTDetailReport);
            }
            if ((this.onGetTDTDetailReportCompletedDelegate == null)) {
                this.onGetTDTDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTDTDetailReportCompleted);
            }
            // The same three delegate fields serve every GetTDTDetailReportAsync call after the
            // first, whichever overload started it.
            base.InvokeAsync(this.onBeginGetTDTDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetTDTDetailReportDelegate, this.onGetTDTDetailReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes two ints, Sequence then Operation. Since both have the same type, swapping them at
        /// a call site compiles and is not caught anywhere in this class.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMSCQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMSCQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        /// <summary>
        /// Returns the MSCQuizResult produced by the channel for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSCQuizResult BRANELOR001.EndGetMSCQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetMSCQuiz(result);
        }

        /// <summary>
        /// Unpacks four inputs; Sequence must stay at index 2 and Operation at index 3, to match
        /// the array GetMSCQuizAsync builds.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSCQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            // For example, GetMSCQuizAsync(u, a, 5, 1) packs {u, a, 5, 1}, which gives Sequence =
            // 5 and Operation = 1 here.
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetMSCQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        private object[] OnEndGetMSCQuiz(System.IAsyncResult result) {
            // If the service call failed, this End call throws, and ClientBase turns the exception
            // into the Error of GetMSCQuizCompleted.
            MSCQuizResult retVal = ((BRANELOR001)(this)).EndGetMSCQuiz(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMSCQuizCompleted with the wrapped MSCQuizResult, but only when a handler is
        /// attached.
        /// </summary>
        private void OnGetMSCQuizCompleted(object state) {
            if ((this.GetMSCQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSCQuizCompleted(this, new GetMSCQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetMSCQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetMSCQuizAsync(user, ActInfo, Sequence, Operation, null);
        }

        /// <summary>
        /// Reuses the cached delegates after the first call. The begin delegate's four-slot
        /// unpacking depends on the array built below.
        /// </summary>
        public void GetMSCQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetMSCQuizDelegate == null)) {
                this.onBeginGetMSCQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSCQuiz);
            }
            if ((this.onEndGetMSCQuizDelegate == null)) {
                this.onEndGetMSCQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMSCQuiz);
            }
            if ((this.onGetMSCQuizCompletedDelegate == null)) {
                this.onGetMSCQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSCQuizCompleted);
            }
            // Sequence and Operation are boxed as ints in positions 2 and 3.
            base.InvokeAsync(this.onBeginGetMSCQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetMSCQuizDelegate, this.onGetMSCQuizCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends an MSCResult under the name PracticeResult. The object reference is handed to the
        /// channel as it stands when the call begins.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveMSCQuiz(User user, ActivityInfo ActInfo, MSCResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMSCQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }

        /// <summary>
        /// Returns the MSCSaveResult from the channel. A failed save surfaces here as a thrown
        /// exception, not as a null return.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSCSaveResult BRANELOR001.EndSaveMSCQuiz(System.IAsyncResult result) {
            return base.Channel.EndSaveMSCQuiz(result);
        }

        /// <summary>
        /// MSCResult is a reference type, so a null at index 2 passes the cast and reaches the
        /// channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMSCQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MSCResult PracticeResult = ((MSCResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMSCQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }

        /// <summary>
        /// MSCSaveResult goes into slot 0 of Results.
        /// </summary>
        private object[] OnEndSaveMSCQuiz(System.IAsyncResult result) {
            MSCSaveResult retVal = ((BRANELOR001)(this)).EndSaveMSCQuiz(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveMSCQuizCompleted. When nobody listens, the save still runs, but its outcome,
        /// error included, is not reported.
        /// </summary>
        private void OnSaveMSCQuizCompleted(object state) {
            if ((this.SaveMSCQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMSCQuizCompleted(this, new SaveMSCQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveMSCQuizAsync(User user, ActivityInfo ActInfo, MSCResult PracticeResult) {
            this.SaveMSCQuizAsync(user, ActInfo, PracticeResult, null);
        }

        /// <summary>
        /// Same pattern: the three delegates are created once, then reused for every
        /// SaveMSCQuizAsync call.
        /// </summary>
        public void SaveMSCQuizAsync(User user, ActivityInfo ActInfo, MSCResult PracticeResult, object userState) {
            if ((this.onBeginSaveMSCQuizDelegate == null)) {
                this.onBeginSaveMSCQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveMSCQuiz);
            }
            if ((this.onEndSaveMSCQuizDelegate == null)) {
                this.onEndSaveMSCQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveMSCQuiz);
            }
            if ((this.onSaveMSCQuizCompletedDelegate == null)) {
                this.onSaveMSCQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMSCQuizCompleted);
            }
            // The order is user, ActInfo, PracticeResult, matching the indexes OnBeginSaveMSCQuiz
            // reads.
            base.InvokeAsync(this.onBeginSaveMSCQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMSCQuizDelegate, this.onSaveMSCQuizCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes only user and ActInfo. The End counterpart returns MSCBriefReportResult, which
        /// OnEndGenerateMSCBatchReport wraps.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateMSCBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateMSCBatchReport(user, ActInfo, callback, asyncState);
        }

        /// <summary>
        /// The result type, MSCBriefReportResult, differs from the MSCBatchBriefReportResult
        /// returned by EndGetMSCBatchBriefReport, so handlers must use the matching type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSCBriefReportResult BRANELOR001.EndGenerateMSCBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateMSCBatchReport(result);
        }

        /// <summary>
        /// Only two inputs, so the array from GenerateMSCBatchReportAsync has length 2 and nothing
        /// is read past index 1.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMSCBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateMSCBatchReport(user, ActInfo, callback, asyncState);
        }

        private object[] OnEndGenerateMSCBatchReport(System.IAsyncResult result) {
            // The MSCBriefReportResult becomes the single element of Results.
            MSCBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateMSCBatchReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GenerateMSCBatchReportCompleted when at least one handler is attached.
        /// </summary>
        private void OnGenerateMSCBatchReportCompleted(object state) {
            if ((this.GenerateMSCBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMSCBatchReportCompleted(this, new GenerateMSCBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateMSCBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateMSCBatchReportAsync(user, ActInfo, null);
        }

        /// <summary>
        /// Delegates are built on the first call only and then kept in the fields for reuse.
        /// </summary>
        public void GenerateMSCBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateMSCBatchReportDelegate == null)) {
                this.onBeginGenerateMSCBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateMSCBatchReport);
            }
            if ((this.onEndGenerateMSCBatchReportDelegate == null)) {
                this.onEndGenerateMSCBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateMSCBatchReport);
            }
            if ((this.onGenerateMSCBatchReportCompletedDelegate == null)) {
                this.onGenerateMSCBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMSCBatchReportCompleted);
            }
            // Packs the two arguments in the order OnBeginGenerateMSCBatchReport reads them.
            base.InvokeAsync(this.onBeginGenerateMSCBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateMSCBatchReportDelegate, this.onGenerateMSCBatchReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Passes the VerifyLastBatch flag straight to the channel; both true and false are sent as
        /// given.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMSCBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMSCBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        /// <summary>
        /// Returns the MSCBatchBriefReportResult for the matching Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSCBatchBriefReportResult BRANELOR001.EndGetMSCBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetMSCBatchBriefReport(result);
        }

        /// <summary>
        /// Index 2 must hold a boxed bool, as GetMSCBatchBriefReportAsync puts it there; any other
        /// type at that slot throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSCBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMSCBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        /// <summary>
        /// The MSCBatchBriefReportResult is wrapped as the only element of Results.
        /// </summary>
        private object[] OnEndGetMSCBatchBriefReport(System.IAsyncResult result) {
            MSCBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetMSCBatchBriefReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMSCBatchBriefReportCompleted on the context captured when the call started.
        /// </summary>
        private void OnGetMSCBatchBriefReportCompleted(object state) {
            if ((this.GetMSCBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSCBatchBriefReportCompleted(this, new GetMSCBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetMSCBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetMSCBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }

        /// <summary>
        /// Same flow as GetTDTBatchBriefReportAsync, but with its own delegate fields and event, so
        /// the TDT and MSC calls never share a completion path.
        /// </summary>
        public void GetMSCBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetMSCBatchBriefReportDelegate == null)) {
                this.onBeginGetMSCBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSCBatchBriefReport);
            }
            if ((this.onEndGetMSCBatchBriefReportDelegate == null)) {
                this.onEndGetMSCBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMSCBatchBriefReport);
            }
            if ((this.onGetMSCBatchBriefReportCompletedDelegate == null)) {
                this.onGetMSCBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSCBatchBriefReportCompleted);
            }
            // For example, {u, a, false} reaches the channel with VerifyLastBatch = false.
            base.InvokeAsync(this.onBeginGetMSCBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetMSCBatchBriefReportDelegate, this.onGetMSCBatchBriefReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends Batch to the channel unchecked, as the TDT detail call does.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMSCDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMSCDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        /// <summary>
        /// Call this once with the IAsyncResult from BeginGetMSCDetailReport.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MSCDetailReportResult BRANELOR001.EndGetMSCDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetMSCDetailReport(result);
        }

        /// <summary>
        /// Batch is unboxed from index 2, so only a boxed int works there.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSCDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMSCDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        /// <summary>
        /// MSCDetailReportResult goes into slot 0 of Results.
        /// </summary>
        private object[] OnEndGetMSCDetailReport(System.IAsyncResult result) {
            MSCDetailReportResult retVal = ((BRANELOR001)(this)).EndGetMSCDetailReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMSCDetailReportCompleted when a handler is attached; otherwise the result is
        /// discarded.
        /// </summary>
        private void OnGetMSCDetailReportCompleted(object state) {
            if ((this.GetMSCDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSCDetailReportCompleted(this, new GetMSCDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetMSCDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetMSCDetailReportAsync(user, ActInfo, Batch, null);
        }

        /// <summary>
        /// The delegates are created once per client and shared by all GetMSCDetailReportAsync
        /// calls.
        /// </summary>
        public void GetMSCDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetMSCDetailReportDelegate == null)) {
                this.onBeginGetMSCDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSCDetailReport);
            }
            if ((this.onEndGetMSCDetailReportDelegate == null)) {
                this.onEndGetMSCDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMSCDetailReport);
            }
            if ((this.onGetMSCDetailReportCompletedDelegate == null)) {
                this.onGetMSCDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSCDetailReportCompleted);
            }
            // Packs user, ActInfo and Batch in the order OnBeginGetMSCDetailReport unpacks them.
            base.InvokeAsync(this.onBeginGetMSCDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetMSCDetailReportDelegate, this.onGetMSCDetailReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as BeginGetMSCQuiz: two ints, Sequence then Operation, which the compiler
        /// can't tell apart.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetWODSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetWODSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        /// <summary>
        /// Returns the WODSentenceResult; a failed call throws here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODSentenceResult BRANELOR001.EndGetWODSentence(System.IAsyncResult result) {
            return base.Channel.EndGetWODSentence(result);
        }

        /// <summary>
        /// Index 2 holds Sequence and index 3 holds Operation, as GetWODSentenceAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetWODSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            // For example, GetWODSentenceAsync(u, a, 2, 0) gives Sequence = 2 and Operation = 0
            // here.
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetWODSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        /// <summary>
        /// WODSentenceResult becomes the single element of Results.
        /// </summary>
        private object[] OnEndGetWODSentence(System.IAsyncResult result) {
            WODSentenceResult retVal = ((BRANELOR001)(this)).EndGetWODSentence(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetWODSentenceCompleted only when someone has subscribed.
        /// </summary>
        private void OnGetWODSentenceCompleted(object state) {
            if ((this.GetWODSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetWODSentenceCompleted(this, new GetWODSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GetWODSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetWODSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }

        /// <summary>
        /// Builds the begin, end and completion delegates once, then reuses them for later calls.
        /// </summary>
        public void GetWODSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetWODSentenceDelegate == null)) {
                this.onBeginGetWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetWODSentence);
            }
            if ((this.onEndGetWODSentenceDelegate == null)) {
                this.onEndGetWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetWODSentence);
            }
            if ((this.onGetWODSentenceCompletedDelegate == null)) {
                this.onGetWODSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWODSentenceCompleted);
            }
            // The four values are boxed in order; changing that order here means changing
            // OnBeginGetWODSentence too.
            base.InvokeAsync(this.onBeginGetWODSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetWODSentenceDelegate, this.onGetWODSentenceCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends a WODResult under the name PracticeResult, passed to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveWODSentence(User user, ActivityInfo ActInfo, WODResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveWODSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }

        /// <summary>
        /// Returns the WODSaveResult for the matching BeginSaveWODSentence call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODSaveResult BRANELOR001.EndSaveWODSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveWODSentence(result);
        }

        /// <summary>
        /// A null PracticeResult at index 2 passes the cast and is sent as null.
        /// </summary>
        private System.IAsyncResult OnBeginSaveWODSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            WODResult PracticeResult = ((WODResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveWODSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }

        /// <summary>
        /// The WODSaveResult is wrapped as Results[0].
        /// </summary>
        private object[] OnEndSaveWODSentence(System.IAsyncResult result) {
            WODSaveResult retVal = ((BRANELOR001)(this)).EndSaveWODSentence(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveWODSentenceCompleted when a handler is attached; without one, a failed save
        /// goes unnoticed by the caller.
        /// </summary>
        private void OnSaveWODSentenceCompleted(object state) {
            if ((this.SaveWODSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveWODSentenceCompleted(this, new SaveWODSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void SaveWODSentenceAsync(User user, ActivityInfo ActInfo, WODResult PracticeResult) {
            this.SaveWODSentenceAsync(user, ActInfo, PracticeResult, null);
        }

        /// <summary>
        /// Delegate fields are filled on the first call and kept for every later
        /// SaveWODSentenceAsync call.
        /// </summary>
        public void SaveWODSentenceAsync(User user, ActivityInfo ActInfo, WODResult PracticeResult, object userState) {
            if ((this.onBeginSaveWODSentenceDelegate == null)) {
                this.onBeginSaveWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveWODSentence);
            }
            if ((this.onEndSaveWODSentenceDelegate == null)) {
                this.onEndSaveWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveWODSentence);
            }
            if ((this.onSaveWODSentenceCompletedDelegate == null)) {
                this.onSaveWODSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveWODSentenceCompleted);
            }
            // The order is user, ActInfo, PracticeResult, matching OnBeginSaveWODSentence.
            base.InvokeAsync(this.onBeginSaveWODSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveWODSentenceDelegate, this.onSaveWODSentenceCompletedDelegate, userState);
        }

        /// <summary>
        /// Can only be called through a reference typed as BRANELOR001, since it is an explicit
        /// interface member. It forwards user and ActInfo to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGenerateWODBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateWODBatchReport(user, ActInfo, callback, asyncState);
        }

        /// <summary>
        /// Call this once with the IAsyncResult from BeginGenerateWODBatchReport, for example
        /// inside the AsyncCallback passed there. It returns the WODBriefReportResult or throws the
        /// call's failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODBriefReportResult BRANELOR001.EndGenerateWODBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateWODBatchReport(result);
        }
    }
}
