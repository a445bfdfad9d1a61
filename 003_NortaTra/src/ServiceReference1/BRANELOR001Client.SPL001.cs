#pragma warning disable 1591

namespace NortaTra.ServiceReference1 {
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {
        
        private System.IAsyncResult OnBeginGetSPL001Summary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unpacks the array built in GetSPL001SummaryAsync by position. For
            // GetSPL001SummaryAsync(7, g, 3) the array is {7, g, 3}, so index 0 unboxes to UserID
            // 7, index 1 to the Guid g and index 2 to WorkID 3. Each cast is an unboxing
            // conversion, so the element must be exactly that value type.
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // Begin and End are implemented explicitly on the interface, so they can only be
            // reached through an interface-typed reference. Without this cast the call does not
            // compile.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPL001Summary(UserID, SessionID, WorkID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single return value in a one-element array. ClientBase hands this array on as
        /// e.Results to the completion callback, which passes it unchanged into the event args.
        /// </summary>
        private object[] OnEndGetSPL001Summary(System.IAsyncResult result) {
            // Service faults and transport errors surface on the End call. ClientBase.InvokeAsync
            // catches them there and reports them through the completion state's Error instead of
            // letting them escape.
            NortaTra.ServiceReference1.SPLSummaryResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPL001Summary(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync. ClientBase posts it to the
        /// synchronization context captured when the call started, so a call started on a UI thread
        /// raises the event back on that thread.
        /// </summary>
        private void OnGetSPL001SummaryCompleted(object state) {
            // With no handler attached, the result is discarded without notice, including any
            // error from the End call.
            if ((this.GetSPL001SummaryCompleted != null)) {
                // The cast relies on InvokeAsync always passing an InvokeAsyncCompletedEventArgs
                // as the state. Any other caller of this method would have to pass the same type.
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Error and Cancelled are passed along as received. A failure inside
                // EndGetSPL001Summary reaches the handler through e.Error, never as an exception
                // on the caller of GetSPL001SummaryAsync.
                this.GetSPL001SummaryCompleted(this, new GetSPL001SummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Callers that run several of these calls at once on one client
        /// need the other overload so each completion can be told apart by e.UserState.
        /// </summary>
        public void GetSPL001SummaryAsync(int UserID, System.Guid SessionID, int WorkID) {
            this.GetSPL001SummaryAsync(UserID, SessionID, WorkID, null);
        }

        /// <summary>
        /// Starts the call and returns at once. The outcome arrives only through the
        /// GetSPL001SummaryCompleted event.
        /// </summary>
        public void GetSPL001SummaryAsync(int UserID, System.Guid SessionID, int WorkID, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them rather than allocating new ones.
            if ((this.onBeginGetSPL001SummaryDelegate == null)) {
                this.onBeginGetSPL001SummaryDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPL001Summary);
            }
            if ((this.onEndGetSPL001SummaryDelegate == null)) {
                this.onEndGetSPL001SummaryDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPL001Summary);
            }
            if ((this.onGetSPL001SummaryCompletedDelegate == null)) {
                this.onGetSPL001SummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPL001SummaryCompleted);
            }
            // The order inside this array defines the indexes OnBeginGetSPL001Summary reads:
            // UserID at 0, SessionID at 1 and WorkID at 2. Adding or moving an argument needs the
            // same change there.
            base.InvokeAsync(this.onBeginGetSPL001SummaryDelegate, new object[] {
                        UserID,
                        SessionID,
                        WorkID}, this.onEndGetSPL001SummaryDelegate, this.onGetSPL001SummaryCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides this member from ordinary IntelliSense listings. The event-based Async
        /// method is the usual entry point, and this member only forwards to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPL001WorkList(int UserID, System.Guid SessionID, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel ClientBase creates for the configured endpoint, with the
            // arguments unchanged and in the same order.
            return base.Channel.BeginGetSPL001WorkList(UserID, SessionID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLWorkList NortaTra.ServiceReference1.BRANELOR001.EndGetSPL001WorkList(System.IAsyncResult result) {
            return base.Channel.EndGetSPL001WorkList(result);
        }
        
        /// <summary>
        /// The positional contract matches the Summary call without WorkID: UserID at 0 and
        /// SessionID at 1, as built in GetSPL001WorkListAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetSPL001WorkList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPL001WorkList(UserID, SessionID, callback, asyncState);
        }
        
        private object[] OnEndGetSPL001WorkList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLWorkList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPL001WorkList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Follows the same rule as the other completion callbacks. It does nothing without a
        /// subscriber and otherwise forwards results, error, cancel flag and user state as
        /// received.
        /// </summary>
        private void OnGetSPL001WorkListCompleted(object state) {
            if ((this.GetSPL001WorkListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPL001WorkListCompleted(this, new GetSPL001WorkListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPL001WorkListAsync(int UserID, System.Guid SessionID) {
            this.GetSPL001WorkListAsync(UserID, SessionID, null);
        }

        public void GetSPL001WorkListAsync(int UserID, System.Guid SessionID, object userState) {
            if ((this.onBeginGetSPL001WorkListDelegate == null)) {
                this.onBeginGetSPL001WorkListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPL001WorkList);
            }
            if ((this.onEndGetSPL001WorkListDelegate == null)) {
                this.onEndGetSPL001WorkListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPL001WorkList);
            }
            if ((this.onGetSPL001WorkListCompletedDelegate == null)) {
                this.onGetSPL001WorkListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPL001WorkListCompleted);
            }
            // UserID must stay ahead of SessionID here to match the indexes read in
            // OnBeginGetSPL001WorkList.
            base.InvokeAsync(this.onBeginGetSPL001WorkListDelegate, new object[] {
                        UserID,
                        SessionID}, this.onEndGetSPL001WorkListDelegate, this.onGetSPL001WorkListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPL001ActivePracticeWordList(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPL001ActivePracticeWordList(SessionID, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLActivePracticeWordList NortaTra.ServiceReference1.BRANELOR001.EndGetSPL001ActivePracticeWordList(System.IAsyncResult result) {
            return base.Channel.EndGetSPL001ActivePracticeWordList(result);
        }
        
        private System.IAsyncResult OnBeginGetSPL001ActivePracticeWordList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Here the session Guid goes first and the user id second, the reverse of the Summary
            // and WorkList calls. The indexes must follow the array built in
            // GetSPL001ActivePracticeWordListAsync. Copying the Summary order would make the
            // unboxing casts throw InvalidCastException.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPL001ActivePracticeWordList(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// The returned list object is placed as the single element of the array that becomes
        /// e.Results for the completed event.
        /// </summary>
        private object[] OnEndGetSPL001ActivePracticeWordList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLActivePracticeWordList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPL001ActivePracticeWordList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPL001ActivePracticeWordListCompleted(object state) {
            if ((this.GetSPL001ActivePracticeWordListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPL001ActivePracticeWordListCompleted(this, new GetSPL001ActivePracticeWordListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPL001ActivePracticeWordListAsync(System.Guid SessionID, int UserID) {
            this.GetSPL001ActivePracticeWordListAsync(SessionID, UserID, null);
        }
        
        public void GetSPL001ActivePracticeWordListAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginGetSPL001ActivePracticeWordListDelegate == null)) {
                this.onBeginGetSPL001ActivePracticeWordListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPL001ActivePracticeWordList);
            }
            if ((this.onEndGetSPL001ActivePracticeWordListDelegate == null)) {
                this.onEndGetSPL001ActivePracticeWordListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPL001ActivePracticeWordList);
            }
            if ((this.onGetSPL001ActivePracticeWordListCompletedDelegate == null)) {
                this.onGetSPL001ActivePracticeWordListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPL001ActivePracticeWordListCompleted);
            }
            // SessionID comes first in this array, unlike the Summary and WorkList calls, and
            // OnBeginGetSPL001ActivePracticeWordList reads it from index 0.
            base.InvokeAsync(this.onBeginGetSPL001ActivePracticeWordListDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndGetSPL001ActivePracticeWordListDelegate, this.onGetSPL001ActivePracticeWordListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSPL001DeleteActivePracticeWord(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLActivePracticeWordInfo ActWord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPL001DeleteActivePracticeWord(SessionID, UserID, ActWord, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndSPL001DeleteActivePracticeWord(System.IAsyncResult result) {
            return base.Channel.EndSPL001DeleteActivePracticeWord(result);
        }
        
        private System.IAsyncResult OnBeginSPL001DeleteActivePracticeWord(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // ActWord is a reference type, so a null element passes this cast and goes on to the
            // Begin call as null.
            NortaTra.ServiceReference1.SPLActivePracticeWordInfo ActWord = ((NortaTra.ServiceReference1.SPLActivePracticeWordInfo)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSPL001DeleteActivePracticeWord(SessionID, UserID, ActWord, callback, asyncState);
        }
        
        private object[] OnEndSPL001DeleteActivePracticeWord(System.IAsyncResult result) {
            // The delete reports its outcome as an OperationResult value rather than a list. That
            // value is the single element of the returned array.
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSPL001DeleteActivePracticeWord(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPL001DeleteActivePracticeWordCompleted(object state) {
            if ((this.SPL001DeleteActivePracticeWordCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPL001DeleteActivePracticeWordCompleted(this, new SPL001DeleteActivePracticeWordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPL001DeleteActivePracticeWordAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLActivePracticeWordInfo ActWord) {
            this.SPL001DeleteActivePracticeWordAsync(SessionID, UserID, ActWord, null);
        }

        /// <summary>
        /// userState comes back unchanged as e.UserState on
        /// SPL001DeleteActivePracticeWordCompleted. This lets a handler match a completion to the
        /// word it asked to delete.
        /// </summary>
        public void SPL001DeleteActivePracticeWordAsync(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLActivePracticeWordInfo ActWord, object userState) {
            if ((this.onBeginSPL001DeleteActivePracticeWordDelegate == null)) {
                this.onBeginSPL001DeleteActivePracticeWordDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginSPL001DeleteActivePracticeWord);
            }
            if ((this.onEndSPL001DeleteActivePracticeWordDelegate == null)) {
                this.onEndSPL001DeleteActivePracticeWordDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndSPL001DeleteActivePracticeWord);
            }
            if ((this.onSPL001DeleteActivePracticeWordCompletedDelegate == null)) {
                this.onSPL001DeleteActivePracticeWordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPL001DeleteActivePracticeWordCompleted);
            }
            // ActWord is stored in the array as a reference to the caller's instance, and index 2
            // must match the read in OnBeginSPL001DeleteActivePracticeWord.
            base.InvokeAsync(this.onBeginSPL001DeleteActivePracticeWordDelegate, new object[] {
                        SessionID,
                        UserID,
                        ActWord}, this.onEndSPL001DeleteActivePracticeWordDelegate, this.onSPL001DeleteActivePracticeWordCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLSessionTrackBriefList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLSessionTrackBriefList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLSessionTrackBriefList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLSessionTrackBriefList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLSessionTrackBriefList(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLSessionTrackBriefList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // StartDate and EndDate share a type, so only their position in the array from
            // GetSPLSessionTrackBriefListAsync keeps them apart. Index 2 is the start and index 3
            // is the end, and a swap would go unnoticed here.
            System.DateTime StartDate = ((System.DateTime)(inValues[2]));
            System.DateTime EndDate = ((System.DateTime)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLSessionTrackBriefList(SessionID, UserID, StartDate, EndDate, callback, asyncState);
        }
        
        private object[] OnEndGetSPLSessionTrackBriefList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLSessionTrackBriefList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLSessionTrackBriefList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no GetSPLSessionTrackBriefListCompleted handler, the list and any error are
        /// dropped.
        /// </summary>
        private void OnGetSPLSessionTrackBriefListCompleted(object state) {
            if ((this.GetSPLSessionTrackBriefListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLSessionTrackBriefListCompleted(this, new GetSPLSessionTrackBriefListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. The date pair is forwarded as given, without any check that
        /// StartDate precedes EndDate.
        /// </summary>
        public void GetSPLSessionTrackBriefListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate) {
            this.GetSPLSessionTrackBriefListAsync(SessionID, UserID, StartDate, EndDate, null);
        }

        public void GetSPLSessionTrackBriefListAsync(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            if ((this.onBeginGetSPLSessionTrackBriefListDelegate == null)) {
                this.onBeginGetSPLSessionTrackBriefListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPLSessionTrackBriefList);
            }
            if ((this.onEndGetSPLSessionTrackBriefListDelegate == null)) {
                this.onEndGetSPLSessionTrackBriefListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPLSessionTrackBriefList);
            }
            if ((this.onGetSPLSessionTrackBriefListCompletedDelegate == null)) {
                this.onGetSPLSessionTrackBriefListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLSessionTrackBriefListCompleted);
            }
            // StartDate goes at index 2 and EndDate at index 3. OnBeginGetSPLSessionTrackBriefList
            // depends on that order to tell the two dates apart.
            base.InvokeAsync(this.onBeginGetSPLSessionTrackBriefListDelegate, new object[] {
                        SessionID,
                        UserID,
                        StartDate,
                        EndDate}, this.onEndGetSPLSessionTrackBriefListDelegate, this.onGetSPLSessionTrackBriefListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGETSPLSessionTrackInfoList(System.Guid SessionID, int UserID, int WorkID, System.Guid SessionID2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGETSPLSessionTrackInfoList(SessionID, UserID, WorkID, SessionID2, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLSessionTrackInfoList NortaTra.ServiceReference1.BRANELOR001.EndGETSPLSessionTrackInfoList(System.IAsyncResult result) {
            return base.Channel.EndGETSPLSessionTrackInfoList(result);
        }
        
        private System.IAsyncResult OnBeginGETSPLSessionTrackInfoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // SessionID and SessionID2 are both Guids, so swapping their positions here or in the
            // array built in GETSPLSessionTrackInfoListAsync still unboxes without error. The
            // service would then receive the two values in each other's places.
            System.Guid SessionID2 = ((System.Guid)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGETSPLSessionTrackInfoList(SessionID, UserID, WorkID, SessionID2, callback, asyncState);
        }
        
        private object[] OnEndGETSPLSessionTrackInfoList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLSessionTrackInfoList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGETSPLSessionTrackInfoList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event name keeps the GETSPL casing of the operation, so handlers subscribe to
        /// GETSPLSessionTrackInfoListCompleted.
        /// </summary>
        private void OnGETSPLSessionTrackInfoListCompleted(object state) {
            if ((this.GETSPLSessionTrackInfoListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GETSPLSessionTrackInfoListCompleted(this, new GETSPLSessionTrackInfoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GETSPLSessionTrackInfoListAsync(System.Guid SessionID, int UserID, int WorkID, System.Guid SessionID2) {
            this.GETSPLSessionTrackInfoListAsync(SessionID, UserID, WorkID, SessionID2, null);
        }

        public void GETSPLSessionTrackInfoListAsync(System.Guid SessionID, int UserID, int WorkID, System.Guid SessionID2, object userState) {
            if ((this.onBeginGETSPLSessionTrackInfoListDelegate == null)) {
                this.onBeginGETSPLSessionTrackInfoListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGETSPLSessionTrackInfoList);
            }
            if ((this.onEndGETSPLSessionTrackInfoListDelegate == null)) {
                this.onEndGETSPLSessionTrackInfoListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGETSPLSessionTrackInfoList);
            }
            if ((this.onGETSPLSessionTrackInfoListCompletedDelegate == null)) {
                this.onGETSPLSessionTrackInfoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGETSPLSessionTrackInfoListCompleted);
            }
            // SessionID must stay at index 0 and SessionID2 at index 3. Both are Guids, so nothing
            // at run time would catch a swap.
            base.InvokeAsync(this.onBeginGETSPLSessionTrackInfoListDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        SessionID2}, this.onEndGETSPLSessionTrackInfoListDelegate, this.onGETSPLSessionTrackInfoListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLWordPracticeList(System.Guid SessionID, int UserID, int WordID, int WorkID, System.Guid TaskWordID, int TaskID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLWordPracticeList(SessionID, UserID, WordID, WorkID, TaskWordID, TaskID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLWordPracticeList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLWordPracticeList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLWordPracticeList(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLWordPracticeList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The ints WordID, WorkID and TaskID sit at indexes 2, 3 and 5, and the TaskWordID
            // Guid sits at 4. Reordering the ints still unboxes cleanly and passes the wrong ids.
            // Moving the Guid throws InvalidCastException.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WordID = ((int)(inValues[2]));
            int WorkID = ((int)(inValues[3]));
            System.Guid TaskWordID = ((System.Guid)(inValues[4]));
            int TaskID = ((int)(inValues[5]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLWordPracticeList(SessionID, UserID, WordID, WorkID, TaskWordID, TaskID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLWordPracticeList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLWordPracticeList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLWordPracticeList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured at GetSPLWordPracticeListAsync, and only when a handler is
        /// attached.
        /// </summary>
        private void OnGetSPLWordPracticeListCompleted(object state) {
            if ((this.GetSPLWordPracticeListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLWordPracticeListCompleted(this, new GetSPLWordPracticeListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, with all six ids forwarded in the order of the full overload.
        /// </summary>
        public void GetSPLWordPracticeListAsync(System.Guid SessionID, int UserID, int WordID, int WorkID, System.Guid TaskWordID, int TaskID) {
            this.GetSPLWordPracticeListAsync(SessionID, UserID, WordID, WorkID, TaskWordID, TaskID, null);
        }

        public void GetSPLWordPracticeListAsync(System.Guid SessionID, int UserID, int WordID, int WorkID, System.Guid TaskWordID, int TaskID, object userState) {
            if ((this.onBeginGetSPLWordPracticeListDelegate == null)) {
                this.onBeginGetSPLWordPracticeListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPLWordPracticeList);
            }
            if ((this.onEndGetSPLWordPracticeListDelegate == null)) {
                this.onEndGetSPLWordPracticeListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPLWordPracticeList);
            }
            if ((this.onGetSPLWordPracticeListCompletedDelegate == null)) {
                this.onGetSPLWordPracticeListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLWordPracticeListCompleted);
            }
            // The six values are read back by index in OnBeginGetSPLWordPracticeList. The Guid
            // TaskWordID at index 4 is the only type break among the ints that follow SessionID.
            base.InvokeAsync(this.onBeginGetSPLWordPracticeListDelegate, new object[] {
                        SessionID,
                        UserID,
                        WordID,
                        WorkID,
                        TaskWordID,
                        TaskID}, this.onEndGetSPLWordPracticeListDelegate, this.onGetSPLWordPracticeListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLPracticeHistroyList(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLPracticeHistroyList(SessionID, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLPracticeHistroyList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLPracticeHistroyList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLPracticeHistroyList(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLPracticeHistroyList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLPracticeHistroyList(SessionID, UserID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLPracticeHistroyList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLPracticeHistroyList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLPracticeHistroyList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Like every completion here, any exception from the End call arrives in e.Error rather
        /// than being thrown.
        /// </summary>
        private void OnGetSPLPracticeHistroyListCompleted(object state) {
            if ((this.GetSPLPracticeHistroyListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLPracticeHistroyListCompleted(this, new GetSPLPracticeHistroyListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState, so concurrent calls through this overload cannot be told apart
        /// in the handler.
        /// </summary>
        public void GetSPLPracticeHistroyListAsync(System.Guid SessionID, int UserID) {
            this.GetSPLPracticeHistroyListAsync(SessionID, UserID, null);
        }
        
        public void GetSPLPracticeHistroyListAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginGetSPLPracticeHistroyListDelegate == null)) {
                this.onBeginGetSPLPracticeHistroyListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPLPracticeHistroyList);
            }
            if ((this.onEndGetSPLPracticeHistroyListDelegate == null)) {
                this.onEndGetSPLPracticeHistroyListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPLPracticeHistroyList);
            }
            if ((this.onGetSPLPracticeHistroyListCompletedDelegate == null)) {
                this.onGetSPLPracticeHistroyListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLPracticeHistroyListCompleted);
            }
            // SessionID goes at index 0 and UserID at 1, matching the reads in
            // OnBeginGetSPLPracticeHistroyList.
            base.InvokeAsync(this.onBeginGetSPLPracticeHistroyListDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndGetSPLPracticeHistroyListDelegate, this.onGetSPLPracticeHistroyListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLPracticeHistoryWordInfoList(System.Guid SessionID, int UserID, int WorkID, int TaskID, int Type, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLPracticeHistoryWordInfoList(SessionID, UserID, WorkID, TaskID, Type, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPLPracticeHistroyWordInfoList NortaTra.ServiceReference1.BRANELOR001.EndGetSPLPracticeHistoryWordInfoList(System.IAsyncResult result) {
            return base.Channel.EndGetSPLPracticeHistoryWordInfoList(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLPracticeHistoryWordInfoList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // WorkID, TaskID and Type are all ints at indexes 2 to 4. Only the order of the array
            // built in GetSPLPracticeHistoryWordInfoListAsync fixes which value lands in which
            // parameter.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            int TaskID = ((int)(inValues[3]));
            int Type = ((int)(inValues[4]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPLPracticeHistoryWordInfoList(SessionID, UserID, WorkID, TaskID, Type, callback, asyncState);
        }
        
        private object[] OnEndGetSPLPracticeHistoryWordInfoList(System.IAsyncResult result) {
            NortaTra.ServiceReference1.SPLPracticeHistroyWordInfoList retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPLPracticeHistoryWordInfoList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The event args receive e.Results as built by OnEndGetSPLPracticeHistoryWordInfoList, a
        /// one-element array.
        /// </summary>
        private void OnGetSPLPracticeHistoryWordInfoListCompleted(object state) {
            if ((this.GetSPLPracticeHistoryWordInfoListCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLPracticeHistoryWordInfoListCompleted(this, new GetSPLPracticeHistoryWordInfoListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPLPracticeHistoryWordInfoListAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, int Type) {
            this.GetSPLPracticeHistoryWordInfoListAsync(SessionID, UserID, WorkID, TaskID, Type, null);
        }

        public void GetSPLPracticeHistoryWordInfoListAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, int Type, object userState) {
            if ((this.onBeginGetSPLPracticeHistoryWordInfoListDelegate == null)) {
                this.onBeginGetSPLPracticeHistoryWordInfoListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPLPracticeHistoryWordInfoList);
            }
            if ((this.onEndGetSPLPracticeHistoryWordInfoListDelegate == null)) {
                this.onEndGetSPLPracticeHistoryWordInfoListDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetSPLPracticeHistoryWordInfoList);
            }
            if ((this.onGetSPLPracticeHistoryWordInfoListCompletedDelegate == null)) {
                this.onGetSPLPracticeHistoryWordInfoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLPracticeHistoryWordInfoListCompleted);
            }
            // Type travels as a plain int at index 4. No range is checked on this side before the
            // request is sent.
            base.InvokeAsync(this.onBeginGetSPLPracticeHistoryWordInfoListDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        TaskID,
                        Type}, this.onEndGetSPLPracticeHistoryWordInfoListDelegate, this.onGetSPLPracticeHistoryWordInfoListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel. TaskWordID is a Guid here, not an int, in the position
        /// after UserID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetSPLPracticeHistoryWordInfoExplList(System.Guid SessionID, int UserID, System.Guid TaskWordID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLPracticeHistoryWordInfoExplList(SessionID, UserID, TaskWordID, callback, asyncState);
        }
    }
}
#pragma warning restore 1591
