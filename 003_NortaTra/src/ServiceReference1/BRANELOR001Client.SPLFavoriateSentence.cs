#pragma warning disable 1591

namespace NortaTra.ServiceReference1 {
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {
        /// <summary>
        /// Explicit interface implementation, reachable only through a BRANELOR001 reference; the
        /// attribute hides it from editor completion so callers use the event-based Async methods
        /// instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLPracticeHistoryWordInfoExplList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLPracticeHistoryWordInfoExplList(System.IAsyncResult result) {
            // Any fault or communication error surfaces here as an exception; under InvokeAsync it
            // is caught and delivered as the completed event's Error rather than thrown to the
            // caller.
            return base.Channel.EndGetSPLPracticeHistoryWordInfoExplList(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: unpacks the boxed argument array built in
        /// GetSPLPracticeHistoryWordInfoExplListAsync, so the indices here must match that array's
        /// order exactly.
        /// </summary>
        private System.IAsyncResult OnBeginGetSPLPracticeHistoryWordInfoExplList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs the exact boxed type; a value boxed as anything other than Guid at
            // index 0 throws InvalidCastException.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid TaskWordID = ((System.Guid)(inValues[2]));
            // The cast to the interface is required because the Begin/End members are explicit
            // implementations and are not callable on this otherwise.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLPracticeHistoryWordInfoExplList(SessionID, UserID, TaskWordID, callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the single return value in a one-element array, which InvokeAsync
        /// hands on as the completed event's Results.
        /// </summary>
        private object[] OnEndGetSPLPracticeHistoryWordInfoExplList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLPracticeHistoryWordInfoExplList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLPracticeHistoryWordInfoExplList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the call started, so UI handlers run on the thread that started
        /// the call.
        /// </summary>
        private void OnGetSPLPracticeHistoryWordInfoExplListCompleted(object state) {
            // With no subscriber the result, including any error, is dropped without notice.
            if ((this.GetSPLPracticeHistoryWordInfoExplListCompleted != null)) {
                // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the state object,
                // so this cast matches what the base class posts.
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Re-wraps the generic completion data in the operation-specific args type so
                // handlers get a typed result; Results is null when Error is set.
                this.GetSPLPracticeHistoryWordInfoExplListCompleted(this, new GetSPLPracticeHistoryWordInfoExplListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload; the completed event's UserState will be null.
        /// </summary>
        public void GetSPLPracticeHistoryWordInfoExplListAsync(System.Guid SessionID, int UserID, System.Guid TaskWordID) {
            this.GetSPLPracticeHistoryWordInfoExplListAsync(SessionID, UserID, TaskWordID, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// GetSPLPracticeHistoryWordInfoExplListCompleted.
        /// </summary>
        public void GetSPLPracticeHistoryWordInfoExplListAsync(System.Guid SessionID, int UserID, System.Guid TaskWordID, object userState) {
            // The three delegates are created on first use and cached on the instance, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginGetSPLPracticeHistoryWordInfoExplListDelegate == null)) {
                this.onBeginGetSPLPracticeHistoryWordInfoExplListDelegate = new BeginOperationDelegate(this.OnBeginGetSPLPracticeHistoryWordInfoExplList);
            }
            if ((this.onEndGetSPLPracticeHistoryWordInfoExplListDelegate == null)) {
                this.onEndGetSPLPracticeHistoryWordInfoExplListDelegate = new EndOperationDelegate(this.OnEndGetSPLPracticeHistoryWordInfoExplList);
            }
            if ((this.onGetSPLPracticeHistoryWordInfoExplListCompletedDelegate == null)) {
                this.onGetSPLPracticeHistoryWordInfoExplListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLPracticeHistoryWordInfoExplListCompleted);
            }
            // Argument order here defines the indices read back in
            // OnBeginGetSPLPracticeHistoryWordInfoExplList: SessionID at 0, UserID at 1,
            // TaskWordID at 2.
            base.InvokeAsync(this.onBeginGetSPLPracticeHistoryWordInfoExplListDelegate, new object[] {
                        SessionID,
                        UserID,
                        TaskWordID}, this.onEndGetSPLPracticeHistoryWordInfoExplListDelegate, this.onGetSPLPracticeHistoryWordInfoExplListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards directly to the channel; the parameter order must match the service contract
        /// exactly, since the channel serializes by position in the operation signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLPracticeHistoryWordInfoPronList(System.Guid SessionID, int UserID, int WorkID, int TaskID, int WordID, byte GroupID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLPracticeHistoryWordInfoPronList(SessionID, UserID, WorkID, TaskID, WordID, GroupID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLPracticeHistoryWordInfoPronList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLPracticeHistoryWordInfoPronList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLPracticeHistoryWordInfoPronList(result);
        }
        
        /// <summary>
        /// Six boxed arguments in the order SessionID, UserID, WorkID, TaskID, WordID, GroupID, as
        /// packed in GetSPLPracticeHistoryWordInfoPronListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSPLPracticeHistoryWordInfoPronList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            int TaskID = ((int)(inValues[3]));
            int WordID = ((int)(inValues[4]));
            // GroupID must be boxed as a byte; a boxed int such as 3 would fail this unbox even
            // though the value fits in 0..255.
            byte GroupID = ((byte)(inValues[5]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLPracticeHistoryWordInfoPronList(SessionID, UserID, WorkID, TaskID, WordID, GroupID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLPracticeHistoryWordInfoPronList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLPracticeHistoryWordInfoPronList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLPracticeHistoryWordInfoPronList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPLPracticeHistoryWordInfoPronListCompleted(object state) {
            if ((this.GetSPLPracticeHistoryWordInfoPronListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLPracticeHistoryWordInfoPronListCompleted(this, new GetSPLPracticeHistoryWordInfoPronListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Callers passing an int variable must cast it to byte for GroupID, which limits it to
        /// 0..255.
        /// </summary>
        public void GetSPLPracticeHistoryWordInfoPronListAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, int WordID, byte GroupID) {
            this.GetSPLPracticeHistoryWordInfoPronListAsync(SessionID, UserID, WorkID, TaskID, WordID, GroupID, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods; the result arrives only via
        /// GetSPLPracticeHistoryWordInfoPronListCompleted.
        /// </summary>
        public void GetSPLPracticeHistoryWordInfoPronListAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, int WordID, byte GroupID, object userState) {
            if ((this.onBeginGetSPLPracticeHistoryWordInfoPronListDelegate == null)) {
                this.onBeginGetSPLPracticeHistoryWordInfoPronListDelegate = new BeginOperationDelegate(this.OnBeginGetSPLPracticeHistoryWordInfoPronList);
            }
            if ((this.onEndGetSPLPracticeHistoryWordInfoPronListDelegate == null)) {
                this.onEndGetSPLPracticeHistoryWordInfoPronListDelegate = new EndOperationDelegate(this.OnEndGetSPLPracticeHistoryWordInfoPronList);
            }
            if ((this.onGetSPLPracticeHistoryWordInfoPronListCompletedDelegate == null)) {
                this.onGetSPLPracticeHistoryWordInfoPronListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLPracticeHistoryWordInfoPronListCompleted);
            }
            // Because the parameters are typed, each value is boxed as its declared type, which is
            // what lets the unboxing casts in the Begin adapter succeed.
            base.InvokeAsync(this.onBeginGetSPLPracticeHistoryWordInfoPronListDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        TaskID,
                        WordID,
                        GroupID}, this.onEndGetSPLPracticeHistoryWordInfoPronListDelegate, this.onGetSPLPracticeHistoryWordInfoPronListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// NewStatus is an sbyte, so the wire value is limited to -128..127.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPLChangeWorkStatus(System.Guid SessionID, int UserID, int WorkID, sbyte NewStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLChangeWorkStatus(SessionID, UserID, WorkID, NewStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLChangeWorkStatusResult NortaTra.ServiceReference1.BRANELOR001.EndSPLChangeWorkStatus(System.IAsyncResult result) {
            return base.Channel.EndSPLChangeWorkStatus(result);
        }
        
        /// <summary>
        /// Unpacks SessionID, UserID, WorkID, NewStatus from indices 0..3 as packed in
        /// SPLChangeWorkStatusAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSPLChangeWorkStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // Unboxing requires a boxed sbyte here; a boxed int or byte with the same numeric
            // value throws InvalidCastException.
            sbyte NewStatus = ((sbyte)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPLChangeWorkStatus(SessionID, UserID, WorkID, NewStatus, callback, asyncState);
        }
        
        /// <summary>
        /// The SPLChangeWorkStatusResult becomes Results[0] of the completion data passed to the
        /// event args.
        /// </summary>
        private object[] OnEndSPLChangeWorkStatus(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLChangeWorkStatusResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPLChangeWorkStatus(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Dispatches on the captured synchronization context; does nothing when
        /// SPLChangeWorkStatusCompleted has no handlers.
        /// </summary>
        private void OnSPLChangeWorkStatusCompleted(object state) {
            if ((this.SPLChangeWorkStatusCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLChangeWorkStatusCompleted(this, new SPLChangeWorkStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// userState defaults to null, so handlers cannot tell overlapping calls apart by
        /// UserState.
        /// </summary>
        public void SPLChangeWorkStatusAsync(System.Guid SessionID, int UserID, int WorkID, sbyte NewStatus) {
            this.SPLChangeWorkStatusAsync(SessionID, UserID, WorkID, NewStatus, null);
        }
        
        /// <summary>
        /// The result is reported only through SPLChangeWorkStatusCompleted; nothing is returned
        /// here.
        /// </summary>
        public void SPLChangeWorkStatusAsync(System.Guid SessionID, int UserID, int WorkID, sbyte NewStatus, object userState) {
            if ((this.onBeginSPLChangeWorkStatusDelegate == null)) {
                this.onBeginSPLChangeWorkStatusDelegate = new BeginOperationDelegate(this.OnBeginSPLChangeWorkStatus);
            }
            if ((this.onEndSPLChangeWorkStatusDelegate == null)) {
                this.onEndSPLChangeWorkStatusDelegate = new EndOperationDelegate(this.OnEndSPLChangeWorkStatus);
            }
            if ((this.onSPLChangeWorkStatusCompletedDelegate == null)) {
                this.onSPLChangeWorkStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLChangeWorkStatusCompleted);
            }
            // Index order SessionID, UserID, WorkID, NewStatus must stay aligned with
            // OnBeginSPLChangeWorkStatus.
            base.InvokeAsync(this.onBeginSPLChangeWorkStatusDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        NewStatus}, this.onEndSPLChangeWorkStatusDelegate, this.onSPLChangeWorkStatusCompletedDelegate, userState);
        }
        
        /// <summary>
        /// wordNote is a reference-type argument passed straight to the channel, which serializes
        /// it when the request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLWordNoteResult(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLWordNoteResult(SessionID, UserID, wordNote, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLWordNoteResult NortaTra.ServiceReference1.BRANELOR001.EndGetSPLWordNoteResult(System.IAsyncResult result) {
            return base.Channel.EndGetSPLWordNoteResult(result);
        }
        
        /// <summary>
        /// Reads SessionID, UserID and wordNote from indices 0..2, as packed in
        /// GetSPLWordNoteResultAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSPLWordNoteResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // A null wordNote unboxes to null without error here; how a null is handled is up to
            // the channel and the service.
            NortaTra.ServiceReference1.SPLWordNote wordNote = ((NortaTra.ServiceReference1.SPLWordNote)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLWordNoteResult(SessionID, UserID, wordNote, callback, asyncState);
        }
        
        /// <summary>
        /// The SPLWordNoteResult becomes Results[0] of the completion data.
        /// </summary>
        private object[] OnEndGetSPLWordNoteResult(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLWordNoteResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLWordNoteResult(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPLWordNoteResultCompleted(object state) {
            if ((this.GetSPLWordNoteResultCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLWordNoteResultCompleted(this, new GetSPLWordNoteResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPLWordNoteResultAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote) {
            this.GetSPLWordNoteResultAsync(SessionID, UserID, wordNote, null);
        }
        
        /// <summary>
        /// The reference to wordNote is held in the argument array until the Begin adapter runs.
        /// </summary>
        public void GetSPLWordNoteResultAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote, object userState) {
            if ((this.onBeginGetSPLWordNoteResultDelegate == null)) {
                this.onBeginGetSPLWordNoteResultDelegate = new BeginOperationDelegate(this.OnBeginGetSPLWordNoteResult);
            }
            if ((this.onEndGetSPLWordNoteResultDelegate == null)) {
                this.onEndGetSPLWordNoteResultDelegate = new EndOperationDelegate(this.OnEndGetSPLWordNoteResult);
            }
            if ((this.onGetSPLWordNoteResultCompletedDelegate == null)) {
                this.onGetSPLWordNoteResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLWordNoteResultCompleted);
            }
            base.InvokeAsync(this.onBeginGetSPLWordNoteResultDelegate, new object[] {
                        SessionID,
                        UserID,
                        wordNote}, this.onEndGetSPLWordNoteResultDelegate, this.onGetSPLWordNoteResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same arguments as BeginGetSPLWordNoteResult, but the End call returns a plain int.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPLUpdateWordNote(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLUpdateWordNote(SessionID, UserID, wordNote, callback, asyncState);
        }
        
        /// <summary>
        /// The int is boxed into the Results array by OnEndSPLUpdateWordNote, and handlers get it
        /// back through the typed event args.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        int NortaTra.ServiceReference1.BRANELOR001.EndSPLUpdateWordNote(System.IAsyncResult result) {
            return base.Channel.EndSPLUpdateWordNote(result);
        }
        
        private System.IAsyncResult OnBeginSPLUpdateWordNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            NortaTra.ServiceReference1.SPLWordNote wordNote = ((NortaTra.ServiceReference1.SPLWordNote)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPLUpdateWordNote(SessionID, UserID, wordNote, callback, asyncState);
        }
        
        private object[] OnEndSPLUpdateWordNote(System.IAsyncResult result) {
            // A value type result; if EndSPLUpdateWordNote throws, no array is built and the
            // exception becomes the completed event's Error.
            int retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPLUpdateWordNote(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLUpdateWordNoteCompleted(object state) {
            if ((this.SPLUpdateWordNoteCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLUpdateWordNoteCompleted(this, new SPLUpdateWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLUpdateWordNoteAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote) {
            this.SPLUpdateWordNoteAsync(SessionID, UserID, wordNote, null);
        }
        
        public void SPLUpdateWordNoteAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLWordNote wordNote, object userState) {
            if ((this.onBeginSPLUpdateWordNoteDelegate == null)) {
                this.onBeginSPLUpdateWordNoteDelegate = new BeginOperationDelegate(this.OnBeginSPLUpdateWordNote);
            }
            if ((this.onEndSPLUpdateWordNoteDelegate == null)) {
                this.onEndSPLUpdateWordNoteDelegate = new EndOperationDelegate(this.OnEndSPLUpdateWordNote);
            }
            if ((this.onSPLUpdateWordNoteCompletedDelegate == null)) {
                this.onSPLUpdateWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLUpdateWordNoteCompleted);
            }
            base.InvokeAsync(this.onBeginSPLUpdateWordNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        wordNote}, this.onEndSPLUpdateWordNoteDelegate, this.onSPLUpdateWordNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// FavoriateSentence is spelled as the type and contract member names are spelled; renaming
        /// it here alone would break the match with the interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPLCreateFavoriateSentence(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLFavoriateSentence FavoriateSentence, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLCreateFavoriateSentence(SessionID, UserID, FavoriateSentence, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLFavoriateSentenceResult NortaTra.ServiceReference1.BRANELOR001.EndSPLCreateFavoriateSentence(System.IAsyncResult result) {
            return base.Channel.EndSPLCreateFavoriateSentence(result);
        }
        
        /// <summary>
        /// Reads SessionID, UserID and FavoriateSentence from indices 0..2, as packed in
        /// SPLCreateFavoriateSentenceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSPLCreateFavoriateSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            NortaTra.ServiceReference1.SPLFavoriateSentence FavoriateSentence = ((NortaTra.ServiceReference1.SPLFavoriateSentence)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPLCreateFavoriateSentence(SessionID, UserID, FavoriateSentence, callback, asyncState);
        }
        
        private object[] OnEndSPLCreateFavoriateSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLFavoriateSentenceResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPLCreateFavoriateSentence(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLCreateFavoriateSentenceCompleted(object state) {
            if ((this.SPLCreateFavoriateSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLCreateFavoriateSentenceCompleted(this, new SPLCreateFavoriateSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLCreateFavoriateSentenceAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLFavoriateSentence FavoriateSentence) {
            this.SPLCreateFavoriateSentenceAsync(SessionID, UserID, FavoriateSentence, null);
        }
        
        public void SPLCreateFavoriateSentenceAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLFavoriateSentence FavoriateSentence, object userState) {
            if ((this.onBeginSPLCreateFavoriateSentenceDelegate == null)) {
                this.onBeginSPLCreateFavoriateSentenceDelegate = new BeginOperationDelegate(this.OnBeginSPLCreateFavoriateSentence);
            }
            if ((this.onEndSPLCreateFavoriateSentenceDelegate == null)) {
                this.onEndSPLCreateFavoriateSentenceDelegate = new EndOperationDelegate(this.OnEndSPLCreateFavoriateSentence);
            }
            if ((this.onSPLCreateFavoriateSentenceCompletedDelegate == null)) {
                this.onSPLCreateFavoriateSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLCreateFavoriateSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSPLCreateFavoriateSentenceDelegate, new object[] {
                        SessionID,
                        UserID,
                        FavoriateSentence}, this.onEndSPLCreateFavoriateSentenceDelegate, this.onSPLCreateFavoriateSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// StartDate and EndDate are passed unchanged; any conversion of DateTime.Kind or time zone
        /// happens in serialization, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPLGetFavoriateSentences(System.Guid SessionID, int UserID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLGetFavoriateSentences(SessionID, UserID, WorkID, StartDate, EndDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLFavoriateSentenceListResult NortaTra.ServiceReference1.BRANELOR001.EndSPLGetFavoriateSentences(System.IAsyncResult result) {
            return base.Channel.EndSPLGetFavoriateSentences(result);
        }
        
        /// <summary>
        /// Five boxed arguments: SessionID, UserID, WorkID, StartDate, EndDate, matching the array
        /// in SPLGetFavoriateSentencesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginSPLGetFavoriateSentences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // DateTime is a struct, so unboxing yields a copy with the same Ticks and Kind that
            // the caller supplied.
            System.DateTime StartDate = ((System.DateTime)(inValues[3]));
            System.DateTime EndDate = ((System.DateTime)(inValues[4]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPLGetFavoriateSentences(SessionID, UserID, WorkID, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndSPLGetFavoriateSentences(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLFavoriateSentenceListResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPLGetFavoriateSentences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLGetFavoriateSentencesCompleted(object state) {
            if ((this.SPLGetFavoriateSentencesCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLGetFavoriateSentencesCompleted(this, new SPLGetFavoriateSentencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload with a null userState; the date range is forwarded without any
        /// check that StartDate precedes EndDate.
        /// </summary>
        public void SPLGetFavoriateSentencesAsync(System.Guid SessionID, int UserID, int WorkID, System.DateTime StartDate, System.DateTime EndDate) {
            this.SPLGetFavoriateSentencesAsync(SessionID, UserID, WorkID, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// The result is delivered only via SPLGetFavoriateSentencesCompleted on the captured
        /// synchronization context.
        /// </summary>
        public void SPLGetFavoriateSentencesAsync(System.Guid SessionID, int UserID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.onBeginSPLGetFavoriateSentencesDelegate == null)) {
                this.onBeginSPLGetFavoriateSentencesDelegate = new BeginOperationDelegate(this.OnBeginSPLGetFavoriateSentences);
            }
            if ((this.onEndSPLGetFavoriateSentencesDelegate == null)) {
                this.onEndSPLGetFavoriateSentencesDelegate = new EndOperationDelegate(this.OnEndSPLGetFavoriateSentences);
            }
            if ((this.onSPLGetFavoriateSentencesCompletedDelegate == null)) {
                this.onSPLGetFavoriateSentencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLGetFavoriateSentencesCompleted);
            }
            // The order must stay aligned with OnBeginSPLGetFavoriateSentences; the two DateTime
            // slots could be swapped without any cast error, so a mistake there would go unnoticed
            // at run time.
            base.InvokeAsync(this.onBeginSPLGetFavoriateSentencesDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        StartDate,
                        EndDate}, this.onEndSPLGetFavoriateSentencesDelegate, this.onSPLGetFavoriateSentencesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Priority is a byte, so only 0..255 can be sent; callers with an int must cast it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPLUpdateFavoriateSentencePriority(System.Guid SessionID, int UserID, System.Guid FavoriateSentenceID, byte Priority, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLUpdateFavoriateSentencePriority(SessionID, UserID, FavoriateSentenceID, Priority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLFavoriateSentenceUpdatePriorityResult NortaTra.ServiceReference1.BRANELOR001.EndSPLUpdateFavoriateSentencePriority(System.IAsyncResult result) {
            return base.Channel.EndSPLUpdateFavoriateSentencePriority(result);
        }
        
        /// <summary>
        /// Reads SessionID, UserID, FavoriateSentenceID and Priority from indices 0..3.
        /// </summary>
        private System.IAsyncResult OnBeginSPLUpdateFavoriateSentencePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            System.Guid FavoriateSentenceID = ((System.Guid)(inValues[2]));
            // Requires a boxed byte; SPLUpdateFavoriateSentencePriorityAsync guarantees this
            // through its typed byte parameter.
            byte Priority = ((byte)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPLUpdateFavoriateSentencePriority(SessionID, UserID, FavoriateSentenceID, Priority, callback, asyncState);
        }
        
        private object[] OnEndSPLUpdateFavoriateSentencePriority(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLFavoriateSentenceUpdatePriorityResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPLUpdateFavoriateSentencePriority(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLUpdateFavoriateSentencePriorityCompleted(object state) {
            if ((this.SPLUpdateFavoriateSentencePriorityCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLUpdateFavoriateSentencePriorityCompleted(this, new SPLUpdateFavoriateSentencePriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLUpdateFavoriateSentencePriorityAsync(System.Guid SessionID, int UserID, System.Guid FavoriateSentenceID, byte Priority) {
            this.SPLUpdateFavoriateSentencePriorityAsync(SessionID, UserID, FavoriateSentenceID, Priority, null);
        }
        
        /// <summary>
        /// Same caching and dispatch pattern as the other Async methods; handlers subscribe to
        /// SPLUpdateFavoriateSentencePriorityCompleted.
        /// </summary>
        public void SPLUpdateFavoriateSentencePriorityAsync(System.Guid SessionID, int UserID, System.Guid FavoriateSentenceID, byte Priority, object userState) {
            if ((this.onBeginSPLUpdateFavoriateSentencePriorityDelegate == null)) {
                this.onBeginSPLUpdateFavoriateSentencePriorityDelegate = new BeginOperationDelegate(this.OnBeginSPLUpdateFavoriateSentencePriority);
            }
            if ((this.onEndSPLUpdateFavoriateSentencePriorityDelegate == null)) {
                this.onEndSPLUpdateFavoriateSentencePriorityDelegate = new EndOperationDelegate(this.OnEndSPLUpdateFavoriateSentencePriority);
            }
            if ((this.onSPLUpdateFavoriateSentencePriorityCompletedDelegate == null)) {
                this.onSPLUpdateFavoriateSentencePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLUpdateFavoriateSentencePriorityCompleted);
            }
            // Two Guids sit at indices 0 and 2; exchanging them would still unbox without error,
            // so the order matters beyond type checking.
            base.InvokeAsync(this.onBeginSPLUpdateFavoriateSentencePriorityDelegate, new object[] {
                        SessionID,
                        UserID,
                        FavoriateSentenceID,
                        Priority}, this.onEndSPLUpdateFavoriateSentencePriorityDelegate, this.onSPLUpdateFavoriateSentencePriorityCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, this contract takes UserID before SessionID, and every
        /// packing and unpacking step for it follows that order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLWordNotesInfoList(int UserID, System.Guid SessionID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLWordNotesInfoList(UserID, SessionID, WorkID, StartDate, EndDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLWordNotesInfoList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLWordNotesInfoList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLWordNotesInfoList(result);
        }
        
        /// <summary>
        /// Index 0 is UserID (int) and index 1 is SessionID (Guid), the reverse of the other
        /// adapters in this class.
        /// </summary>
        private System.IAsyncResult OnBeginGetSPLWordNotesInfoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Packing SessionID first, as the other operations do, would make this unbox throw
            // InvalidCastException.
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            System.DateTime StartDate = ((System.DateTime)(inValues[3]));
            System.DateTime EndDate = ((System.DateTime)(inValues[4]));
            // Keeps the contract order UserID, SessionID when forwarding through the interface.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLWordNotesInfoList(UserID, SessionID, WorkID, StartDate, EndDate, callback, asyncState);
        }
        
        /// <summary>
        /// The SPLWordNotesInfoList becomes Results[0] of the completion data.
        /// </summary>
        private object[] OnEndGetSPLWordNotesInfoList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLWordNotesInfoList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLWordNotesInfoList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion relay for GetSPLWordNotesInfoList; the null check means the result is dropped
        /// when no handler is attached.
        /// </summary>
        private void OnGetSPLWordNotesInfoListCompleted(object state) {
            if ((this.GetSPLWordNotesInfoListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLWordNotesInfoListCompleted(this, new GetSPLWordNotesInfoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
#pragma warning restore 1591
