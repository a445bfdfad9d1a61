/*
 * Wraps each remote quiz operation of the BRANELOR001 contract in the event-based asynchronous
 * pattern on top of the WCF ClientBase. A caller invokes an XxxAsync method, which packs its
 * arguments into an object array and hands three delegates to base.InvokeAsync. The begin delegate
 * unpacks the array and starts the call on base.Channel. The end delegate collects the reply into
 * a one-element array, and the completion callback turns that into typed XxxCompletedEventArgs and
 * raises the matching event. Each operation keeps its own trio of delegate fields, created on
 * first use and reused afterwards, and the argument order in each packed array must match the
 * indexes its OnBegin method reads back.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    using System.ServiceModel;
    using System.ComponentModel;

    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// End half of the MMF quiz list round trip: finishes the channel call through the
        /// interface and stores the MMFQuizListResult as the only element of the results array.
        /// InvokeAsync later passes that array to the completion callback as Results.
        /// </summary>
        private object[] OnEndGetMMFQuizList(System.IAsyncResult result) {
            MMFQuizListResult retVal = ((BRANELOR001)(this)).EndGetMMFQuizList(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts through the AsyncOperation it
        /// created for the call, so with a synchronization context present it runs on the context
        /// that started the call. If nobody subscribed to GetMMFQuizListCompleted, the reply,
        /// including any error, is dropped without notice.
        /// </summary>
        private void OnGetMMFQuizListCompleted(object state) {
            if ((this.GetMMFQuizListCompleted != null)) {
                // The state here is the InvokeAsyncCompletedEventArgs built by InvokeAsync; its
                // Results, Error, Cancelled and UserState are copied one by one into the typed
                // event args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMMFQuizListCompleted(this, new GetMMFQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls of this operation apart by UserState.
        /// </summary>
        public void GetMMFQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetMMFQuizListAsync(user, ActInfo, null);
        }
        /// <summary>
        /// Starts the list request and returns at once; the result arrives only through
        /// GetMMFQuizListCompleted. The userState travels untouched to the event's UserState, which
        /// lets a handler match replies to concurrent calls.
        /// </summary>
        public void GetMMFQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            // The three delegates are built on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones each time.
            if ((this.onBeginGetMMFQuizListDelegate == null)) {
                this.onBeginGetMMFQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetMMFQuizList);
            }
            if ((this.onEndGetMMFQuizListDelegate == null)) {
                this.onEndGetMMFQuizListDelegate = new EndOperationDelegate(this.OnEndGetMMFQuizList);
            }
            if ((this.onGetMMFQuizListCompletedDelegate == null)) {
                this.onGetMMFQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMMFQuizListCompleted);
            }
            // The array order user, ActInfo must match the indexes the begin delegate reads.
            // InvokeAsync calls the begin delegate with this array, then the end delegate, then
            // posts the completion delegate with userState. A non-fatal exception thrown while
            // starting or ending the call is reported through the event's Error instead of being
            // thrown from here.
            base.InvokeAsync(this.onBeginGetMMFQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetMMFQuizListDelegate, this.onGetMMFQuizListCompletedDelegate, userState);
        }
        /// <summary>
        /// Explicit interface member that passes the begin call straight to base.Channel, the proxy
        /// ClientBase provides for the contract. The attribute only hides it from editor completion
        /// lists; it stays callable through a BRANELOR001 reference.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMMFQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMFGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMMFQuizDetail(user, ActInfo, MMFGID, callback, asyncState);
        }
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginGetMMFQuizDetail on this same client,
        /// since it goes directly to the channel's matching end method.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        MMFQuizDetailResult BRANELOR001.EndGetMMFQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetMMFQuizDetail(result);
        }
        /// <summary>
        /// Begin delegate used by InvokeAsync. It unpacks the argument array by position: index 0
        /// is user, 1 is ActInfo and 2 is MMFGID. If GetMMFQuizDetailAsync packed them in another
        /// order, a cast here would throw InvalidCastException, which InvokeAsync would surface as
        /// the event's Error.
        /// </summary>
        private System.IAsyncResult OnBeginGetMMFQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Unboxing needs a boxed Guid at index 2; the public overloads supply one because
            // their MMFGID parameter is a non-nullable Guid.
            System.Guid MMFGID = ((System.Guid)(inValues[2]));
            // The cast to BRANELOR001 is needed because BeginGetMMFQuizDetail is an explicit interface
            // implementation and cannot be called through this directly.
            return ((BRANELOR001)(this)).BeginGetMMFQuizDetail(user, ActInfo, MMFGID, callback, asyncState);
        }
        /// <summary>
        /// Stores the MMFQuizDetailResult as element 0 of the results array that the completion
        /// step hands to GetMMFQuizDetailCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetMMFQuizDetail(System.IAsyncResult result) {
            MMFQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetMMFQuizDetail(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Same completion shape as the list operation: it fires GetMMFQuizDetailCompleted only
        /// when there are subscribers, and e.UserState is the userState passed to
        /// GetMMFQuizDetailAsync.
        /// </summary>
        private void OnGetMMFQuizDetailCompleted(object state) {
            if ((this.GetMMFQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMMFQuizDetailCompleted(this, new GetMMFQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Short overload with a null userState, so a handler cannot link the event to this
        /// particular MMFGID through UserState.
        /// </summary>
        public void GetMMFQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid MMFGID) {
            this.GetMMFQuizDetailAsync(user, ActInfo, MMFGID, null);
        }
        /// <summary>
        /// Packs user, ActInfo and MMFGID in that order; the Guid is boxed into the object array
        /// and unboxed again in the begin delegate.
        /// </summary>
        public void GetMMFQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid MMFGID, object userState) {
            if ((this.onBeginGetMMFQuizDetailDelegate == null)) {
                this.onBeginGetMMFQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetMMFQuizDetail);
            }
            if ((this.onEndGetMMFQuizDetailDelegate == null)) {
                this.onEndGetMMFQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetMMFQuizDetail);
            }
            if ((this.onGetMMFQuizDetailCompletedDelegate == null)) {
                this.onGetMMFQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMMFQuizDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetMMFQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        MMFGID}, this.onEndGetMMFQuizDetailDelegate, this.onGetMMFQuizDetailCompletedDelegate, userState);
        }
        /// <summary>
        /// Passes the answer save to the channel. Its reply type, OperationResult, is shared with
        /// the favorite operations, so handlers of different events receive the same result type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveMMFQuizAnswer(User user, ActivityInfo ActInfo, MMFQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMMFQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveMMFQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveMMFQuizAnswer(result);
        }
        /// <summary>
        /// Rebuilds the typed arguments from the array packed by SaveMMFQuizAnswerAsync, with user
        /// at 0, ActInfo at 1 and the answer at 2.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMMFQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // A null Data passes this cast and is sent as it is, because neither this method nor
            // SaveMMFQuizAnswerAsync checks it.
            MMFQuizAnswer Data = ((MMFQuizAnswer)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMMFQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        private object[] OnEndSaveMMFQuizAnswer(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveMMFQuizAnswer(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises SaveMMFQuizAnswerCompleted from the posted completion. Without a subscriber, the
        /// OperationResult of the save is discarded even though the remote call has already
        /// finished.
        /// </summary>
        private void OnSaveMMFQuizAnswerCompleted(object state) {
            if ((this.SaveMMFQuizAnswerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveMMFQuizAnswerCompleted(this, new SaveMMFQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that supplies a null userState.
        /// </summary>
        public void SaveMMFQuizAnswerAsync(User user, ActivityInfo ActInfo, MMFQuizAnswer Data) {
            this.SaveMMFQuizAnswerAsync(user, ActInfo, Data, null);
        }
        /// <summary>
        /// Starts the answer save and returns before the server replies. The caller cannot treat
        /// the answer as stored until SaveMMFQuizAnswerCompleted reports no Error.
        /// </summary>
        public void SaveMMFQuizAnswerAsync(User user, ActivityInfo ActInfo, MMFQuizAnswer Data, object userState) {
            if ((this.onBeginSaveMMFQuizAnswerDelegate == null)) {
                this.onBeginSaveMMFQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveMMFQuizAnswer);
            }
            if ((this.onEndSaveMMFQuizAnswerDelegate == null)) {
                this.onEndSaveMMFQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveMMFQuizAnswer);
            }
            if ((this.onSaveMMFQuizAnswerCompletedDelegate == null)) {
                this.onSaveMMFQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMMFQuizAnswerCompleted);
            }
            // Data goes at index 2, matching the cast in OnBeginSaveMMFQuizAnswer.
            base.InvokeAsync(this.onBeginSaveMMFQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveMMFQuizAnswerDelegate, this.onSaveMMFQuizAnswerCompletedDelegate, userState);
        }
        /// <summary>
        /// Setting an MMF favorite follows the same pattern of passing the call to the channel: it
        /// sends an MMFQuizFavorite and gets an OperationResult back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETMMFFavorite(User user, ActivityInfo ActInfo, MMFQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETMMFFavorite(user, ActInfo, Data, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETMMFFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETMMFFavorite(result);
        }
        /// <summary>
        /// Unpacks user, ActInfo and the MMFQuizFavorite from positions 0 to 2, as
        /// SETMMFFavoriteAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSETMMFFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MMFQuizFavorite Data = ((MMFQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETMMFFavorite(user, ActInfo, Data, callback, asyncState);
        }
        private object[] OnEndSETMMFFavorite(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSETMMFFavorite(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Copies the generic completion data into SETMMFFavoriteCompletedEventArgs; this step is
        /// skipped entirely when the event has no handlers.
        /// </summary>
        private void OnSETMMFFavoriteCompleted(object state) {
            if ((this.SETMMFFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETMMFFavoriteCompleted(this, new SETMMFFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SETMMFFavoriteAsync(User user, ActivityInfo ActInfo, MMFQuizFavorite Data) {
            this.SETMMFFavoriteAsync(user, ActInfo, Data, null);
        }
        /// <summary>
        /// Builds the favorite delegates on first use and starts the call; the outcome is reported
        /// only through SETMMFFavoriteCompleted.
        /// </summary>
        public void SETMMFFavoriteAsync(User user, ActivityInfo ActInfo, MMFQuizFavorite Data, object userState) {
            if ((this.onBeginSETMMFFavoriteDelegate == null)) {
                this.onBeginSETMMFFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETMMFFavorite);
            }
            if ((this.onEndSETMMFFavoriteDelegate == null)) {
                this.onEndSETMMFFavoriteDelegate = new EndOperationDelegate(this.OnEndSETMMFFavorite);
            }
            if ((this.onSETMMFFavoriteCompletedDelegate == null)) {
                this.onSETMMFFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETMMFFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginSETMMFFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETMMFFavoriteDelegate, this.onSETMMFFavoriteCompletedDelegate, userState);
        }
        /// <summary>
        /// The RBKVTS list operation returns the same RBKQuizListResult type as GetRBKQuizList, but
        /// it calls a different channel operation, so the two are not interchangeable.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRBKVTSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRBKVTSQuizList(user, ActInfo, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RBKQuizListResult BRANELOR001.EndGetRBKVTSQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetRBKVTSQuizList(result);
        }
        /// <summary>
        /// This operation takes only two inputs, so the array from GetRBKVTSQuizListAsync has
        /// length 2 and only indexes 0 and 1 are read.
        /// </summary>
        private System.IAsyncResult OnBeginGetRBKVTSQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetRBKVTSQuizList(user, ActInfo, callback, asyncState);
        }
        /// <summary>
        /// Wraps the RBKQuizListResult in a one-element results array for the completion step.
        /// </summary>
        private object[] OnEndGetRBKVTSQuizList(System.IAsyncResult result) {
            RBKQuizListResult retVal = ((BRANELOR001)(this)).EndGetRBKVTSQuizList(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetRBKVTSQuizListCompleted with the posted results; a failure from the channel
        /// appears in e.Error rather than as a thrown exception.
        /// </summary>
        private void OnGetRBKVTSQuizListCompleted(object state) {
            if ((this.GetRBKVTSQuizListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRBKVTSQuizListCompleted(this, new GetRBKVTSQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetRBKVTSQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetRBKVTSQuizListAsync(user, ActInfo, null);
        }
        /// <summary>
        /// Creates the RBKVTS list delegates on first use, then hands user and ActInfo to
        /// InvokeAsync together with userState.
        /// </summary>
        public void GetRBKVTSQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetRBKVTSQuizListDelegate == null)) {
                this.onBeginGetRBKVTSQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetRBKVTSQuizList);
            }
            if ((this.onEndGetRBKVTSQuizListDelegate == null)) {
                this.onEndGetRBKVTSQuizListDelegate = new EndOperationDelegate(this.OnEndGetRBKVTSQuizList);
            }
            if ((this.onGetRBKVTSQuizListCompletedDelegate == null)) {
                this.onGetRBKVTSQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRBKVTSQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetRBKVTSQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetRBKVTSQuizListDelegate, this.onGetRBKVTSQuizListCompletedDelegate, userState);
        }
        /// <summary>
        /// Detail lookup for an RBKVTS quiz keyed by RBKGID, passed to the channel. Its result
        /// type, RBKQuizDetailResult, is also the return type of GetRBKQuizDetail.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRBKVTSQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRBKVTSQuizDetail(user, ActInfo, RBKGID, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RBKQuizDetailResult BRANELOR001.EndGetRBKVTSQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetRBKVTSQuizDetail(result);
        }
        /// <summary>
        /// Begin delegate for the RBKVTS detail call; it reads the three packed values back by
        /// position.
        /// </summary>
        private System.IAsyncResult OnBeginGetRBKVTSQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Index 2 is unboxed as the Guid RBKGID, matching the third element packed by
            // GetRBKVTSQuizDetailAsync.
            System.Guid RBKGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetRBKVTSQuizDetail(user, ActInfo, RBKGID, callback, asyncState);
        }
        private object[] OnEndGetRBKVTSQuizDetail(System.IAsyncResult result) {
            RBKQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetRBKVTSQuizDetail(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Fires GetRBKVTSQuizDetailCompleted only when there are subscribers, passing userState
        /// along so a caller that put an identifying value there can tell which request finished.
        /// </summary>
        private void OnGetRBKVTSQuizDetailCompleted(object state) {
            if ((this.GetRBKVTSQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRBKVTSQuizDetailCompleted(this, new GetRBKVTSQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetRBKVTSQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid RBKGID) {
            this.GetRBKVTSQuizDetailAsync(user, ActInfo, RBKGID, null);
        }
        /// <summary>
        /// Packs user, ActInfo and RBKGID in that order after creating any delegate that is still
        /// null.
        /// </summary>
        public void GetRBKVTSQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid RBKGID, object userState) {
            if ((this.onBeginGetRBKVTSQuizDetailDelegate == null)) {
                this.onBeginGetRBKVTSQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetRBKVTSQuizDetail);
            }
            if ((this.onEndGetRBKVTSQuizDetailDelegate == null)) {
                this.onEndGetRBKVTSQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetRBKVTSQuizDetail);
            }
            if ((this.onGetRBKVTSQuizDetailCompletedDelegate == null)) {
                this.onGetRBKVTSQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRBKVTSQuizDetailCompleted);
            }
            base.InvokeAsync(this.onBeginGetRBKVTSQuizDetailDelegate, new object[] {
                        user,
                        ActInfo,
                        RBKGID}, this.onEndGetRBKVTSQuizDetailDelegate, this.onGetRBKVTSQuizDetailCompletedDelegate, userState);
        }
        /// <summary>
        /// Saves an RBKQuizAnswer through the RBKVTS save operation on the channel and yields an
        /// OperationResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveRBKVTSQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveRBKVTSQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSaveRBKVTSQuizAnswer(System.IAsyncResult result) {
            return base.Channel.EndSaveRBKVTSQuizAnswer(result);
        }
        /// <summary>
        /// Casts index 2 to RBKQuizAnswer; the array must come from SaveRBKVTSQuizAnswerAsync,
        /// which places Data third.
        /// </summary>
        private System.IAsyncResult OnBeginSaveRBKVTSQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            RBKQuizAnswer Data = ((RBKQuizAnswer)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveRBKVTSQuizAnswer(user, ActInfo, Data, callback, asyncState);
        }
        private object[] OnEndSaveRBKVTSQuizAnswer(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSaveRBKVTSQuizAnswer(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Delivers the save outcome through SaveRBKVTSQuizAnswerCompleted; with no handler
        /// attached, the OperationResult and any Error are lost.
        /// </summary>
        private void OnSaveRBKVTSQuizAnswerCompleted(object state) {
            if ((this.SaveRBKVTSQuizAnswerCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveRBKVTSQuizAnswerCompleted(this, new SaveRBKVTSQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SaveRBKVTSQuizAnswerAsync(User user, ActivityInfo ActInfo, RBKQuizAnswer Data) {
            this.SaveRBKVTSQuizAnswerAsync(user, ActInfo, Data, null);
        }
        /// <summary>
        /// Starts the RBKVTS answer save without blocking; the three delegate fields for this
        /// operation are filled on the first call only.
        /// </summary>
        public void SaveRBKVTSQuizAnswerAsync(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, object userState) {
            if ((this.onBeginSaveRBKVTSQuizAnswerDelegate == null)) {
                this.onBeginSaveRBKVTSQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveRBKVTSQuizAnswer);
            }
            if ((this.onEndSaveRBKVTSQuizAnswerDelegate == null)) {
                this.onEndSaveRBKVTSQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveRBKVTSQuizAnswer);
            }
            if ((this.onSaveRBKVTSQuizAnswerCompletedDelegate == null)) {
                this.onSaveRBKVTSQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveRBKVTSQuizAnswerCompleted);
            }
            base.InvokeAsync(this.onBeginSaveRBKVTSQuizAnswerDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSaveRBKVTSQuizAnswerDelegate, this.onSaveRBKVTSQuizAnswerCompletedDelegate, userState);
        }
        /// <summary>
        /// Favorite setting for RBKVTS quizzes, passed to the channel with an RBKQuizFavorite
        /// payload.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSETRBKVTSFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSETRBKVTSFavorite(user, ActInfo, Data, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSETRBKVTSFavorite(System.IAsyncResult result) {
            return base.Channel.EndSETRBKVTSFavorite(result);
        }
        /// <summary>
        /// Unpacks the favorite arguments in the order SETRBKVTSFavoriteAsync packs them: user,
        /// ActInfo, then Data.
        /// </summary>
        private System.IAsyncResult OnBeginSETRBKVTSFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            RBKQuizFavorite Data = ((RBKQuizFavorite)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSETRBKVTSFavorite(user, ActInfo, Data, callback, asyncState);
        }
        private object[] OnEndSETRBKVTSFavorite(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSETRBKVTSFavorite(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Wraps the generic completion data in SETRBKVTSFavoriteCompletedEventArgs and raises the
        /// event only when there are subscribers.
        /// </summary>
        private void OnSETRBKVTSFavoriteCompleted(object state) {
            if ((this.SETRBKVTSFavoriteCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SETRBKVTSFavoriteCompleted(this, new SETRBKVTSFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SETRBKVTSFavoriteAsync(User user, ActivityInfo ActInfo, RBKQuizFavorite Data) {
            this.SETRBKVTSFavoriteAsync(user, ActInfo, Data, null);
        }
        /// <summary>
        /// Creates the RBKVTS favorite delegates on first use and queues the call through
        /// InvokeAsync with the caller's userState.
        /// </summary>
        public void SETRBKVTSFavoriteAsync(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, object userState) {
            if ((this.onBeginSETRBKVTSFavoriteDelegate == null)) {
                this.onBeginSETRBKVTSFavoriteDelegate = new BeginOperationDelegate(this.OnBeginSETRBKVTSFavorite);
            }
            if ((this.onEndSETRBKVTSFavoriteDelegate == null)) {
                this.onEndSETRBKVTSFavoriteDelegate = new EndOperationDelegate(this.OnEndSETRBKVTSFavorite);
            }
            if ((this.onSETRBKVTSFavoriteCompletedDelegate == null)) {
                this.onSETRBKVTSFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSETRBKVTSFavoriteCompleted);
            }
            base.InvokeAsync(this.onBeginSETRBKVTSFavoriteDelegate, new object[] {
                        user,
                        ActInfo,
                        Data}, this.onEndSETRBKVTSFavoriteDelegate, this.onSETRBKVTSFavoriteCompletedDelegate, userState);
        }
        /// <summary>
        /// Separate RBK list operation with the same structure as the RBKVTS list path, but with
        /// its own delegate fields and its own completed event.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRBKQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRBKQuizList(user, ActInfo, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RBKQuizListResult BRANELOR001.EndGetRBKQuizList(System.IAsyncResult result) {
            return base.Channel.EndGetRBKQuizList(result);
        }
        /// <summary>
        /// Two-element array: user at index 0 and ActInfo at index 1, as GetRBKQuizListAsync packs
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGetRBKQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetRBKQuizList(user, ActInfo, callback, asyncState);
        }
        private object[] OnEndGetRBKQuizList(System.IAsyncResult result) {
            RBKQuizListResult retVal = ((BRANELOR001)(this)).EndGetRBKQuizList(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Raises GetRBKQuizListCompleted, not the RBKVTS list event, even though both carry an
        /// RBKQuizListResult.
        /// </summary>
        private void OnGetRBKQuizListCompleted(object state) {
            if ((this.GetRBKQuizListCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRBKQuizListCompleted(this, new GetRBKQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetRBKQuizListAsync(User user, ActivityInfo ActInfo) {
            this.GetRBKQuizListAsync(user, ActInfo, null);
        }
        /// <summary>
        /// Creates the RBK list delegates on first use and starts the call; the result arrives
        /// through GetRBKQuizListCompleted.
        /// </summary>
        public void GetRBKQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGetRBKQuizListDelegate == null)) {
                this.onBeginGetRBKQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetRBKQuizList);
            }
            if ((this.onEndGetRBKQuizListDelegate == null)) {
                this.onEndGetRBKQuizListDelegate = new EndOperationDelegate(this.OnEndGetRBKQuizList);
            }
            if ((this.onGetRBKQuizListCompletedDelegate == null)) {
                this.onGetRBKQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRBKQuizListCompleted);
            }
            base.InvokeAsync(this.onBeginGetRBKQuizListDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetRBKQuizListDelegate, this.onGetRBKQuizListCompletedDelegate, userState);
        }
        /// <summary>
        /// Detail lookup for an RBK quiz by RBKGID, passed to the channel's BeginGetRBKQuizDetail
        /// rather than the RBKVTS variant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetRBKQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetRBKQuizDetail(user, ActInfo, RBKGID, callback, asyncState);
        }
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        RBKQuizDetailResult BRANELOR001.EndGetRBKQuizDetail(System.IAsyncResult result) {
            return base.Channel.EndGetRBKQuizDetail(result);
        }
        /// <summary>
        /// Unpacks user, ActInfo and the boxed RBKGID Guid from indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetRBKQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            System.Guid RBKGID = ((System.Guid)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetRBKQuizDetail(user, ActInfo, RBKGID, callback, asyncState);
        }
        /// <summary>
        /// Stores the RBKQuizDetailResult as the single element of the results array passed on to
        /// the completion step.
        /// </summary>
        private object[] OnEndGetRBKQuizDetail(System.IAsyncResult result) {
            RBKQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetRBKQuizDetail(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Fires GetRBKQuizDetailCompleted only when subscribed, copying Results, Error, Cancelled
        /// and UserState from the posted state.
        /// </summary>
        private void OnGetRBKQuizDetailCompleted(object state) {
            if ((this.GetRBKQuizDetailCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetRBKQuizDetailCompleted(this, new GetRBKQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that passes a null userState, so GetRBKQuizDetailCompleted reports
        /// a null UserState for this request.
        /// </summary>
        public void GetRBKQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid RBKGID) {
            this.GetRBKQuizDetailAsync(user, ActInfo, RBKGID, null);
        }
    }
}
