/*
 * Wraps remote quiz and book-reading service operations so callers can start each one without
 * blocking and get the outcome through a completion event. Each operation follows the same path.
 * The public *Async method packs its arguments into an object array and passes three lazily
 * created delegates to ClientBase.InvokeAsync. The OnBegin* delegate unpacks the array by position
 * and calls the explicit-interface Begin* member, which forwards to the channel. When the call
 * finishes, OnEnd* wraps the typed result in a one-element array, and On*Completed raises the
 * matching event with those results, the error, the cancel flag and the caller's userState.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// Starts the quiz-detail request for the quiz identified by RBKGID and returns at once.
        /// The reply arrives later through the completion callback. The three delegates are kept in
        /// fields, so repeated calls reuse the same instances.
        /// </summary>
        public void GetRBKQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid RBKGID, object userState) {
            // Each delegate field is null only until the first call, so it is created once and
            // reused afterwards. The same check-then-create pattern appears in every *Async method
            // below.
            if ((this.onBeginGetRBKQuizDetailDelegate == null)) {
                this.onBeginGetRBKQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetRBKQuizDetail);
            }
            if ((this.onEndGetRBKQuizDetailDelegate == null)) {
                this.onEndGetRBKQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetRBKQuizDetail);
            }
            if ((this.onGetRBKQuizDetailCompletedDelegate == null)) {
                this.onGetRBKQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRBKQuizDetailCompleted);
            }
            // InvokeAsync runs the begin delegate with this array and, when the call completes,
            // the end delegate. It then posts the completed callback to the synchronization
            // context captured here, so event handlers run on the caller's context, such as a UI
            // thread. The array order (user, ActInfo, RBKGID) must match the indices the OnBegin
            // method reads.
            base.InvokeAsync(this.onBeginGetRBKQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        RBKGID}, this.onEndGetRBKQuizDetailDelegate, this.onGetRBKQuizDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The explicit interface member keeps the raw Begin/End pair off the public surface of the
        /// class, and the Advanced attribute hides it from ordinary IntelliSense listings. It hands
        /// the call straight to the channel proxy, which sends the request and invokes callback
        /// when the reply is ready.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveRBKQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRBKQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the operation started by BeginSaveRBKQuizAnswer has finished and returns
        /// its OperationResult. If the service call failed, the channel rethrows that fault here,
        /// and InvokeAsync then reports it as the Error of the completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveRBKQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveRBKQuizAnswer(result);
        }
        
        /// <summary>
        /// Rebuilds typed arguments from the array built in SaveRBKQuizAnswerAsync: index 0 is the
        /// user, 1 the activity info and 2 the answer data. If the indices and the packing order
        /// drift apart, these casts fail with InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveRBKQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            RBKQuizAnswer Data = ((RBKQuizAnswer)(inValues[2]));
            // The cast to BRANELOR001 is required. The Begin method is an explicit interface member, so
            // it cannot be called through this directly.
            return ((BRANELOR001)(this)).BeginSaveRBKQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Turns the single typed result into the object[] shape InvokeAsync expects. The event
        /// args later read it back from Results[0]. For example, an OperationResult r becomes {r}.
        /// </summary>
        private object[] OnEndSaveRBKQuizAnswer(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveRBKQuizAnswer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured synchronization context once the call has ended. If no handler is
        /// attached to SaveRBKQuizAnswerCompleted, nothing is raised and the result is dropped.
        /// </summary>
        private void OnSaveRBKQuizAnswerCompleted(object state) {
            if ((this.SaveRBKQuizAnswerCompleted != null)) {
                // The state passed by InvokeAsync is always its InvokeAsyncCompletedEventArgs.
                // When the end step threw, Results is null and Error holds the exception, so
                // handlers should check Error first.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRBKQuizAnswerCompleted(this, new SaveRBKQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState. Callers that need to tell overlapping
        /// calls apart in the event handler should use the four-argument form.
        /// </summary>
        public void SaveRBKQuizAnswerAsync(User user, ActivityInfo ActInfo, RBKQuizAnswer Data) {
            this.SaveRBKQuizAnswerAsync(user, ActInfo, Data, null);
        }
        
        /// <summary>
        /// Saves a quiz answer without blocking. Tracing one call: SaveRBKQuizAnswerAsync(u, a, d,
        /// s) packs {u, a, d}; OnBeginSaveRBKQuizAnswer reads them back at 0, 1 and 2;
        /// OnEndSaveRBKQuizAnswer returns {result}; and SaveRBKQuizAnswerCompleted receives that
        /// result with UserState s.
        /// </summary>
        public void SaveRBKQuizAnswerAsync(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, object userState) {
            if ((this.onBeginSaveRBKQuizAnswerDelegate == null)) {
                this.onBeginSaveRBKQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveRBKQuizAnswer);
            }
            if ((this.onEndSaveRBKQuizAnswerDelegate == null)) {
                this.onEndSaveRBKQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveRBKQuizAnswer);
            }
            if ((this.onSaveRBKQuizAnswerCompletedDelegate == null)) {
                this.onSaveRBKQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRBKQuizAnswerCompleted);
            }
            // The packing order here fixes the indices read in OnBeginSaveRBKQuizAnswer. userState
            // is not part of the array; it travels separately and comes back unchanged as
            // e.UserState.
            base.InvokeAsync(this.onBeginSaveRBKQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveRBKQuizAnswerDelegate, this.onSaveRBKQuizAnswerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the favorite-setting request to the channel proxy. The Begin/End pair is
        /// explicit so the event-based SETRBKFavoriteAsync is the visible way to call it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETRBKFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETRBKFavorite(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the favorite operation and returns its OperationResult. It must be given the
        /// IAsyncResult produced by the matching Begin call, otherwise the channel cannot pair
        /// them.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETRBKFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETRBKFavorite(result);
        }
        
        /// <summary>
        /// Unpacks the array built in SETRBKFavoriteAsync by position, with the RBKQuizFavorite at
        /// index 2, and starts the call through the interface.
        /// </summary>
        private System.IAsyncResult OnBeginSETRBKFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            RBKQuizFavorite Data = ((RBKQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETRBKFavorite(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult in a one-element array, which InvokeAsync passes on as
        /// Results.
        /// </summary>
        private object[] OnEndSETRBKFavorite(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSETRBKFavorite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SETRBKFavoriteCompleted only when a handler is attached. Errors and cancellation
        /// arrive through the args rather than as exceptions thrown from this method.
        /// </summary>
        private void OnSETRBKFavoriteCompleted(object state) {
            if ((this.SETRBKFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETRBKFavoriteCompleted(this, new SETRBKFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without caller state; the completion event will carry a null UserState.
        /// </summary>
        public void SETRBKFavoriteAsync(User user, ActivityInfo ActInfo, RBKQuizFavorite Data) {
            this.SETRBKFavoriteAsync(user, ActInfo, Data, null);
        }
        
        /// <summary>
        /// Sends a favorite change without blocking, using the same delegate caching and
        /// InvokeAsync pipeline as the other operations.
        /// </summary>
        public void SETRBKFavoriteAsync(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, object userState) {
            if ((this.onBeginSETRBKFavoriteDelegate == null)) {
                this.onBeginSETRBKFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETRBKFavorite);
            }
            if ((this.onEndSETRBKFavoriteDelegate == null)) {
                this.onEndSETRBKFavoriteDelegate = new EndOperationDelegate(this.OnEndSETRBKFavorite);
            }
            if ((this.onSETRBKFavoriteCompletedDelegate == null)) {
                this.onSETRBKFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETRBKFavoriteCompleted);
            }
            // The array must stay in the order user, ActInfo, Data to match the casts in
            // OnBeginSETRBKFavorite.
            base.InvokeAsync(this.onBeginSETRBKFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETRBKFavoriteDelegate, this.onSETRBKFavoriteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// List request that takes only the user and activity info. It forwards straight to the
        /// channel and returns the pending IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetAMSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAMSQuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the AMSQuizListResult once the list call has completed, or rethrows the service
        /// failure, which InvokeAsync then captures as the completion's Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AMSQuizListResult BRANELOR001.EndGetAMSQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetAMSQuizList(result);
        }
        
        /// <summary>
        /// This operation has only two inputs, so the array holds two entries and index 2 is never
        /// read.
        /// </summary>
        private System.IAsyncResult OnBeginGetAMSQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetAMSQuizList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the list result at Results[0] for GetAMSQuizListCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetAMSQuizList(System.IAsyncResult result) {
            AMSQuizListResult retVal = ((BRANELOR001)(this)).EndGetAMSQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAMSQuizListCompleted on the captured context when a handler is attached;
        /// otherwise the result is discarded.
        /// </summary>
        private void OnGetAMSQuizListCompleted(object state) {
            if ((this.GetAMSQuizListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAMSQuizListCompleted(this, new GetAMSQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetAMSQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetAMSQuizListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Starts fetching the quiz list without blocking. The begin, end and completed delegates
        /// are created on the first call and then cached in fields.
        /// </summary>
        public void GetAMSQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetAMSQuizListDelegate == null)) {
                this.onBeginGetAMSQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetAMSQuizList);
            }
            if ((this.onEndGetAMSQuizListDelegate == null)) {
                this.onEndGetAMSQuizListDelegate = new EndOperationDelegate(this.OnEndGetAMSQuizList);
            }
            if ((this.onGetAMSQuizListCompletedDelegate == null)) {
                this.onGetAMSQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAMSQuizListCompleted);
            }
            // Two-element argument array: user at 0 and ActInfo at 1, matching
            // OnBeginGetAMSQuizList.
            base.InvokeAsync(this.onBeginGetAMSQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetAMSQuizListDelegate, this.onGetAMSQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the detail request, keyed by AMSGID, to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetAMSQuizDetail(User user, ActivityInfo ActInfo, System.Guid AMSGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAMSQuizDetail(user, ActInfo, AMSGID, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the detail call and yields its AMSQuizDetailResult, or rethrows the failure so
        /// InvokeAsync can report it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        AMSQuizDetailResult BRANELOR001.EndGetAMSQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetAMSQuizDetail(result);
        }
        
        /// <summary>
        /// Reads the user, the activity info and the Guid key from positions 0 to 2 of the array
        /// packed in GetAMSQuizDetailAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAMSQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Guid is a value type, so it was boxed when it went into the object array and is
            // unboxed here. A null in this slot would throw NullReferenceException, and a boxed
            // value of a different type would throw InvalidCastException.
            System.Guid AMSGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetAMSQuizDetail(user, ActInfo, AMSGID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the detail result as the single element of Results.
        /// </summary>
        private object[] OnEndGetAMSQuizDetail(System.IAsyncResult result) {
            AMSQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetAMSQuizDetail(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetAMSQuizDetailCompleted only if a handler is attached, passing along Results,
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnGetAMSQuizDetailCompleted(object state) {
            if ((this.GetAMSQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAMSQuizDetailCompleted(this, new GetAMSQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void GetAMSQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid AMSGID) {
            this.GetAMSQuizDetailAsync(user, ActInfo, AMSGID, null);
        }
        
        /// <summary>
        /// Fetches one quiz's detail without blocking. The Guid is passed by value, so later
        /// changes to the caller's variable do not affect a request already started.
        /// </summary>
        public void GetAMSQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid AMSGID, object userState) {
            if ((this.onBeginGetAMSQuizDetailDelegate == null)) {
                this.onBeginGetAMSQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetAMSQuizDetail);
            }
            if ((this.onEndGetAMSQuizDetailDelegate == null)) {
                this.onEndGetAMSQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetAMSQuizDetail);
            }
            if ((this.onGetAMSQuizDetailCompletedDelegate == null)) {
                this.onGetAMSQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAMSQuizDetailCompleted);
            }
            // The Guid is boxed into the array at index 2 here and unboxed in
            // OnBeginGetAMSQuizDetail.
            base.InvokeAsync(this.onBeginGetAMSQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        AMSGID}, this.onEndGetAMSQuizDetailDelegate, this.onGetAMSQuizDetailCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the answer-saving request to the channel proxy. The answer object is serialized
        /// when the message is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveAMSQuizAnswer(User user, ActivityInfo ActInfo, AMSQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveAMSQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the save and returns its OperationResult; a failed call surfaces here as an
        /// exception, which InvokeAsync then reports as the Error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveAMSQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveAMSQuizAnswer(result);
        }
        
        /// <summary>
        /// Unpacks the save arguments by position; the AMSQuizAnswer is at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginSaveAMSQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            AMSQuizAnswer Data = ((AMSQuizAnswer)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveAMSQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OperationResult inside a one-element array for the event args.
        /// </summary>
        private object[] OnEndSaveAMSQuizAnswer(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveAMSQuizAnswer(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SaveAMSQuizAnswerCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnSaveAMSQuizAnswerCompleted(object state) {
            if ((this.SaveAMSQuizAnswerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveAMSQuizAnswerCompleted(this, new SaveAMSQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SaveAMSQuizAnswerAsync(User user, ActivityInfo ActInfo, AMSQuizAnswer Data) {
            this.SaveAMSQuizAnswerAsync(user, ActInfo, Data, null);
        }
        
        /// <summary>
        /// Saves an answer without blocking, using the same lazy delegates and InvokeAsync path as
        /// SaveRBKQuizAnswerAsync but with AMS types.
        /// </summary>
        public void SaveAMSQuizAnswerAsync(User user, ActivityInfo ActInfo, AMSQuizAnswer Data, object userState) {
            if ((this.onBeginSaveAMSQuizAnswerDelegate == null)) {
                this.onBeginSaveAMSQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveAMSQuizAnswer);
            }
            if ((this.onEndSaveAMSQuizAnswerDelegate == null)) {
                this.onEndSaveAMSQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveAMSQuizAnswer);
            }
            if ((this.onSaveAMSQuizAnswerCompletedDelegate == null)) {
                this.onSaveAMSQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveAMSQuizAnswerCompleted);
            }
            // Argument order user, ActInfo, Data must match the indices read in
            // OnBeginSaveAMSQuizAnswer.
            base.InvokeAsync(this.onBeginSaveAMSQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveAMSQuizAnswerDelegate, this.onSaveAMSQuizAnswerCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the favorite request to the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETAMSFavorite(User user, ActivityInfo ActInfo, AMSQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETAMSFavorite(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the favorite call and returns its OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETAMSFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETAMSFavorite(result);
        }
        
        /// <summary>
        /// Recovers the three arguments from the array; the AMSQuizFavorite is at index 2.
        /// </summary>
        private System.IAsyncResult OnBeginSETAMSFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            AMSQuizFavorite Data = ((AMSQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETAMSFavorite(user, ActInfo, Data, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult as Results[0].
        /// </summary>
        private object[] OnEndSETAMSFavorite(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSETAMSFavorite(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SETAMSFavoriteCompleted if a handler is attached; with no handler the outcome,
        /// including any error, is silently discarded.
        /// </summary>
        private void OnSETAMSFavoriteCompleted(object state) {
            if ((this.SETAMSFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETAMSFavoriteCompleted(this, new SETAMSFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SETAMSFavoriteAsync(User user, ActivityInfo ActInfo, AMSQuizFavorite Data) {
            this.SETAMSFavoriteAsync(user, ActInfo, Data, null);
        }
        
        /// <summary>
        /// Sets a favorite without blocking. The delegates are created on first use and reused
        /// afterwards.
        /// </summary>
        public void SETAMSFavoriteAsync(User user, ActivityInfo ActInfo, AMSQuizFavorite Data, object userState) {
            if ((this.onBeginSETAMSFavoriteDelegate == null)) {
                this.onBeginSETAMSFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETAMSFavorite);
            }
            if ((this.onEndSETAMSFavoriteDelegate == null)) {
                this.onEndSETAMSFavoriteDelegate = new EndOperationDelegate(this.OnEndSETAMSFavorite);
            }
            if ((this.onSETAMSFavoriteCompletedDelegate == null)) {
                this.onSETAMSFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETAMSFavoriteCompleted);
            }
            // The array order fixes the casts in OnBeginSETAMSFavorite: user at 0, ActInfo at 1,
            // Data at 2.
            base.InvokeAsync(this.onBeginSETAMSFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETAMSFavoriteDelegate, this.onSETAMSFavoriteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Book-list request that needs only the user and activity info. It forwards straight to
        /// the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginREDGetBookList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREDGetBookList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the REDBookResult from the completed call, or rethrows its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        REDBookResult BRANELOR001.EndREDGetBookList(System.IAsyncResult result) {
            return base.Channel.EndREDGetBookList(result);
        }
        
        /// <summary>
        /// Two-element array: user at index 0 and ActInfo at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginREDGetBookList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginREDGetBookList(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Places the book-list result at Results[0].
        /// </summary>
        private object[] OnEndREDGetBookList(System.IAsyncResult result) {
            REDBookResult retVal = ((BRANELOR001)(this)).EndREDGetBookList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises REDGetBookListCompleted only when a handler is attached.
        /// </summary>
        private void OnREDGetBookListCompleted(object state) {
            if ((this.REDGetBookListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.REDGetBookListCompleted(this, new REDGetBookListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void REDGetBookListAsync(User user, ActivityInfo ActInfo) {
            this.REDGetBookListAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// Requests the book list without blocking. The completion is delivered on the
        /// synchronization context that is current when this method runs.
        /// </summary>
        public void REDGetBookListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginREDGetBookListDelegate == null)) {
                this.onBeginREDGetBookListDelegate = new BeginOperationDelegate(this.OnBeginREDGetBookList);
            }
            if ((this.onEndREDGetBookListDelegate == null)) {
                this.onEndREDGetBookListDelegate = new EndOperationDelegate(this.OnEndREDGetBookList);
            }
            if ((this.onREDGetBookListCompletedDelegate == null)) {
                this.onREDGetBookListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDGetBookListCompleted);
            }
            // user and ActInfo are packed in the order OnBeginREDGetBookList reads them.
            base.InvokeAsync(this.onBeginREDGetBookListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndREDGetBookListDelegate, this.onREDGetBookListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the chapter-list request, described by a REDBookProgressReq, to the channel
        /// proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginREDGetChapterList(User user, ActivityInfo ActInfo, REDBookProgressReq Book, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREDGetChapterList(user, ActInfo, Book, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the chapter-list call and returns its REDChapterResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        REDChapterResult BRANELOR001.EndREDGetChapterList(System.IAsyncResult result) {
            return base.Channel.EndREDGetChapterList(result);
        }
        
        /// <summary>
        /// Unpacks the user, the activity info and the REDBookProgressReq from positions 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginREDGetChapterList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            REDBookProgressReq Book = ((REDBookProgressReq)(inValues[2]));
            return ((BRANELOR001)(this)).BeginREDGetChapterList(user, ActInfo, Book, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the chapter result in the single-element array that InvokeAsync hands to the
        /// completion.
        /// </summary>
        private object[] OnEndREDGetChapterList(System.IAsyncResult result) {
            REDChapterResult retVal = ((BRANELOR001)(this)).EndREDGetChapterList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises REDGetChapterListCompleted when a handler is attached.
        /// </summary>
        private void OnREDGetChapterListCompleted(object state) {
            if ((this.REDGetChapterListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.REDGetChapterListCompleted(this, new REDGetChapterListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void REDGetChapterListAsync(User user, ActivityInfo ActInfo, REDBookProgressReq Book) {
            this.REDGetChapterListAsync(user, ActInfo, Book, null);
        }
        
        /// <summary>
        /// Fetches the chapter list without blocking. The request object goes into the argument
        /// array by reference, so changing it before the message is sent may change what is sent.
        /// </summary>
        public void REDGetChapterListAsync(User user, ActivityInfo ActInfo, REDBookProgressReq Book, object userState) {
            if ((this.onBeginREDGetChapterListDelegate == null)) {
                this.onBeginREDGetChapterListDelegate = new BeginOperationDelegate(this.OnBeginREDGetChapterList);
            }
            if ((this.onEndREDGetChapterListDelegate == null)) {
                this.onEndREDGetChapterListDelegate = new EndOperationDelegate(this.OnEndREDGetChapterList);
            }
            if ((this.onREDGetChapterListCompletedDelegate == null)) {
                this.onREDGetChapterListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDGetChapterListCompleted);
            }
            // The order user, ActInfo, Book here matches the casts in OnBeginREDGetChapterList.
            base.InvokeAsync(this.onBeginREDGetChapterListDelegate, new object[] {
                        user,
                        ActInfo,
                        Book}, this.onEndREDGetChapterListDelegate, this.onREDGetChapterListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the paragraph-content request to the channel proxy. The parameter is named Book
        /// but carries a REDParagraphContentReq.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginREDGetParagrahpContent(User user, ActivityInfo ActInfo, REDParagraphContentReq Book, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREDGetParagrahpContent(user, ActInfo, Book, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the REDParagraphContentResult once the content call has completed.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        REDParagraphContentResult BRANELOR001.EndREDGetParagrahpContent(System.IAsyncResult result) {
            return base.Channel.EndREDGetParagrahpContent(result);
        }
        
        /// <summary>
        /// Reads the REDParagraphContentReq from index 2 of the array packed in
        /// REDGetParagrahpContentAsync.
        /// </summary>
        private System.IAsyncResult OnBeginREDGetParagrahpContent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            REDParagraphContentReq Book = ((REDParagraphContentReq)(inValues[2]));
            return ((BRANELOR001)(this)).BeginREDGetParagrahpContent(user, ActInfo, Book, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the content result as Results[0].
        /// </summary>
        private object[] OnEndREDGetParagrahpContent(System.IAsyncResult result) {
            REDParagraphContentResult retVal = ((BRANELOR001)(this)).EndREDGetParagrahpContent(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises REDGetParagrahpContentCompleted if a handler is attached.
        /// </summary>
        private void OnREDGetParagrahpContentCompleted(object state) {
            if ((this.REDGetParagrahpContentCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.REDGetParagrahpContentCompleted(this, new REDGetParagrahpContentCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void REDGetParagrahpContentAsync(User user, ActivityInfo ActInfo, REDParagraphContentReq Book) {
            this.REDGetParagrahpContentAsync(user, ActInfo, Book, null);
        }
        
        /// <summary>
        /// Requests paragraph content without blocking, with the same delegate caching as the other
        /// operations.
        /// </summary>
        public void REDGetParagrahpContentAsync(User user, ActivityInfo ActInfo, REDParagraphContentReq Book, object userState) {
            if ((this.onBeginREDGetParagrahpContentDelegate == null)) {
                this.onBeginREDGetParagrahpContentDelegate = new BeginOperationDelegate(this.OnBeginREDGetParagrahpContent);
            }
            if ((this.onEndREDGetParagrahpContentDelegate == null)) {
                this.onEndREDGetParagrahpContentDelegate = new EndOperationDelegate(this.OnEndREDGetParagrahpContent);
            }
            if ((this.onREDGetParagrahpContentCompletedDelegate == null)) {
                this.onREDGetParagrahpContentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnREDGetParagrahpContentCompleted);
            }
            // Argument order user, ActInfo, Book must match OnBeginREDGetParagrahpContent.
            base.InvokeAsync(this.onBeginREDGetParagrahpContentDelegate, new object[] {
                        user,
                        ActInfo,
                        Book}, this.onEndREDGetParagrahpContentDelegate, this.onREDGetParagrahpContentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the paragraph-info request, carrying a REDParagraphInfoReq named Chapter, to
        /// the channel proxy.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginREDGetParagrahpInfo(User user, ActivityInfo ActInfo, REDParagraphInfoReq Chapter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginREDGetParagrahpInfo(user, ActInfo, Chapter, callback, asyncState);
        }
        
        /// <summary>
        /// Ends the paragraph-info call and returns its REDParagraphInfoResult, or rethrows the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        REDParagraphInfoResult BRANELOR001.EndREDGetParagrahpInfo(System.IAsyncResult result) {
            return base.Channel.EndREDGetParagrahpInfo(result);
        }
        
        /// <summary>
        /// Unpacks the user, the activity info and the REDParagraphInfoReq from positions 0 to 2
        /// and starts the call through the interface member.
        /// </summary>
        private System.IAsyncResult OnBeginREDGetParagrahpInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            REDParagraphInfoReq Chapter = ((REDParagraphInfoReq)(inValues[2]));
            return ((BRANELOR001)(this)).BeginREDGetParagrahpInfo(user, ActInfo, Chapter, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the paragraph-info result in a one-element array, the shape InvokeAsync expects
        /// from an end delegate.
        /// </summary>
        private object[] OnEndREDGetParagrahpInfo(System.IAsyncResult result) {
            REDParagraphInfoResult retVal = ((BRANELOR001)(this)).EndREDGetParagrahpInfo(result);
            return new object[] {
                    retVal};
        }
    }
}
