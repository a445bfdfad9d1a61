/*
 * Exposes a set of remote quiz, save and report operations on a WCF client through the event-based
 * asynchronous pattern. Each operation has an explicit interface Begin/End pair that forwards
 * straight to the channel, a private OnBegin adapter that unpacks an object array into typed
 * arguments, and a private OnEnd adapter that wraps the typed result in a one-element array. A
 * private OnCompleted callback turns the base class completion args into an operation-specific
 * event. The public XxxAsync methods tie these together: they cache the three adapters as
 * delegates in fields and hand them, with the packed arguments and the caller's userState, to
 * ClientBase.InvokeAsync. Results come back only through the matching Completed event, so a
 * handler must already be attached when the call finishes.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// Starts the quiz fetch without blocking and returns before the service answers. The
        /// outcome arrives later through the completion delegate built here, and userState is
        /// passed through unchanged so a handler can tell overlapping calls apart.
        /// </summary>
        public void GetMPSQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            // Each of the three delegates is built only on the first call and kept in a field, so
            // later calls on the same client reuse those instances instead of allocating new ones.
            if ((this.onBeginGetMPSQuizDelegate == null)) {
                this.onBeginGetMPSQuizDelegate = new BeginOperationDelegate(this.OnBeginGetMPSQuiz);
            }
            if ((this.onEndGetMPSQuizDelegate == null)) {
                this.onEndGetMPSQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSQuiz);
            }
            if ((this.onGetMPSQuizCompletedDelegate == null)) {
                this.onGetMPSQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSQuizCompleted);
            }
            // InvokeAsync calls the begin delegate with this array. When the channel finishes, it
            // runs the end delegate and posts the completion delegate through the synchronization
            // context captured at the start, so under a UI context the handler runs on the UI
            // thread. The array order is a contract with the matching OnBegin adapter, which reads
            // the values back by index.
            base.InvokeAsync(this.onBeginGetMPSQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetMPSQuizDelegate, this.onGetMPSQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface implementation, hidden from IntelliSense by the EditorBrowsable
        /// attribute. It hands the arguments and callback straight to the channel proxy, which
        /// sends the request and later invokes callback with the IAsyncResult that EndGetMPSTQuiz
        /// needs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSTQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSTQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call begun above and must receive that call's IAsyncResult. The channel
        /// either returns the deserialized MPSQuizResult or throws the fault or communication error
        /// from the exchange.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSQuizResult ServiceReference1.BRANELOR001.EndGetMPSTQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetMPSTQuiz(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the packed argument array; it restores the typed
        /// parameters and starts the real call.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSTQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices must match the array built in GetMPSTQuizAsync. For GetMPSTQuizAsync(u, a,
            // 3, 1), the array is {u, a, 3, 1}, so inValues[2] unboxes to Sequence 3 and
            // inValues[3] to Operation 1. Both are ints, so swapping them in either place would
            // still compile and run but send each value in the other's role.
            User user2 = ((User)(inValues[0]));
            ActivityInfo ActInfo2 = ((ActivityInfo)(inValues[1]));
            int Sequence2 = ((int)(inValues[2]));
            int Operation2 = ((int)(inValues[3]));
            // Going through the BRANELOR001 cast reaches the explicit interface implementation above,
            // because a call on this alone cannot see explicit members.
            return ((BRANELOR001)(this)).BeginGetMPSTQuiz(user2, ActInfo2, Sequence2, Operation2, callback, asyncState);
        }
        
        /// <summary>
        /// Runs once the channel signals completion. An exception from EndGetMPSTQuiz is caught by
        /// InvokeAsync and reported through the completed args' Error; it is not thrown to whoever
        /// started the call.
        /// </summary>
        private object[] OnEndGetMPSTQuiz(System.IAsyncResult result) {
            MPSQuizResult retVal = ((BRANELOR001)(this)).EndGetMPSTQuiz(result);
            // This single element is what the completion state carries as Results and what the
            // typed event args receive.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The posted callback that turns the base completion state into the quiz-specific event.
        /// </summary>
        private void OnGetMPSTQuizCompleted(object state) {
            // With no subscribers at this moment, the completion is simply dropped, error
            // included, because nothing else holds the result.
            if ((this.GetMPSTQuizCompleted != null)) {
                // The state InvokeAsync posts is its InvokeAsyncCompletedEventArgs, so this cast
                // matches what the base class supplies.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied into the typed args. A
                // handler should check Error before using the result, because a failed call has no
                // meaningful value.
                this.GetMPSTQuizCompleted(this, new GetMPSTQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers of calls started this way
        /// see null in UserState.
        /// </summary>
        public void GetMPSTQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetMPSTQuizAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// Follows the same flow as GetMPSQuizAsync but uses its own cached delegates, so
        /// completion raises GetMPSTQuizCompleted.
        /// </summary>
        public void GetMPSTQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetMPSTQuizDelegate == null)) {
                this.onBeginGetMPSTQuizDelegate = new BeginOperationDelegate(this.OnBeginGetMPSTQuiz);
            }
            if ((this.onEndGetMPSTQuizDelegate == null)) {
                this.onEndGetMPSTQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSTQuiz);
            }
            if ((this.onGetMPSTQuizCompletedDelegate == null)) {
                this.onGetMPSTQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSTQuizCompleted);
            }
            // The four values are packed in the order OnBeginGetMPSTQuiz unpacks them; Sequence
            // and Operation are boxed here and unboxed there.
            base.InvokeAsync(this.onBeginGetMPSTQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetMPSTQuizDelegate, this.onGetMPSTQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the save request to the channel, sending PracticeResult as the third service
        /// argument after the user and activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginSaveMPSQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMPSQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the channel's MPSSaveResult; the MPST save further down yields the same result
        /// type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSSaveResult ServiceReference1.BRANELOR001.EndSaveMPSQuiz(System.IAsyncResult result) {
            return base.Channel.EndSaveMPSQuiz(result);
        }
        
        /// <summary>
        /// Unpacks three values in the order SaveMPSQuizAsync packed them. If an index held an
        /// object of another runtime type, its cast would throw before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMPSQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MPSResult PracticeResult = ((MPSResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMPSQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the save outcome for InvokeAsync; a failed save shows up as Error on the
        /// SaveMPSQuizCompleted args rather than as an exception here.
        /// </summary>
        private object[] OnEndSaveMPSQuiz(System.IAsyncResult result) {
            MPSSaveResult retVal = ((BRANELOR001)(this)).EndSaveMPSQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveMPSQuizCompleted for whatever handlers are attached when the posted callback
        /// runs.
        /// </summary>
        private void OnSaveMPSQuizCompleted(object state) {
            if ((this.SaveMPSQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMPSQuizCompleted(this, new SaveMPSQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so overlapping saves started through this overload cannot be
        /// told apart by UserState alone.
        /// </summary>
        public void SaveMPSQuizAsync(User user, ActivityInfo ActInfo, MPSResult PracticeResult) {
            this.SaveMPSQuizAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Caches the save adapters on first use, then queues the call through InvokeAsync; the
        /// method returns before the save reaches the service.
        /// </summary>
        public void SaveMPSQuizAsync(User user, ActivityInfo ActInfo, MPSResult PracticeResult, object userState) {
            if ((this.onBeginSaveMPSQuizDelegate == null)) {
                this.onBeginSaveMPSQuizDelegate = new BeginOperationDelegate(this.OnBeginSaveMPSQuiz);
            }
            if ((this.onEndSaveMPSQuizDelegate == null)) {
                this.onEndSaveMPSQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveMPSQuiz);
            }
            if ((this.onSaveMPSQuizCompletedDelegate == null)) {
                this.onSaveMPSQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMPSQuizCompleted);
            }
            // The three values are packed in the order OnBeginSaveMPSQuiz reads them: user at 0,
            // ActInfo at 1, PracticeResult at 2.
            base.InvokeAsync(this.onBeginSaveMPSQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMPSQuizDelegate, this.onSaveMPSQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as BeginSaveMPSQuiz, but it calls the distinct BeginSaveMPSTQuiz
        /// operation on the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginSaveMPSTQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMPSTQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the MPST save and yields the same MPSSaveResult type as the MPS save.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSSaveResult ServiceReference1.BRANELOR001.EndSaveMPSTQuiz(System.IAsyncResult result) {
            return base.Channel.EndSaveMPSTQuiz(result);
        }
        
        /// <summary>
        /// The casts mirror the array order in SaveMPSTQuizAsync; because the two save operations
        /// pack identically, the arrays are interchangeable and only the delegate chosen decides
        /// which operation runs.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMPSTQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MPSResult PracticeResult = ((MPSResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMPSTQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MPST save result for the base class, which later exposes it to
        /// SaveMPSTQuizCompleted handlers as Results.
        /// </summary>
        private object[] OnEndSaveMPSTQuiz(System.IAsyncResult result) {
            MPSSaveResult retVal = ((BRANELOR001)(this)).EndSaveMPSTQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion for the MPST save; it raises its own event, so subscribers to
        /// SaveMPSQuizCompleted are not notified of it.
        /// </summary>
        private void OnSaveMPSTQuizCompleted(object state) {
            if ((this.SaveMPSTQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMPSTQuizCompleted(this, new SaveMPSTQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState that forwards null.
        /// </summary>
        public void SaveMPSTQuizAsync(User user, ActivityInfo ActInfo, MPSResult PracticeResult) {
            this.SaveMPSTQuizAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Builds the MPST save delegates once per client instance and starts the call without
        /// waiting for the reply.
        /// </summary>
        public void SaveMPSTQuizAsync(User user, ActivityInfo ActInfo, MPSResult PracticeResult, object userState) {
            if ((this.onBeginSaveMPSTQuizDelegate == null)) {
                this.onBeginSaveMPSTQuizDelegate = new BeginOperationDelegate(this.OnBeginSaveMPSTQuiz);
            }
            if ((this.onEndSaveMPSTQuizDelegate == null)) {
                this.onEndSaveMPSTQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveMPSTQuiz);
            }
            if ((this.onSaveMPSTQuizCompletedDelegate == null)) {
                this.onSaveMPSTQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMPSTQuizCompleted);
            }
            // The argument order matches OnBeginSaveMPSTQuiz; reordering either side would break
            // the casts there.
            base.InvokeAsync(this.onBeginSaveMPSTQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMPSTQuizDelegate, this.onSaveMPSTQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The batch report call carries only the user and activity, with no sequence or batch
        /// number.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGenerateMPSBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateMPSBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MPSBriefReportResult that the channel produced for the batch report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSBriefReportResult ServiceReference1.BRANELOR001.EndGenerateMPSBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateMPSBatchReport(result);
        }
        
        /// <summary>
        /// Only two values are read, at indices 0 and 1, matching the two-element array built in
        /// GenerateMPSBatchReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMPSBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateMPSBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the report result as the sole entry that InvokeAsync forwards to the completion
        /// callback.
        /// </summary>
        private object[] OnEndGenerateMPSBatchReport(System.IAsyncResult result) {
            MPSBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateMPSBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GenerateMPSBatchReportCompleted with the packed result and any error or
        /// cancellation flag from the base class.
        /// </summary>
        private void OnGenerateMPSBatchReportCompleted(object state) {
            if ((this.GenerateMPSBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMPSBatchReportCompleted(this, new GenerateMPSBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts report generation with a null userState.
        /// </summary>
        public void GenerateMPSBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateMPSBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Lazily creates the three batch report delegates and queues the call; the report arrives
        /// only through GenerateMPSBatchReportCompleted.
        /// </summary>
        public void GenerateMPSBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateMPSBatchReportDelegate == null)) {
                this.onBeginGenerateMPSBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateMPSBatchReport);
            }
            if ((this.onEndGenerateMPSBatchReportDelegate == null)) {
                this.onEndGenerateMPSBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateMPSBatchReport);
            }
            if ((this.onGenerateMPSBatchReportCompletedDelegate == null)) {
                this.onGenerateMPSBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMPSBatchReportCompleted);
            }
            // This two-element array is the whole contract with OnBeginGenerateMPSBatchReport.
            base.InvokeAsync(this.onBeginGenerateMPSBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateMPSBatchReportDelegate, this.onGenerateMPSBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// MPST counterpart of the batch report call, with the same parameters, forwarded to a
        /// separate channel operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGenerateMPSTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateMPSTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Shares the MPSBriefReportResult type with the MPS batch report, so handlers of both
        /// events read the same shape.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSBriefReportResult ServiceReference1.BRANELOR001.EndGenerateMPSTBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateMPSTBatchReport(result);
        }
        
        /// <summary>
        /// Reads user and ActInfo back from the two-element array built in
        /// GenerateMPSTBatchReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMPSTBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateMPSTBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array for the base class, following the same convention as the other
        /// OnEnd adapters here.
        /// </summary>
        private object[] OnEndGenerateMPSTBatchReport(System.IAsyncResult result) {
            MPSBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateMPSTBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the MPST batch report event; with no handlers attached, the report is discarded.
        /// </summary>
        private void OnGenerateMPSTBatchReportCompleted(object state) {
            if ((this.GenerateMPSTBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMPSTBatchReportCompleted(this, new GenerateMPSTBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void GenerateMPSTBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateMPSTBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Caches the MPST batch report delegates on the first call, then starts the call without
        /// blocking.
        /// </summary>
        public void GenerateMPSTBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateMPSTBatchReportDelegate == null)) {
                this.onBeginGenerateMPSTBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateMPSTBatchReport);
            }
            if ((this.onEndGenerateMPSTBatchReportDelegate == null)) {
                this.onEndGenerateMPSTBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateMPSTBatchReport);
            }
            if ((this.onGenerateMPSTBatchReportCompletedDelegate == null)) {
                this.onGenerateMPSTBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMPSTBatchReportCompleted);
            }
            // User and ActInfo are packed at indices 0 and 1 for OnBeginGenerateMPSTBatchReport.
            base.InvokeAsync(this.onBeginGenerateMPSTBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateMPSTBatchReportDelegate, this.onGenerateMPSTBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Adds a VerifyLastBatch flag as the third service argument after user and activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the brief report call and returns an MPSBatchBriefReportResult, a different type
        /// from the MPSBriefReportResult returned by the generate calls.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSBatchBriefReportResult ServiceReference1.BRANELOR001.EndGetMPSBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPSBatchBriefReport(result);
        }
        
        /// <summary>
        /// Three values are unpacked; the flag at index 2 was boxed as a bool, so unboxing it as
        /// any other type would throw.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPSBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the brief report result for delivery through GetMPSBatchBriefReportCompleted.
        /// </summary>
        private object[] OnEndGetMPSBatchBriefReport(System.IAsyncResult result) {
            MPSBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetMPSBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Turns the base completion state into GetMPSBatchBriefReportCompletedEventArgs for any
        /// attached handlers.
        /// </summary>
        private void OnGetMPSBatchBriefReportCompleted(object state) {
            if ((this.GetMPSBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPSBatchBriefReportCompleted(this, new GetMPSBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that keeps VerifyLastBatch and supplies a null userState.
        /// </summary>
        public void GetMPSBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetMPSBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// Sets up the brief report delegates once and queues the call with the flag included.
        /// </summary>
        public void GetMPSBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetMPSBatchBriefReportDelegate == null)) {
                this.onBeginGetMPSBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetMPSBatchBriefReport);
            }
            if ((this.onEndGetMPSBatchBriefReportDelegate == null)) {
                this.onEndGetMPSBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSBatchBriefReport);
            }
            if ((this.onGetMPSBatchBriefReportCompletedDelegate == null)) {
                this.onGetMPSBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSBatchBriefReportCompleted);
            }
            // VerifyLastBatch goes at index 2, where OnBeginGetMPSBatchBriefReport expects it.
            base.InvokeAsync(this.onBeginGetMPSBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetMPSBatchBriefReportDelegate, this.onGetMPSBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// MPST brief report call with the same three parameters, sent to its own channel
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSTBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the same MPSBatchBriefReportResult type as the MPS brief report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSBatchBriefReportResult ServiceReference1.BRANELOR001.EndGetMPSTBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPSTBatchBriefReport(result);
        }
        
        /// <summary>
        /// Index order matches GetMPSTBatchBriefReportAsync: user, ActInfo, then the bool flag.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSTBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPSTBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the MPST brief report result as the single value InvokeAsync passes on.
        /// </summary>
        private object[] OnEndGetMPSTBatchBriefReport(System.IAsyncResult result) {
            MPSBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetMPSTBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMPSTBatchBriefReportCompleted, separate from the MPS brief report event.
        /// </summary>
        private void OnGetMPSTBatchBriefReportCompleted(object state) {
            if ((this.GetMPSTBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPSTBatchBriefReportCompleted(this, new GetMPSTBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMPSTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetMPSTBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// Caches the MPST brief report delegates and starts the call asynchronously.
        /// </summary>
        public void GetMPSTBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetMPSTBatchBriefReportDelegate == null)) {
                this.onBeginGetMPSTBatchBriefReportDelegate = new BeginOperationDelegate(this.OnBeginGetMPSTBatchBriefReport);
            }
            if ((this.onEndGetMPSTBatchBriefReportDelegate == null)) {
                this.onEndGetMPSTBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSTBatchBriefReport);
            }
            if ((this.onGetMPSTBatchBriefReportCompletedDelegate == null)) {
                this.onGetMPSTBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSTBatchBriefReportCompleted);
            }
            // The flag sits at index 2 here as well, keeping both brief report variants packed
            // alike.
            base.InvokeAsync(this.onBeginGetMPSTBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetMPSTBatchBriefReportDelegate, this.onGetMPSTBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Requests the detail report for one batch, identified by the int Batch sent after user
        /// and activity.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the detail call and returns its MPSDetailReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSDetailReportResult ServiceReference1.BRANELOR001.EndGetMPSDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPSDetailReport(result);
        }
        
        /// <summary>
        /// Batch is unboxed from index 2 and must have been boxed as an int by
        /// GetMPSDetailReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPSDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail report as the single result value for the completion callback.
        /// </summary>
        private object[] OnEndGetMPSDetailReport(System.IAsyncResult result) {
            MPSDetailReportResult retVal = ((BRANELOR001)(this)).EndGetMPSDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMPSDetailReportCompleted whenever a handler is attached at completion time.
        /// </summary>
        private void OnGetMPSDetailReportCompleted(object state) {
            if ((this.GetMPSDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPSDetailReportCompleted(this, new GetMPSDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload for a single batch request with null userState.
        /// </summary>
        public void GetMPSDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetMPSDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Creates the detail report delegates on first use, then queues the call.
        /// </summary>
        public void GetMPSDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetMPSDetailReportDelegate == null)) {
                this.onBeginGetMPSDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetMPSDetailReport);
            }
            if ((this.onEndGetMPSDetailReportDelegate == null)) {
                this.onEndGetMPSDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSDetailReport);
            }
            if ((this.onGetMPSDetailReportCompletedDelegate == null)) {
                this.onGetMPSDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSDetailReportCompleted);
            }
            // Batch follows user and ActInfo, matching the reads in OnBeginGetMPSDetailReport.
            base.InvokeAsync(this.onBeginGetMPSDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetMPSDetailReportDelegate, this.onGetMPSDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// MPST detail report, taking the same Batch argument but calling its own channel
        /// operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns MPSDetailReportResult, the same type as the MPS detail report.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSDetailReportResult ServiceReference1.BRANELOR001.EndGetMPSTDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPSTDetailReport(result);
        }
        
        /// <summary>
        /// Unpacks user, ActInfo and Batch from the array built in GetMPSTDetailReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSTDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPSTDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// One-element wrapper for the MPST detail report result.
        /// </summary>
        private object[] OnEndGetMPSTDetailReport(System.IAsyncResult result) {
            MPSDetailReportResult retVal = ((BRANELOR001)(this)).EndGetMPSTDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises the MPST detail report event with the base class's results, error and
        /// cancellation flag.
        /// </summary>
        private void OnGetMPSTDetailReportCompleted(object state) {
            if ((this.GetMPSTDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPSTDetailReportCompleted(this, new GetMPSTDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the full overload with a null userState.
        /// </summary>
        public void GetMPSTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetMPSTDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Caches the MPST detail delegates and starts the request without blocking.
        /// </summary>
        public void GetMPSTDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetMPSTDetailReportDelegate == null)) {
                this.onBeginGetMPSTDetailReportDelegate = new BeginOperationDelegate(this.OnBeginGetMPSTDetailReport);
            }
            if ((this.onEndGetMPSTDetailReportDelegate == null)) {
                this.onEndGetMPSTDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPSTDetailReport);
            }
            if ((this.onGetMPSTDetailReportCompletedDelegate == null)) {
                this.onGetMPSTDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPSTDetailReportCompleted);
            }
            // The three values are packed in the order OnBeginGetMPSTDetailReport reads them.
            base.InvokeAsync(this.onBeginGetMPSTDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetMPSTDetailReportDelegate, this.onGetMPSTDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same Sequence and Operation pair as the quiz calls, but sends it to the
        /// GetTXMSentence operation.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetTXMSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTXMSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the sentence call and returns a TXMQuizResult rather than an MPS result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TXMQuizResult ServiceReference1.BRANELOR001.EndGetTXMSentence(System.IAsyncResult result) {
            return base.Channel.EndGetTXMSentence(result);
        }
        
        /// <summary>
        /// Restores Sequence from index 2 and Operation from index 3, the same layout as the quiz
        /// adapters, so any array passed here must follow that order.
        /// </summary>
        private System.IAsyncResult OnBeginGetTXMSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetTXMSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the TXMQuizResult in the one-element array convention used by every OnEnd adapter
        /// in this class.
        /// </summary>
        private object[] OnEndGetTXMSentence(System.IAsyncResult result) {
            TXMQuizResult retVal = ((BRANELOR001)(this)).EndGetTXMSentence(result);
            return new object[] {
                    retVal};
        }
    }
}
