/*
 * Provides an event-based asynchronous client for the BRANELOR001 service operations on CET
 * sentence evaluation, DCA and MMC quizzes and favorites, and the MMF quiz list. The operations
 * share one chain. A public ...Async method packs its arguments into an object array and hands
 * ClientBase.InvokeAsync three handlers. The begin handler unpacks the array and calls an explicit
 * interface Begin method that forwards to the channel; the end handler calls End and wraps the
 * result in a one-element array. The completed handler copies InvokeAsyncCompletedEventArgs into
 * the operation's own event args and raises its event, and the handler delegates are kept in
 * per-operation fields filled on first use.
 */
#pragma warning disable 1591

namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {

        /// <summary>
        /// Starts GetCETEvaluatorTranslation and returns without waiting for the service; the
        /// outcome comes back later through the handler stored in
        /// onGetCETEvaluatorTranslationCompletedDelegate. userState is not sent to the service; it
        /// travels unchanged to the completed event args, so a caller that starts several calls can
        /// tell their results apart by it.
        /// </summary>
        public void GetCETEvaluatorTranslationAsync(User user, ActivityInfo ActInfo, int CETID, int QuizNum, int TargetUserID, object userState) {
            // Each of the three delegate fields is built the first time it is found null and
            // reused by later calls on the same client. Only the argument array is then allocated
            // per call.
            if ((this.onBeginGetCETEvaluatorTranslationDelegate == null)) {
                this.onBeginGetCETEvaluatorTranslationDelegate = new BeginOperationDelegate(this.OnBeginGetCETEvaluatorTranslation);
            }
            // The end delegate is created separately from the begin delegate, so a field that is
            // already set keeps its existing delegate.
            if ((this.onEndGetCETEvaluatorTranslationDelegate == null)) {
                this.onEndGetCETEvaluatorTranslationDelegate = new EndOperationDelegate(this.OnEndGetCETEvaluatorTranslation);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured when the call starts, rather than running it on
            // the I/O thread that finished the call.
            if ((this.onGetCETEvaluatorTranslationCompletedDelegate == null)) {
                this.onGetCETEvaluatorTranslationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETEvaluatorTranslationCompleted);
            }
            // The slot order user, ActInfo, CETID, QuizNum, TargetUserID at indexes 0 to 4 is the
            // contract with the begin handler, which reads the values back by index. The three int
            // values are boxed here and must be unboxed as int; reordering only one side gives
            // wrong values or an InvalidCastException.
            base.InvokeAsync(this.onBeginGetCETEvaluatorTranslationDelegate, new object[] {
                        user,
                        ActInfo,
                        CETID,
                        QuizNum,
                        TargetUserID}, this.onEndGetCETEvaluatorTranslationDelegate, this.onGetCETEvaluatorTranslationCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit implementation of the interface Begin method; the EditorBrowsable Advanced
        /// attribute hides it from normal IntelliSense listings, where the ...Async overloads
        /// appear instead. callback and asyncState go to the channel untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginUpdateCETSentenceEvaluationHeart(User user, ActivityInfo ActInfo, CETSentenceEvaluationHeart Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateCETSentenceEvaluationHeart(user, ActInfo, Data, callback, asyncState);
        }

        /// <summary>
        /// Completes a call started by the matching Begin method and must receive the IAsyncResult
        /// that Begin returned. A fault reported by the service is raised when this End call runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndUpdateCETSentenceEvaluationHeart(System.IAsyncResult result) {
            return base.Channel.EndUpdateCETSentenceEvaluationHeart(result);
        }

        /// <summary>
        /// Begin handler passed to InvokeAsync: it receives the array built in
        /// UpdateCETSentenceEvaluationHeartAsync and casts each slot back to its declared type. A
        /// null slot passes through these reference casts as null and reaches the channel that way.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateCETSentenceEvaluationHeart(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CETSentenceEvaluationHeart Data = ((CETSentenceEvaluationHeart)(inValues[2]));
            // Casting to BRANELOR001 is needed because the Begin and End methods are explicit interface
            // implementations and cannot be reached through the class type. The call then forwards
            // to the channel.
            return ((BRANELOR001)(this)).BeginUpdateCETSentenceEvaluationHeart(user, ActInfo, Data, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this end handler once the operation finishes. The array it returns
        /// becomes Results on InvokeAsyncCompletedEventArgs, with the OperationResult at index 0.
        /// If End throws, InvokeAsync records the exception as Error and Results stays null.
        /// </summary>
        private object[] OnEndUpdateCETSentenceEvaluationHeart(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndUpdateCETSentenceEvaluationHeart(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completed handler reached through the SendOrPostCallback; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built for this call.
        /// </summary>
        private void OnUpdateCETSentenceEvaluationHeartCompleted(object state) {
            // With no subscriber attached, the result and any error are dropped without notice;
            // nothing is raised or thrown.
            if ((this.UpdateCETSentenceEvaluationHeartCompleted != null)) {
                // Results, Error, Cancelled and UserState are copied one for one into the
                // operation-specific event args, so a handler sees the same UserState that was
                // passed to the ...Async call.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateCETSentenceEvaluationHeartCompleted(this, new UpdateCETSentenceEvaluationHeartCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes null as userState, so the completed event args carry a
        /// null UserState.
        /// </summary>
        public void UpdateCETSentenceEvaluationHeartAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationHeart Data) {
            this.UpdateCETSentenceEvaluationHeartAsync(user, ActInfo, Data, null);
        }

        /// <summary>
        /// Follows the same steps as every ...Async method here: fill any null handler field, then
        /// queue the call through InvokeAsync. The method returns before the service replies, and a
        /// failure raised by the End call arrives in the completed event's Error.
        /// </summary>
        public void UpdateCETSentenceEvaluationHeartAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationHeart Data, object userState) {
            if ((this.onBeginUpdateCETSentenceEvaluationHeartDelegate == null)) {
                this.onBeginUpdateCETSentenceEvaluationHeartDelegate = new BeginOperationDelegate(this.OnBeginUpdateCETSentenceEvaluationHeart);
            }
            if ((this.onEndUpdateCETSentenceEvaluationHeartDelegate == null)) {
                this.onEndUpdateCETSentenceEvaluationHeartDelegate = new EndOperationDelegate(this.OnEndUpdateCETSentenceEvaluationHeart);
            }
            if ((this.onUpdateCETSentenceEvaluationHeartCompletedDelegate == null)) {
                this.onUpdateCETSentenceEvaluationHeartCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCETSentenceEvaluationHeartCompleted);
            }
            // The slots user, ActInfo and Data sit at indexes 0, 1 and 2, matching the reads in
            // OnBeginUpdateCETSentenceEvaluationHeart.
            base.InvokeAsync(this.onBeginUpdateCETSentenceEvaluationHeartDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndUpdateCETSentenceEvaluationHeartDelegate, this.onUpdateCETSentenceEvaluationHeartCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for the DCA quiz list. Like the other Begin methods it only forwards to
        /// base.Channel, which sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCAQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCAQuizList(user, ActInfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the DCAQuizListResult for the IAsyncResult produced by BeginGetDCAQuizList.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCAQuizListResult BRANELOR001.EndGetDCAQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetDCAQuizList(result);
        }

        /// <summary>
        /// Only two slots are read, so the array from GetDCAQuizListAsync must have user at 0 and
        /// ActInfo at 1; an extra trailing slot would be ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCAQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetDCAQuizList(user, ActInfo, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DCAQuizListResult as the single entry of Results for the completed event args.
        /// </summary>
        private object[] OnEndGetDCAQuizList(System.IAsyncResult result) {
            DCAQuizListResult retVal = ((BRANELOR001)(this)).EndGetDCAQuizList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetDCAQuizListCompleted only when a handler is subscribed. When End failed, the
        /// Results passed on are null, so a handler has to look at Error before reading the result.
        /// </summary>
        private void OnGetDCAQuizListCompleted(object state) {
            if ((this.GetDCAQuizListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDCAQuizListCompleted(this, new GetDCAQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDCAQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetDCAQuizListAsync(user, ActInfo, null);
        }

        /// <summary>
        /// Uses the onBeginGetDCAQuizListDelegate, onEndGetDCAQuizListDelegate and
        /// onGetDCAQuizListCompletedDelegate fields, created here on the first call.
        /// </summary>
        public void GetDCAQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetDCAQuizListDelegate == null)) {
                this.onBeginGetDCAQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetDCAQuizList);
            }
            if ((this.onEndGetDCAQuizListDelegate == null)) {
                this.onEndGetDCAQuizListDelegate = new EndOperationDelegate(this.OnEndGetDCAQuizList);
            }
            if ((this.onGetDCAQuizListCompletedDelegate == null)) {
                this.onGetDCAQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCAQuizListCompleted);
            }
            // For GetDCAQuizListAsync(u, a, tag), the argument array is { u, a }, while tag goes
            // to InvokeAsync separately and comes back as e.UserState.
            base.InvokeAsync(this.onBeginGetDCAQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetDCAQuizListDelegate, this.onGetDCAQuizListCompletedDelegate, userState);
        }

        /// <summary>
        /// DCAGID is passed through to the channel as a System.Guid value, with no check here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDCAQuizDetail(User user, ActivityInfo ActInfo, System.Guid DCAGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDCAQuizDetail(user, ActInfo, DCAGID, callback, asyncState);
        }

        /// <summary>
        /// Returns the DCAQuizDetailResult for the matching BeginGetDCAQuizDetail call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCAQuizDetailResult BRANELOR001.EndGetDCAQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetDCAQuizDetail(result);
        }

        /// <summary>
        /// Rebuilds the three typed arguments from the array that GetDCAQuizDetailAsync filled.
        /// </summary>
        private System.IAsyncResult OnBeginGetDCAQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // inValues[2] holds a boxed Guid. The unboxing cast throws InvalidCastException if the
            // slot holds another type and NullReferenceException if it is null, so
            // GetDCAQuizDetailAsync has to store the Guid itself at this index.
            System.Guid DCAGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetDCAQuizDetail(user, ActInfo, DCAGID, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DCAQuizDetailResult as Results[0].
        /// </summary>
        private object[] OnEndGetDCAQuizDetail(System.IAsyncResult result) {
            DCAQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetDCAQuizDetail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetDCAQuizDetailCompleted with the copied results, error, cancel flag and user
        /// state when a handler is attached.
        /// </summary>
        private void OnGetDCAQuizDetailCompleted(object state) {
            if ((this.GetDCAQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDCAQuizDetailCompleted(this, new GetDCAQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetDCAQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid DCAGID) {
            this.GetDCAQuizDetailAsync(user, ActInfo, DCAGID, null);
        }

        /// <summary>
        /// Lazily creates the three GetDCAQuizDetail handler delegates and queues the call.
        /// </summary>
        public void GetDCAQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid DCAGID, object userState) {
            if ((this.onBeginGetDCAQuizDetailDelegate == null)) {
                this.onBeginGetDCAQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetDCAQuizDetail);
            }
            if ((this.onEndGetDCAQuizDetailDelegate == null)) {
                this.onEndGetDCAQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetDCAQuizDetail);
            }
            if ((this.onGetDCAQuizDetailCompletedDelegate == null)) {
                this.onGetDCAQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDCAQuizDetailCompleted);
            }
            // DCAGID is boxed into slot 2 here and unboxed as Guid in OnBeginGetDCAQuizDetail;
            // both sides must keep the same index.
            base.InvokeAsync(this.onBeginGetDCAQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        DCAGID}, this.onEndGetDCAQuizDetailDelegate, this.onGetDCAQuizDetailCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for saving a DCA quiz answer; the matching End returns an OperationResult, not a
        /// quiz type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveDCAQuizAnswer(User user, ActivityInfo ActInfo, DCAQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveDCAQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }

        /// <summary>
        /// Returns the OperationResult for the matching BeginSaveDCAQuizAnswer call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveDCAQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveDCAQuizAnswer(result);
        }

        /// <summary>
        /// Index 2 must hold a DCAQuizAnswer; any other type there throws InvalidCastException
        /// before the channel is called.
        /// </summary>
        private System.IAsyncResult OnBeginSaveDCAQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            DCAQuizAnswer Data = ((DCAQuizAnswer)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveDCAQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }

        private object[] OnEndSaveDCAQuizAnswer(System.IAsyncResult result) {
            // The OperationResult becomes the single entry of Results.
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveDCAQuizAnswer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveDCAQuizAnswerCompleted only when a handler is subscribed.
        /// </summary>
        private void OnSaveDCAQuizAnswerCompleted(object state) {
            if ((this.SaveDCAQuizAnswerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveDCAQuizAnswerCompleted(this, new SaveDCAQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveDCAQuizAnswerAsync(User user, ActivityInfo ActInfo, DCAQuizAnswer Data) {
            this.SaveDCAQuizAnswerAsync(user, ActInfo, Data, null);
        }

        /// <summary>
        /// Creates the SaveDCAQuizAnswer handler delegates on first use and queues the call with
        /// the answer at index 2.
        /// </summary>
        public void SaveDCAQuizAnswerAsync(User user, ActivityInfo ActInfo, DCAQuizAnswer Data, object userState) {
            if ((this.onBeginSaveDCAQuizAnswerDelegate == null)) {
                this.onBeginSaveDCAQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveDCAQuizAnswer);
            }
            if ((this.onEndSaveDCAQuizAnswerDelegate == null)) {
                this.onEndSaveDCAQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveDCAQuizAnswer);
            }
            if ((this.onSaveDCAQuizAnswerCompletedDelegate == null)) {
                this.onSaveDCAQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDCAQuizAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginSaveDCAQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveDCAQuizAnswerDelegate, this.onSaveDCAQuizAnswerCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for setting a DCA favorite; Data is a DCAQuizFavorite and the result is an
        /// OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETDCAFavorite(User user, ActivityInfo ActInfo, DCAQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETDCAFavorite(user, ActInfo, Data, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETDCAFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETDCAFavorite(result);
        }

        /// <summary>
        /// Reads user, ActInfo and the DCAQuizFavorite from indexes 0, 1 and 2 in the order
        /// SETDCAFavoriteAsync stored them.
        /// </summary>
        private System.IAsyncResult OnBeginSETDCAFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            DCAQuizFavorite Data = ((DCAQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETDCAFavorite(user, ActInfo, Data, callback, asyncState);
        }

        private object[] OnEndSETDCAFavorite(System.IAsyncResult result) {
            // The OperationResult becomes Results[0].
            OperationResult retVal = ((BRANELOR001)(this)).EndSETDCAFavorite(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SETDCAFavoriteCompleted only when a handler is attached; otherwise the outcome is
        /// discarded.
        /// </summary>
        private void OnSETDCAFavoriteCompleted(object state) {
            if ((this.SETDCAFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETDCAFavoriteCompleted(this, new SETDCAFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SETDCAFavoriteAsync(User user, ActivityInfo ActInfo, DCAQuizFavorite Data) {
            this.SETDCAFavoriteAsync(user, ActInfo, Data, null);
        }

        /// <summary>
        /// Same lazy creation of the three handler delegates, then one InvokeAsync call with a
        /// three-slot array.
        /// </summary>
        public void SETDCAFavoriteAsync(User user, ActivityInfo ActInfo, DCAQuizFavorite Data, object userState) {
            if ((this.onBeginSETDCAFavoriteDelegate == null)) {
                this.onBeginSETDCAFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETDCAFavorite);
            }
            if ((this.onEndSETDCAFavoriteDelegate == null)) {
                this.onEndSETDCAFavoriteDelegate = new EndOperationDelegate(this.OnEndSETDCAFavorite);
            }
            if ((this.onSETDCAFavoriteCompletedDelegate == null)) {
                this.onSETDCAFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETDCAFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginSETDCAFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETDCAFavoriteDelegate, this.onSETDCAFavoriteCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for the MMC quiz list, forwarded to the channel with only user and ActInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMMCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMMCQuizList(user, ActInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MMCQuizListResult BRANELOR001.EndGetMMCQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetMMCQuizList(result);
        }

        /// <summary>
        /// Two-slot read, so GetMMCQuizListAsync must build { user, ActInfo }.
        /// </summary>
        private System.IAsyncResult OnBeginGetMMCQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetMMCQuizList(user, ActInfo, callback, asyncState);
        }

        private object[] OnEndGetMMCQuizList(System.IAsyncResult result) {
            // Wraps the MMCQuizListResult as Results[0].
            MMCQuizListResult retVal = ((BRANELOR001)(this)).EndGetMMCQuizList(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMMCQuizListCompleted when subscribed; Results is null when the End call
        /// failed.
        /// </summary>
        private void OnGetMMCQuizListCompleted(object state) {
            if ((this.GetMMCQuizListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMMCQuizListCompleted(this, new GetMMCQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetMMCQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetMMCQuizListAsync(user, ActInfo, null);
        }

        /// <summary>
        /// Creates the GetMMCQuizList handler delegates on the first call and reuses them after
        /// that.
        /// </summary>
        public void GetMMCQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetMMCQuizListDelegate == null)) {
                this.onBeginGetMMCQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetMMCQuizList);
            }
            if ((this.onEndGetMMCQuizListDelegate == null)) {
                this.onEndGetMMCQuizListDelegate = new EndOperationDelegate(this.OnEndGetMMCQuizList);
            }
            if ((this.onGetMMCQuizListCompletedDelegate == null)) {
                this.onGetMMCQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMMCQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetMMCQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetMMCQuizListDelegate, this.onGetMMCQuizListCompletedDelegate, userState);
        }

        /// <summary>
        /// MMCGID is passed through to the channel as a System.Guid value.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMMCQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMCGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMMCQuizDetail(user, ActInfo, MMCGID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MMCQuizDetailResult BRANELOR001.EndGetMMCQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetMMCQuizDetail(result);
        }

        /// <summary>
        /// Rebuilds the three typed arguments for the MMC detail request.
        /// </summary>
        private System.IAsyncResult OnBeginGetMMCQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxes slot 2 as Guid, so GetMMCQuizDetailAsync has to place the Guid there; a
            // different type throws InvalidCastException.
            System.Guid MMCGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMMCQuizDetail(user, ActInfo, MMCGID, callback, asyncState);
        }

        private object[] OnEndGetMMCQuizDetail(System.IAsyncResult result) {
            // Wraps the MMCQuizDetailResult as Results[0].
            MMCQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetMMCQuizDetail(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetMMCQuizDetailCompleted when a handler is subscribed.
        /// </summary>
        private void OnGetMMCQuizDetailCompleted(object state) {
            if ((this.GetMMCQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMMCQuizDetailCompleted(this, new GetMMCQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetMMCQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid MMCGID) {
            this.GetMMCQuizDetailAsync(user, ActInfo, MMCGID, null);
        }

        /// <summary>
        /// Queues the MMC detail call with MMCGID boxed into slot 2, matching the unboxing cast in
        /// OnBeginGetMMCQuizDetail.
        /// </summary>
        public void GetMMCQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid MMCGID, object userState) {
            if ((this.onBeginGetMMCQuizDetailDelegate == null)) {
                this.onBeginGetMMCQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetMMCQuizDetail);
            }
            if ((this.onEndGetMMCQuizDetailDelegate == null)) {
                this.onEndGetMMCQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetMMCQuizDetail);
            }
            if ((this.onGetMMCQuizDetailCompletedDelegate == null)) {
                this.onGetMMCQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMMCQuizDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetMMCQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        MMCGID}, this.onEndGetMMCQuizDetailDelegate, this.onGetMMCQuizDetailCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for saving an MMC quiz answer; the matching End returns an OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveMMCQuizAnswer(User user, ActivityInfo ActInfo, MMCQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMMCQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveMMCQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveMMCQuizAnswer(result);
        }

        /// <summary>
        /// Index 2 must hold an MMCQuizAnswer, as placed by SaveMMCQuizAnswerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMMCQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MMCQuizAnswer Data = ((MMCQuizAnswer)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMMCQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }

        private object[] OnEndSaveMMCQuizAnswer(System.IAsyncResult result) {
            // The OperationResult becomes Results[0].
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveMMCQuizAnswer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SaveMMCQuizAnswerCompleted only when a handler is attached.
        /// </summary>
        private void OnSaveMMCQuizAnswerCompleted(object state) {
            if ((this.SaveMMCQuizAnswerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveMMCQuizAnswerCompleted(this, new SaveMMCQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SaveMMCQuizAnswerAsync(User user, ActivityInfo ActInfo, MMCQuizAnswer Data) {
            this.SaveMMCQuizAnswerAsync(user, ActInfo, Data, null);
        }

        /// <summary>
        /// Lazily creates the SaveMMCQuizAnswer handler delegates, then queues the three-slot call.
        /// </summary>
        public void SaveMMCQuizAnswerAsync(User user, ActivityInfo ActInfo, MMCQuizAnswer Data, object userState) {
            if ((this.onBeginSaveMMCQuizAnswerDelegate == null)) {
                this.onBeginSaveMMCQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveMMCQuizAnswer);
            }
            if ((this.onEndSaveMMCQuizAnswerDelegate == null)) {
                this.onEndSaveMMCQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveMMCQuizAnswer);
            }
            if ((this.onSaveMMCQuizAnswerCompletedDelegate == null)) {
                this.onSaveMMCQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMMCQuizAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMMCQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveMMCQuizAnswerDelegate, this.onSaveMMCQuizAnswerCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for setting an MMC favorite with an MMCQuizFavorite; the result is an
        /// OperationResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETMMCFavorite(User user, ActivityInfo ActInfo, MMCQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETMMCFavorite(user, ActInfo, Data, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETMMCFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETMMCFavorite(result);
        }

        /// <summary>
        /// Reads user, ActInfo and the MMCQuizFavorite back from indexes 0 to 2.
        /// </summary>
        private System.IAsyncResult OnBeginSETMMCFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MMCQuizFavorite Data = ((MMCQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETMMCFavorite(user, ActInfo, Data, callback, asyncState);
        }

        private object[] OnEndSETMMCFavorite(System.IAsyncResult result) {
            // The OperationResult becomes Results[0].
            OperationResult retVal = ((BRANELOR001)(this)).EndSETMMCFavorite(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises SETMMCFavoriteCompleted only when a handler is subscribed.
        /// </summary>
        private void OnSETMMCFavoriteCompleted(object state) {
            if ((this.SETMMCFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETMMCFavoriteCompleted(this, new SETMMCFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SETMMCFavoriteAsync(User user, ActivityInfo ActInfo, MMCQuizFavorite Data) {
            this.SETMMCFavoriteAsync(user, ActInfo, Data, null);
        }

        /// <summary>
        /// Creates the SETMMCFavorite handler delegates once per client and queues the call.
        /// </summary>
        public void SETMMCFavoriteAsync(User user, ActivityInfo ActInfo, MMCQuizFavorite Data, object userState) {
            if ((this.onBeginSETMMCFavoriteDelegate == null)) {
                this.onBeginSETMMCFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETMMCFavorite);
            }
            if ((this.onEndSETMMCFavoriteDelegate == null)) {
                this.onEndSETMMCFavoriteDelegate = new EndOperationDelegate(this.OnEndSETMMCFavorite);
            }
            if ((this.onSETMMCFavoriteCompletedDelegate == null)) {
                this.onSETMMCFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETMMCFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginSETMMCFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETMMCFavoriteDelegate, this.onSETMMCFavoriteCompletedDelegate, userState);
        }

        /// <summary>
        /// Begin for the MMF quiz list, forwarded to the channel with user and ActInfo only.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMMFQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMMFQuizList(user, ActInfo, callback, asyncState);
        }

        /// <summary>
        /// Returns the MMFQuizListResult for the matching BeginGetMMFQuizList call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MMFQuizListResult BRANELOR001.EndGetMMFQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetMMFQuizList(result);
        }

        /// <summary>
        /// Begin handler in the same shape as the other list handlers: two slots, user at 0 and
        /// ActInfo at 1, cast back and passed to the explicit Begin method.
        /// </summary>
        private System.IAsyncResult OnBeginGetMMFQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetMMFQuizList(user, ActInfo, callback, asyncState);
        }

    }
}
#pragma warning restore 1591
