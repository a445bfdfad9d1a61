/*
 * Gives the BRANELOR001 client its CET operations in two call styles. One style is explicit
 * Begin/End interface methods that pass straight to the WCF channel. The other is event-based
 * XxxAsync methods driven by ClientBase.InvokeAsync. Each Async method boxes its arguments into an
 * object array, lazily caches three delegates in fields, and hands both to InvokeAsync.
 * InvokeAsync calls the OnBegin handler, which unpacks the array by position and starts the call
 * through the interface. It then calls the OnEnd handler, which wraps the typed result in a
 * one-element array, and finally the completion callback, which raises the matching Completed
 * event if a handler is attached.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// Completion callback for the article-translation call. ClientBase posts it through the
        /// synchronization context captured when the call started, so in a UI application the
        /// Completed handlers run on that thread. The state object is the
        /// InvokeAsyncCompletedEventArgs that ClientBase built.
        /// </summary>
        private void OnGetCETArticleTranslationCompleted(object state) {
            // With no subscriber the outcome is discarded, including any error, so nothing is
            // thrown and nothing is kept for later.
            if ((this.GetCETArticleTranslationCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Moves ClientBase's untyped outcome into the operation's own event args type. On
                // success Results is the array produced by the end handler; if ending the call
                // threw, the exception arrives in Error instead.
                this.GetCETArticleTranslationCompleted(this, new GetCETArticleTranslationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETArticleTranslationAsync(User user, ActivityInfo ActInfo, int CETID) {
            // Passes a null user state, so handlers see UserState as null. Callers with several
            // overlapping article-translation requests need the other overload to tell the replies
            // apart.
            this.GetCETArticleTranslationAsync(user, ActInfo, CETID, null);
        }

        /// <remarks/>
        public void GetCETArticleTranslationAsync(User user, ActivityInfo ActInfo, int CETID, object userState) {
            // Each of the three delegates is built on the first call and kept in a field of this
            // client instance, so later calls reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginGetCETArticleTranslationDelegate == null)) {
                this.onBeginGetCETArticleTranslationDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETArticleTranslation);
            }
            if ((this.onEndGetCETArticleTranslationDelegate == null)) {
                this.onEndGetCETArticleTranslationDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETArticleTranslation);
            }
            if ((this.onGetCETArticleTranslationCompletedDelegate == null)) {
                this.onGetCETArticleTranslationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETArticleTranslationCompleted);
            }
            // InvokeAsync returns without waiting for the reply. It calls the begin delegate with
            // this array, then the end delegate once the channel completes, then posts the
            // completion delegate. The element order here is what the begin handler reads by
            // index.
            base.InvokeAsync(this.onBeginGetCETArticleTranslationDelegate, new object[] {
                        user,
                        ActInfo,
                        CETID}, this.onEndGetCETArticleTranslationDelegate, this.onGetCETArticleTranslationCompletedDelegate, userState);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this explicit implementation out of default IntelliSense
        /// lists; it can only be called through a BRANELOR001 reference, like the casts in the
        /// begin handlers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginUpdateCETSentenceReferenceEvaluation(User user, ActivityInfo ActInfo, System.Guid TranslationGID, int Evaluation, string HeartContent, System.AsyncCallback callback, object asyncState) {
            // Forwards the arguments unchanged to the channel proxy ClientBase holds for this
            // client; nothing is checked here, so null or out-of-range values go to the service as
            // given.
            return base.Channel.BeginUpdateCETSentenceReferenceEvaluation(user, ActInfo, TranslationGID, Evaluation, HeartContent, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by the matching Begin call. Service and transport
        /// exceptions surface when this End is called.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndUpdateCETSentenceReferenceEvaluation(System.IAsyncResult result) {
            // On the Async path, an exception thrown here is caught by ClientBase and reported
            // through the Completed event's Error rather than thrown to the caller.
            return base.Channel.EndUpdateCETSentenceReferenceEvaluation(result);
        }
        
        private System.IAsyncResult OnBeginUpdateCETSentenceReferenceEvaluation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the five values by position. The indexes must match the array built in
            // UpdateCETSentenceReferenceEvaluationAsync, so adding or reordering a parameter means
            // editing both places together.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // This is an unboxing cast. It succeeds because the Async method boxed a Guid
            // parameter; a value boxed as any other type would throw InvalidCastException here.
            System.Guid TranslationGID = ((System.Guid)(inValues[2]));
            // Unboxing an int with no range check, so zero, negative or very large evaluations are
            // sent on unchanged.
            int Evaluation = ((int)(inValues[3]));
            // A reference cast, so a null HeartContent stays null and passes through without
            // error.
            string HeartContent = ((string)(inValues[4]));
            // This calls through the interface cast, not base.Channel directly, so the call goes
            // through the explicit interface implementation above. That keeps the asynchronous
            // path and any direct BRANELOR001 caller on the same channel call.
            return ((BRANELOR001)(this)).BeginUpdateCETSentenceReferenceEvaluation(user, ActInfo, TranslationGID, Evaluation, HeartContent, callback, asyncState);
        }
        
        /// <summary>
        /// Finishes the update call and returns the OperationResult as the single element of an
        /// array, which is the shape ClientBase stores as Results for the completion callback.
        /// </summary>
        private object[] OnEndUpdateCETSentenceReferenceEvaluation(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndUpdateCETSentenceReferenceEvaluation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateCETSentenceReferenceEvaluationCompleted(object state) {
            // Raises UpdateCETSentenceReferenceEvaluationCompleted only when a handler is
            // attached; otherwise the result or error is dropped.
            if ((this.UpdateCETSentenceReferenceEvaluationCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Cancelled and UserState are copied from ClientBase's args; UserState is whatever
                // object the caller passed to the Async overload.
                this.UpdateCETSentenceReferenceEvaluationCompleted(this, new UpdateCETSentenceReferenceEvaluationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpdateCETSentenceReferenceEvaluationAsync(User user, ActivityInfo ActInfo, System.Guid TranslationGID, int Evaluation, string HeartContent) {
            // Uses null as the user state, so the Completed handler cannot tell apart concurrent
            // update calls made through this overload.
            this.UpdateCETSentenceReferenceEvaluationAsync(user, ActInfo, TranslationGID, Evaluation, HeartContent, null);
        }
        
        /// <remarks/>
        public void UpdateCETSentenceReferenceEvaluationAsync(User user, ActivityInfo ActInfo, System.Guid TranslationGID, int Evaluation, string HeartContent, object userState) {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation, as the other operations in this client do.
            if ((this.onBeginUpdateCETSentenceReferenceEvaluationDelegate == null)) {
                this.onBeginUpdateCETSentenceReferenceEvaluationDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginUpdateCETSentenceReferenceEvaluation);
            }
            if ((this.onEndUpdateCETSentenceReferenceEvaluationDelegate == null)) {
                this.onEndUpdateCETSentenceReferenceEvaluationDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndUpdateCETSentenceReferenceEvaluation);
            }
            if ((this.onUpdateCETSentenceReferenceEvaluationCompletedDelegate == null)) {
                this.onUpdateCETSentenceReferenceEvaluationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateCETSentenceReferenceEvaluationCompleted);
            }
            // Boxes the five values in the exact order the begin handler unpacks them: user,
            // ActInfo, TranslationGID, Evaluation, HeartContent. For example, Evaluation 3 becomes
            // a boxed int at index 3.
            base.InvokeAsync(this.onBeginUpdateCETSentenceReferenceEvaluationDelegate, new object[] {
                        user,
                        ActInfo,
                        TranslationGID,
                        Evaluation,
                        HeartContent}, this.onEndUpdateCETSentenceReferenceEvaluationDelegate, this.onUpdateCETSentenceReferenceEvaluationCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETSentenceReference(User user, ActivityInfo ActInfo, CETSentenceReferenceTarget Target, System.AsyncCallback callback, object asyncState) {
            // Starts the sentence-reference lookup on the channel; the Target object is forwarded
            // as given.
            return base.Channel.BeginGetCETSentenceReference(user, ActInfo, Target, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETSentenceReferenceResult BRANELOR001.EndGetCETSentenceReference(System.IAsyncResult result) {
            // Returns the CETSentenceReferenceResult for the IAsyncResult from the matching Begin,
            // or throws what the service or transport raised.
            return base.Channel.EndGetCETSentenceReference(result);
        }
        
        private System.IAsyncResult OnBeginGetCETSentenceReference(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the user, index 1 the ActInfo and index 2 the target, in the order
            // GetCETSentenceReferenceAsync packed them.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CETSentenceReferenceTarget Target = ((CETSentenceReferenceTarget)(inValues[2]));
            // Goes through the interface cast, so this path reaches the explicit implementation
            // above rather than calling the channel directly.
            return ((BRANELOR001)(this)).BeginGetCETSentenceReference(user, ActInfo, Target, callback, asyncState);
        }
        
        private object[] OnEndGetCETSentenceReference(System.IAsyncResult result) {
            // Wraps the single result in a one-element array for ClientBase to pass to the
            // completion callback.
            CETSentenceReferenceResult retVal = ((BRANELOR001)(this)).EndGetCETSentenceReference(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETSentenceReferenceCompleted(object state) {
            // Skips raising the event when no handler is attached to
            // GetCETSentenceReferenceCompleted.
            if ((this.GetCETSentenceReferenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Typed event args are built from ClientBase's results, error, cancelled flag and
                // user state.
                this.GetCETSentenceReferenceCompleted(this, new GetCETSentenceReferenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETSentenceReferenceAsync(User user, ActivityInfo ActInfo, CETSentenceReferenceTarget Target) {
            // Forwards with a null user state.
            this.GetCETSentenceReferenceAsync(user, ActInfo, Target, null);
        }
        
        /// <remarks/>
        public void GetCETSentenceReferenceAsync(User user, ActivityInfo ActInfo, CETSentenceReferenceTarget Target, object userState) {
            // First call creates and caches the three delegates; later calls find the fields set
            // and skip creation.
            if ((this.onBeginGetCETSentenceReferenceDelegate == null)) {
                this.onBeginGetCETSentenceReferenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETSentenceReference);
            }
            if ((this.onEndGetCETSentenceReferenceDelegate == null)) {
                this.onEndGetCETSentenceReferenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETSentenceReference);
            }
            if ((this.onGetCETSentenceReferenceCompletedDelegate == null)) {
                this.onGetCETSentenceReferenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETSentenceReferenceCompleted);
            }
            // The array holds user, ActInfo and Target in that order, matching the indexes read in
            // OnBeginGetCETSentenceReference.
            base.InvokeAsync(this.onBeginGetCETSentenceReferenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Target}, this.onEndGetCETSentenceReferenceDelegate, this.onGetCETSentenceReferenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETNote(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState) {
            // PageNum and NumberPerPage go to the service unchanged. This client does no paging
            // itself, so whether pages count from zero or one and how a zero or negative size is
            // handled is decided by the service.
            return base.Channel.BeginGetCETNote(user, ActInfo, PageNum, NumberPerPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETUserNoteResult BRANELOR001.EndGetCETNote(System.IAsyncResult result) {
            // Returns a CETUserNoteResult, the same result type that EndGetCETFavorate returns.
            return base.Channel.EndGetCETNote(result);
        }
        
        private System.IAsyncResult OnBeginGetCETNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Both paging values are ints at indexes 2 and 3, so swapping them in the packing
            // array causes no cast error but requests the wrong page. For example,
            // GetCETNoteAsync(u, a, 2, 20) packs {u, a, 2, 20} and this reads PageNum 2 and
            // NumberPerPage 20.
            int PageNum = ((int)(inValues[2]));
            int NumberPerPage = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetCETNote(user, ActInfo, PageNum, NumberPerPage, callback, asyncState);
        }
        
        private object[] OnEndGetCETNote(System.IAsyncResult result) {
            // Ends the note request and returns its result as a one-element array.
            CETUserNoteResult retVal = ((BRANELOR001)(this)).EndGetCETNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETNoteCompleted(object state) {
            // Raises GetCETNoteCompleted only if a handler is attached.
            if ((this.GetCETNoteCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETNoteCompleted(this, new GetCETNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETNoteAsync(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage) {
            // Forwards with a null user state, so replies to overlapping page requests made this
            // way cannot be matched by UserState.
            this.GetCETNoteAsync(user, ActInfo, PageNum, NumberPerPage, null);
        }
        
        /// <remarks/>
        public void GetCETNoteAsync(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, object userState) {
            // Caches the three delegates for the note operation on first use.
            if ((this.onBeginGetCETNoteDelegate == null)) {
                this.onBeginGetCETNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETNote);
            }
            if ((this.onEndGetCETNoteDelegate == null)) {
                this.onEndGetCETNoteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETNote);
            }
            if ((this.onGetCETNoteCompletedDelegate == null)) {
                this.onGetCETNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETNoteCompleted);
            }
            // Packs user, ActInfo, PageNum and NumberPerPage in the order OnBeginGetCETNote reads
            // them.
            base.InvokeAsync(this.onBeginGetCETNoteDelegate, new object[] {
                        user,
                        ActInfo,
                        PageNum,
                        NumberPerPage}, this.onEndGetCETNoteDelegate, this.onGetCETNoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETFavorate(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState) {
            // Same paging signature as BeginGetCETNote; both values are forwarded without checks.
            return base.Channel.BeginGetCETFavorate(user, ActInfo, PageNum, NumberPerPage, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETUserNoteResult BRANELOR001.EndGetCETFavorate(System.IAsyncResult result) {
            // Returns CETUserNoteResult, the same type the note query returns, so the two results
            // have the same shape.
            return base.Channel.EndGetCETFavorate(result);
        }
        
        private System.IAsyncResult OnBeginGetCETFavorate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks in the same positional layout as the note operation: user, ActInfo, page
            // number, page size.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int PageNum = ((int)(inValues[2]));
            int NumberPerPage = ((int)(inValues[3]));
            // Calls through the interface so the explicit Begin implementation above is used.
            return ((BRANELOR001)(this)).BeginGetCETFavorate(user, ActInfo, PageNum, NumberPerPage, callback, asyncState);
        }
        
        private object[] OnEndGetCETFavorate(System.IAsyncResult result) {
            // Wraps the result in a one-element array for the completion callback.
            CETUserNoteResult retVal = ((BRANELOR001)(this)).EndGetCETFavorate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETFavorateCompleted(object state) {
            // Without a handler on GetCETFavorateCompleted, the completed call has no visible
            // effect on the client.
            if ((this.GetCETFavorateCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETFavorateCompleted(this, new GetCETFavorateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETFavorateAsync(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage) {
            // Forwards with a null user state.
            this.GetCETFavorateAsync(user, ActInfo, PageNum, NumberPerPage, null);
        }
        
        /// <remarks/>
        public void GetCETFavorateAsync(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, object userState) {
            // Reuses the cached delegates after the first call on this client.
            if ((this.onBeginGetCETFavorateDelegate == null)) {
                this.onBeginGetCETFavorateDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETFavorate);
            }
            if ((this.onEndGetCETFavorateDelegate == null)) {
                this.onEndGetCETFavorateDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETFavorate);
            }
            if ((this.onGetCETFavorateCompletedDelegate == null)) {
                this.onGetCETFavorateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETFavorateCompleted);
            }
            // Packs the four arguments; indexes 2 and 3 are the page number and page size.
            base.InvokeAsync(this.onBeginGetCETFavorateDelegate, new object[] {
                        user,
                        ActInfo,
                        PageNum,
                        NumberPerPage}, this.onEndGetCETFavorateDelegate, this.onGetCETFavorateCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETRepert(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            // Only user and ActInfo are sent; this request has no other parameters.
            return base.Channel.BeginGetCETRepert(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETReportResult BRANELOR001.EndGetCETRepert(System.IAsyncResult result) {
            return base.Channel.EndGetCETRepert(result);
        }
        
        private System.IAsyncResult OnBeginGetCETRepert(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The array for this operation has only two elements, so only indexes 0 and 1 are
            // read.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetCETRepert(user, ActInfo, callback, asyncState);
        }
        
        private object[] OnEndGetCETRepert(System.IAsyncResult result) {
            // Ends the report request and returns the CETReportResult in a one-element array.
            CETReportResult retVal = ((BRANELOR001)(this)).EndGetCETRepert(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETRepertCompleted(object state) {
            // Raises GetCETRepertCompleted only when a handler is attached.
            if ((this.GetCETRepertCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETRepertCompleted(this, new GetCETRepertCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETRepertAsync(User user, ActivityInfo ActInfo) {
            // Forwards with a null user state.
            this.GetCETRepertAsync(user, ActInfo, null);
        }
        
        /// <remarks/>
        public void GetCETRepertAsync(User user, ActivityInfo ActInfo, object userState) {
            // Creates the three delegates only when the fields are still null, then keeps them.
            if ((this.onBeginGetCETRepertDelegate == null)) {
                this.onBeginGetCETRepertDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETRepert);
            }
            if ((this.onEndGetCETRepertDelegate == null)) {
                this.onEndGetCETRepertDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETRepert);
            }
            if ((this.onGetCETRepertCompletedDelegate == null)) {
                this.onGetCETRepertCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETRepertCompleted);
            }
            // Packs just user and ActInfo, matching the two reads in OnBeginGetCETRepert.
            base.InvokeAsync(this.onBeginGetCETRepertDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGetCETRepertDelegate, this.onGetCETRepertCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETScore(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState) {
            // Forwards the CETID unchanged; this client does no validation of it.
            return base.Channel.BeginGetCETScore(user, ActInfo, CETID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETScoreResult BRANELOR001.EndGetCETScore(System.IAsyncResult result) {
            return base.Channel.EndGetCETScore(result);
        }
        
        private System.IAsyncResult OnBeginGetCETScore(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 2 holds the boxed CETID; the unbox succeeds because GetCETScoreAsync boxed an
            // int.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int CETID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetCETScore(user, ActInfo, CETID, callback, asyncState);
        }
        
        private object[] OnEndGetCETScore(System.IAsyncResult result) {
            // Ends the score request and wraps its CETScoreResult for ClientBase.
            CETScoreResult retVal = ((BRANELOR001)(this)).EndGetCETScore(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETScoreCompleted(object state) {
            // Skips raising the event when nothing is subscribed to GetCETScoreCompleted.
            if ((this.GetCETScoreCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETScoreCompleted(this, new GetCETScoreCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETScoreAsync(User user, ActivityInfo ActInfo, int CETID) {
            // Forwards with a null user state.
            this.GetCETScoreAsync(user, ActInfo, CETID, null);
        }
        
        /// <remarks/>
        public void GetCETScoreAsync(User user, ActivityInfo ActInfo, int CETID, object userState) {
            // Caches the begin, end and completion delegates for the score operation.
            if ((this.onBeginGetCETScoreDelegate == null)) {
                this.onBeginGetCETScoreDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETScore);
            }
            if ((this.onEndGetCETScoreDelegate == null)) {
                this.onEndGetCETScoreDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETScore);
            }
            if ((this.onGetCETScoreCompletedDelegate == null)) {
                this.onGetCETScoreCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETScoreCompleted);
            }
            // Packs user, ActInfo and CETID in the order the begin handler reads them.
            base.InvokeAsync(this.onBeginGetCETScoreDelegate, new object[] {
                        user,
                        ActInfo,
                        CETID}, this.onEndGetCETScoreDelegate, this.onGetCETScoreCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETSentenceEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState) {
            // Starts the sentence-evaluator request with the given CETSentenceEvaluationTarget.
            return base.Channel.BeginGetCETSentenceEvaluator(user, ActInfo, Target, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETSentenceEvaluatorResult BRANELOR001.EndGetCETSentenceEvaluator(System.IAsyncResult result) {
            return base.Channel.EndGetCETSentenceEvaluator(result);
        }
        
        private System.IAsyncResult OnBeginGetCETSentenceEvaluator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads user, ActInfo and the target from indexes 0 to 2.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CETSentenceEvaluationTarget Target = ((CETSentenceEvaluationTarget)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetCETSentenceEvaluator(user, ActInfo, Target, callback, asyncState);
        }
        
        private object[] OnEndGetCETSentenceEvaluator(System.IAsyncResult result) {
            // Wraps the CETSentenceEvaluatorResult in a one-element array.
            CETSentenceEvaluatorResult retVal = ((BRANELOR001)(this)).EndGetCETSentenceEvaluator(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETSentenceEvaluatorCompleted(object state) {
            // Raises GetCETSentenceEvaluatorCompleted only when a handler is attached.
            if ((this.GetCETSentenceEvaluatorCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETSentenceEvaluatorCompleted(this, new GetCETSentenceEvaluatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETSentenceEvaluatorAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target) {
            // Forwards with a null user state.
            this.GetCETSentenceEvaluatorAsync(user, ActInfo, Target, null);
        }
        
        /// <remarks/>
        public void GetCETSentenceEvaluatorAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, object userState) {
            // Delegates are built once per client instance and reused.
            if ((this.onBeginGetCETSentenceEvaluatorDelegate == null)) {
                this.onBeginGetCETSentenceEvaluatorDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETSentenceEvaluator);
            }
            if ((this.onEndGetCETSentenceEvaluatorDelegate == null)) {
                this.onEndGetCETSentenceEvaluatorDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETSentenceEvaluator);
            }
            if ((this.onGetCETSentenceEvaluatorCompletedDelegate == null)) {
                this.onGetCETSentenceEvaluatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETSentenceEvaluatorCompleted);
            }
            // Packs user, ActInfo and Target in the order OnBeginGetCETSentenceEvaluator unpacks
            // them.
            base.InvokeAsync(this.onBeginGetCETSentenceEvaluatorDelegate, new object[] {
                        user,
                        ActInfo,
                        Target}, this.onEndGetCETSentenceEvaluatorDelegate, this.onGetCETSentenceEvaluatorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETArticleEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState) {
            // Takes the same CETSentenceEvaluationTarget parameter type as the sentence-evaluator
            // call but ends with a CETArticleEvaluatorResult.
            return base.Channel.BeginGetCETArticleEvaluator(user, ActInfo, Target, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETArticleEvaluatorResult BRANELOR001.EndGetCETArticleEvaluator(System.IAsyncResult result) {
            return base.Channel.EndGetCETArticleEvaluator(result);
        }
        
        private System.IAsyncResult OnBeginGetCETArticleEvaluator(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the same three-element layout as the sentence-evaluator handler.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            CETSentenceEvaluationTarget Target = ((CETSentenceEvaluationTarget)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetCETArticleEvaluator(user, ActInfo, Target, callback, asyncState);
        }
        
        private object[] OnEndGetCETArticleEvaluator(System.IAsyncResult result) {
            // Ends the article-evaluator request and returns its result as the single array
            // element.
            CETArticleEvaluatorResult retVal = ((BRANELOR001)(this)).EndGetCETArticleEvaluator(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETArticleEvaluatorCompleted(object state) {
            // Raises GetCETArticleEvaluatorCompleted only if a handler is attached.
            if ((this.GetCETArticleEvaluatorCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETArticleEvaluatorCompleted(this, new GetCETArticleEvaluatorCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETArticleEvaluatorAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target) {
            // Forwards with a null user state.
            this.GetCETArticleEvaluatorAsync(user, ActInfo, Target, null);
        }
        
        /// <remarks/>
        public void GetCETArticleEvaluatorAsync(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, object userState) {
            // Creates and caches the three delegates on the first call.
            if ((this.onBeginGetCETArticleEvaluatorDelegate == null)) {
                this.onBeginGetCETArticleEvaluatorDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetCETArticleEvaluator);
            }
            if ((this.onEndGetCETArticleEvaluatorDelegate == null)) {
                this.onEndGetCETArticleEvaluatorDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetCETArticleEvaluator);
            }
            if ((this.onGetCETArticleEvaluatorCompletedDelegate == null)) {
                this.onGetCETArticleEvaluatorCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETArticleEvaluatorCompleted);
            }
            // Packs user, ActInfo and Target for the begin handler.
            base.InvokeAsync(this.onBeginGetCETArticleEvaluatorDelegate, new object[] {
                        user,
                        ActInfo,
                        Target}, this.onEndGetCETArticleEvaluatorDelegate, this.onGetCETArticleEvaluatorCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetCETEvaluatorTranslation(User user, ActivityInfo ActInfo, int CETID, int QuizNum, int TargetUserID, System.AsyncCallback callback, object asyncState) {
            // Forwards CETID, QuizNum and TargetUserID unchanged to the channel.
            return base.Channel.BeginGetCETEvaluatorTranslation(user, ActInfo, CETID, QuizNum, TargetUserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        CETSentenceEvaluatorTranslationResult BRANELOR001.EndGetCETEvaluatorTranslation(System.IAsyncResult result) {
            return base.Channel.EndGetCETEvaluatorTranslation(result);
        }
        
        private System.IAsyncResult OnBeginGetCETEvaluatorTranslation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads five values by position. Indexes 2, 3 and 4 are all ints, so a misordered
            // array gives wrong values rather than a cast error. For example, the array {user,
            // info, 7, 3, 42} yields CETID 7, QuizNum 3 and TargetUserID 42.
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int CETID = ((int)(inValues[2]));
            int QuizNum = ((int)(inValues[3]));
            int TargetUserID = ((int)(inValues[4]));
            return ((BRANELOR001)(this)).BeginGetCETEvaluatorTranslation(user, ActInfo, CETID, QuizNum, TargetUserID, callback, asyncState);
        }
        
        private object[] OnEndGetCETEvaluatorTranslation(System.IAsyncResult result) {
            // Ends the evaluator-translation request and returns its
            // CETSentenceEvaluatorTranslationResult in a one-element array.
            CETSentenceEvaluatorTranslationResult retVal = ((BRANELOR001)(this)).EndGetCETEvaluatorTranslation(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCETEvaluatorTranslationCompleted(object state) {
            // Raises GetCETEvaluatorTranslationCompleted only when a handler is attached;
            // otherwise the outcome is dropped.
            if ((this.GetCETEvaluatorTranslationCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCETEvaluatorTranslationCompleted(this, new GetCETEvaluatorTranslationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCETEvaluatorTranslationAsync(User user, ActivityInfo ActInfo, int CETID, int QuizNum, int TargetUserID) {
            // Forwards with a null user state, so replies to several outstanding
            // evaluator-translation calls made this way cannot be told apart by UserState.
            this.GetCETEvaluatorTranslationAsync(user, ActInfo, CETID, QuizNum, TargetUserID, null);
        }
    }
}
