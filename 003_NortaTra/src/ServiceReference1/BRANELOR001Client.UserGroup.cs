#pragma warning disable 1591

namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        public void SPLEvaluationSaveAsync(System.Guid SessionID, int UserID, int WorkID, SPLEvaluationAnswer[] Answers) {
            // A null userState leaves a handler with nothing to tell overlapping SPLEvaluationSave
            // calls apart; pass a distinct object when several may be in flight.
            this.SPLEvaluationSaveAsync(SessionID, UserID, WorkID, Answers, null);
        }
        
        public void SPLEvaluationSaveAsync(System.Guid SessionID, int UserID, int WorkID, SPLEvaluationAnswer[] Answers, object userState) {
            // The three delegates are created on first use and kept in fields so later calls reuse
            // them. If two threads race here, each builds an equivalent delegate and the last
            // write wins, which changes nothing about the call.
            if ((this.onBeginSPLEvaluationSaveDelegate == null)) {
                this.onBeginSPLEvaluationSaveDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSPLEvaluationSave);
            }
            if ((this.onEndSPLEvaluationSaveDelegate == null)) {
                this.onEndSPLEvaluationSaveDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSPLEvaluationSave);
            }
            if ((this.onSPLEvaluationSaveCompletedDelegate == null)) {
                // ClientBase.InvokeAsync posts this callback through the synchronization context
                // that was current when the call started. Handlers therefore run on the calling UI
                // thread when there is one.
                this.onSPLEvaluationSaveCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLEvaluationSaveCompleted);
            }
            // The array order has to match the index reads in OnBeginSPLEvaluationSave. WorkID and
            // UserID are both int, so swapping them still compiles and runs but sends the wrong
            // values to the service.
            base.InvokeAsync(this.onBeginSPLEvaluationSaveDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        Answers}, this.onEndSPLEvaluationSaveDelegate, this.onSPLEvaluationSaveCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Advanced hides the Begin/End members from ordinary IntelliSense listings, steering
        /// callers to the event-based SPLEvaluationSaveReportAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLEvaluationSaveReport(System.Guid SessionID, int UserID, SPLEvaluationReport Data, System.AsyncCallback callback, object asyncState) {
            // This forwards straight to the channel proxy with no local handling; the callback and
            // asyncState are passed through as given.
            return base.Channel.BeginSPLEvaluationSaveReport(SessionID, UserID, Data, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSPLEvaluationSaveReport(System.IAsyncResult result) {
            return base.Channel.EndSPLEvaluationSaveReport(result);
        }
        
        private System.IAsyncResult OnBeginSPLEvaluationSaveReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indices mirror the order of the array built in SPLEvaluationSaveReportAsync.
            // Guid and int arrive boxed, and unboxing needs the exact type, so reordering either
            // side throws InvalidCastException at run time.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            SPLEvaluationReport Data = ((SPLEvaluationReport)(inValues[2]));
            // The cast to BRANELOR001 is required because BeginSPLEvaluationSaveReport is an
            // explicit interface implementation and cannot be called through the class type.
            // Removing the cast does not compile.
            return ((BRANELOR001)(this)).BeginSPLEvaluationSaveReport(SessionID, UserID, Data, callback, asyncState);
        }
        
        private object[] OnEndSPLEvaluationSaveReport(System.IAsyncResult result) {
            // An exception thrown by EndSPLEvaluationSaveReport is not caught here; InvokeAsync
            // captures it and it reaches the handler as e.Error.
            OperationResult retVal = ((BRANELOR001)(this)).EndSPLEvaluationSaveReport(result);
            // The result is wrapped in a single-element array because that is the shape
            // EndOperationDelegate must return.
            return new object[] {
                    retVal};
        }
        
        private void OnSPLEvaluationSaveReportCompleted(object state) {
            // When no handler is attached, the completion is dropped, including any e.Error, so a
            // failed call with no subscriber goes unnoticed.
            if ((this.SPLEvaluationSaveReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the one-element array built in OnEndSPLEvaluationSaveReport.
                // e.Error and e.Cancelled are passed on unchanged for the handler to inspect.
                this.SPLEvaluationSaveReportCompleted(this, new SPLEvaluationSaveReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLEvaluationSaveReportAsync(System.Guid SessionID, int UserID, SPLEvaluationReport Data) {
            // This overload passes a null userState; see the four-argument overload for the call
            // itself.
            this.SPLEvaluationSaveReportAsync(SessionID, UserID, Data, null);
        }
        
        /// <summary>
        /// The three arguments travel boxed in an object array and are unpacked by position in
        /// OnBeginSPLEvaluationSaveReport.
        /// </summary>
        public void SPLEvaluationSaveReportAsync(System.Guid SessionID, int UserID, SPLEvaluationReport Data, object userState) {
            if ((this.onBeginSPLEvaluationSaveReportDelegate == null)) {
                this.onBeginSPLEvaluationSaveReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSPLEvaluationSaveReport);
            }
            if ((this.onEndSPLEvaluationSaveReportDelegate == null)) {
                this.onEndSPLEvaluationSaveReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSPLEvaluationSaveReport);
            }
            if ((this.onSPLEvaluationSaveReportCompletedDelegate == null)) {
                this.onSPLEvaluationSaveReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLEvaluationSaveReportCompleted);
            }
            // The array order here (SessionID, UserID, Data) is what
            // OnBeginSPLEvaluationSaveReport reads back at indices 0, 1 and 2.
            base.InvokeAsync(this.onBeginSPLEvaluationSaveReportDelegate, new object[] {
                        SessionID,
                        UserID,
                        Data}, this.onEndSPLEvaluationSaveReportDelegate, this.onSPLEvaluationSaveReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLReviewGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLReviewGetWordItems(SessionID, UserID, WorkID, NumWords, FilterLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLEvaluationWordItemResult BRANELOR001.EndSPLReviewGetWordItems(System.IAsyncResult result) {
            return base.Channel.EndSPLReviewGetWordItems(result);
        }
        
        private System.IAsyncResult OnBeginSPLReviewGetWordItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots 0 to 4 follow the array in SPLReviewGetWordItemsAsync; slot 0 is a boxed Guid
            // and slots 1 to 4 are boxed ints.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            int NumWords = ((int)(inValues[3]));
            int FilterLevel = ((int)(inValues[4]));
            return ((BRANELOR001)(this)).BeginSPLReviewGetWordItems(SessionID, UserID, WorkID, NumWords, FilterLevel, callback, asyncState);
        }
        
        private object[] OnEndSPLReviewGetWordItems(System.IAsyncResult result) {
            SPLEvaluationWordItemResult retVal = ((BRANELOR001)(this)).EndSPLReviewGetWordItems(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// As with the other completion handlers, nothing is raised when
        /// SPLReviewGetWordItemsCompleted has no subscribers.
        /// </summary>
        private void OnSPLReviewGetWordItemsCompleted(object state) {
            if ((this.SPLReviewGetWordItemsCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SPLReviewGetWordItemsCompleted(this, new SPLReviewGetWordItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState, so concurrent calls reach the same event without
        /// a way to match them.
        /// </summary>
        public void SPLReviewGetWordItemsAsync(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel) {
            this.SPLReviewGetWordItemsAsync(SessionID, UserID, WorkID, NumWords, FilterLevel, null);
        }
        
        public void SPLReviewGetWordItemsAsync(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, object userState) {
            if ((this.onBeginSPLReviewGetWordItemsDelegate == null)) {
                this.onBeginSPLReviewGetWordItemsDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSPLReviewGetWordItems);
            }
            if ((this.onEndSPLReviewGetWordItemsDelegate == null)) {
                this.onEndSPLReviewGetWordItemsDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSPLReviewGetWordItems);
            }
            if ((this.onSPLReviewGetWordItemsCompletedDelegate == null)) {
                this.onSPLReviewGetWordItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLReviewGetWordItemsCompleted);
            }
            // WorkID, NumWords and FilterLevel are all int, so a reordering here or in
            // OnBeginSPLReviewGetWordItems raises no error. The service would quietly get, for
            // example, a filter level where a word count was meant.
            base.InvokeAsync(this.onBeginSPLReviewGetWordItemsDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        NumWords,
                        FilterLevel}, this.onEndSPLReviewGetWordItemsDelegate, this.onSPLReviewGetWordItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginMobileUserActiveCheck(User2 user, string appKey, int version, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMobileUserActiveCheck(user, appKey, version, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPMobileUserActiveCheck BRANELOR001.EndMobileUserActiveCheck(System.IAsyncResult result) {
            return base.Channel.EndMobileUserActiveCheck(result);
        }
        
        private System.IAsyncResult OnBeginMobileUserActiveCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the User2, slot 1 the appKey string and slot 2 the boxed int version, the
            // order MobileUserActiveCheckAsync uses.
            User2 user = ((User2)(inValues[0]));
            string appKey = ((string)(inValues[1]));
            int version = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginMobileUserActiveCheck(user, appKey, version, callback, asyncState);
        }
        
        private object[] OnEndMobileUserActiveCheck(System.IAsyncResult result) {
            PMPMobileUserActiveCheck retVal = ((BRANELOR001)(this)).EndMobileUserActiveCheck(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The PMPMobileUserActiveCheck result reaches subscribers only through this event; without
        /// a handler it is discarded.
        /// </summary>
        private void OnMobileUserActiveCheckCompleted(object state) {
            if ((this.MobileUserActiveCheckCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.MobileUserActiveCheckCompleted(this, new MobileUserActiveCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void MobileUserActiveCheckAsync(User2 user, string appKey, int version) {
            this.MobileUserActiveCheckAsync(user, appKey, version, null);
        }
        
        public void MobileUserActiveCheckAsync(User2 user, string appKey, int version, object userState) {
            if ((this.onBeginMobileUserActiveCheckDelegate == null)) {
                this.onBeginMobileUserActiveCheckDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginMobileUserActiveCheck);
            }
            if ((this.onEndMobileUserActiveCheckDelegate == null)) {
                this.onEndMobileUserActiveCheckDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndMobileUserActiveCheck);
            }
            if ((this.onMobileUserActiveCheckCompletedDelegate == null)) {
                this.onMobileUserActiveCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMobileUserActiveCheckCompleted);
            }
            // Keep user, appKey and version in this order; OnBeginMobileUserActiveCheck reads them
            // by index.
            base.InvokeAsync(this.onBeginMobileUserActiveCheckDelegate, new object[] {
                        user,
                        appKey,
                        version}, this.onEndMobileUserActiveCheckDelegate, this.onMobileUserActiveCheckCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginMobileUserReg(string UDID, string AppKey, int version, string MD5, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginMobileUserReg(UDID, AppKey, version, MD5, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPMobileUser BRANELOR001.EndMobileUserReg(System.IAsyncResult result) {
            return base.Channel.EndMobileUserReg(result);
        }
        
        private System.IAsyncResult OnBeginMobileUserReg(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 3 are strings and index 2 is the boxed int version, matching the
            // array in MobileUserRegAsync.
            string UDID = ((string)(inValues[0]));
            string AppKey = ((string)(inValues[1]));
            int version = ((int)(inValues[2]));
            string MD5 = ((string)(inValues[3]));
            return ((BRANELOR001)(this)).BeginMobileUserReg(UDID, AppKey, version, MD5, callback, asyncState);
        }
        
        private object[] OnEndMobileUserReg(System.IAsyncResult result) {
            PMPMobileUser retVal = ((BRANELOR001)(this)).EndMobileUserReg(result);
            return new object[] {
                    retVal};
        }
        
        private void OnMobileUserRegCompleted(object state) {
            if ((this.MobileUserRegCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.MobileUserRegCompleted(this, new MobileUserRegCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void MobileUserRegAsync(string UDID, string AppKey, int version, string MD5) {
            this.MobileUserRegAsync(UDID, AppKey, version, MD5, null);
        }
        
        public void MobileUserRegAsync(string UDID, string AppKey, int version, string MD5, object userState) {
            if ((this.onBeginMobileUserRegDelegate == null)) {
                this.onBeginMobileUserRegDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginMobileUserReg);
            }
            if ((this.onEndMobileUserRegDelegate == null)) {
                this.onEndMobileUserRegDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndMobileUserReg);
            }
            if ((this.onMobileUserRegCompletedDelegate == null)) {
                this.onMobileUserRegCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMobileUserRegCompleted);
            }
            // UDID, AppKey and MD5 are all strings, so their positions here and in
            // OnBeginMobileUserReg must be kept in step by hand. A mismatch passes every cast and
            // only shows as wrong data on the service side.
            base.InvokeAsync(this.onBeginMobileUserRegDelegate, new object[] {
                        UDID,
                        AppKey,
                        version,
                        MD5}, this.onEndMobileUserRegDelegate, this.onMobileUserRegCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetUserGroup(User2 user, string Code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGroup(user, Code, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserGroupResult BRANELOR001.EndGetUserGroup(System.IAsyncResult result) {
            return base.Channel.EndGetUserGroup(result);
        }
        
        /// <summary>
        /// Slot 0 is the User2 and slot 1 the Code string, matching GetUserGroupAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            string Code = ((string)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetUserGroup(user, Code, callback, asyncState);
        }
        
        private object[] OnEndGetUserGroup(System.IAsyncResult result) {
            PMPUserGroupResult retVal = ((BRANELOR001)(this)).EndGetUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Subscribers receive the PMPUserGroupResult from e.Results; with no subscriber the result
        /// is lost.
        /// </summary>
        private void OnGetUserGroupCompleted(object state) {
            if ((this.GetUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGroupCompleted(this, new GetUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetUserGroupAsync(User2 user, string Code) {
            this.GetUserGroupAsync(user, Code, null);
        }
        
        public void GetUserGroupAsync(User2 user, string Code, object userState) {
            if ((this.onBeginGetUserGroupDelegate == null)) {
                this.onBeginGetUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetUserGroup);
            }
            if ((this.onEndGetUserGroupDelegate == null)) {
                this.onEndGetUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetUserGroup);
            }
            if ((this.onGetUserGroupCompletedDelegate == null)) {
                this.onGetUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGroupCompleted);
            }
            // Keep user before Code; OnBeginGetUserGroup reads them in that order.
            base.InvokeAsync(this.onBeginGetUserGroupDelegate, new object[] {
                        user,
                        Code}, this.onEndGetUserGroupDelegate, this.onGetUserGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginJoinUserGroup(User2 user, System.Guid Group, string Code, string Apply, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginJoinUserGroup(user, Group, Code, Apply, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndJoinUserGroup(System.IAsyncResult result) {
            return base.Channel.EndJoinUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginJoinUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the User2, slot 1 a boxed Guid, and slots 2 and 3 the strings Code and
            // Apply, in the order JoinUserGroupAsync packs them.
            User2 user = ((User2)(inValues[0]));
            System.Guid Group = ((System.Guid)(inValues[1]));
            string Code = ((string)(inValues[2]));
            string Apply = ((string)(inValues[3]));
            return ((BRANELOR001)(this)).BeginJoinUserGroup(user, Group, Code, Apply, callback, asyncState);
        }
        
        private object[] OnEndJoinUserGroup(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndJoinUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnJoinUserGroupCompleted(object state) {
            if ((this.JoinUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.JoinUserGroupCompleted(this, new JoinUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void JoinUserGroupAsync(User2 user, System.Guid Group, string Code, string Apply) {
            this.JoinUserGroupAsync(user, Group, Code, Apply, null);
        }
        
        public void JoinUserGroupAsync(User2 user, System.Guid Group, string Code, string Apply, object userState) {
            if ((this.onBeginJoinUserGroupDelegate == null)) {
                this.onBeginJoinUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginJoinUserGroup);
            }
            if ((this.onEndJoinUserGroupDelegate == null)) {
                this.onEndJoinUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndJoinUserGroup);
            }
            if ((this.onJoinUserGroupCompletedDelegate == null)) {
                this.onJoinUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnJoinUserGroupCompleted);
            }
            // Code and Apply are both strings, so swapping them compiles and casts cleanly; the
            // order must stay aligned with OnBeginJoinUserGroup.
            base.InvokeAsync(this.onBeginJoinUserGroupDelegate, new object[] {
                        user,
                        Group,
                        Code,
                        Apply}, this.onEndJoinUserGroupDelegate, this.onJoinUserGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetUserGroupList(User2 user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGroupList(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserGroupJoinedResult BRANELOR001.EndGetUserGroupList(System.IAsyncResult result) {
            return base.Channel.EndGetUserGroupList(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGroupList(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Even this single argument travels in an object array, because BeginOperationDelegate
            // always takes one.
            User2 user = ((User2)(inValues[0]));
            return ((BRANELOR001)(this)).BeginGetUserGroupList(user, callback, asyncState);
        }
        
        private object[] OnEndGetUserGroupList(System.IAsyncResult result) {
            PMPUserGroupJoinedResult retVal = ((BRANELOR001)(this)).EndGetUserGroupList(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGroupListCompleted(object state) {
            if ((this.GetUserGroupListCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGroupListCompleted(this, new GetUserGroupListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetUserGroupListAsync(User2 user) {
            this.GetUserGroupListAsync(user, null);
        }
        
        public void GetUserGroupListAsync(User2 user, object userState) {
            if ((this.onBeginGetUserGroupListDelegate == null)) {
                this.onBeginGetUserGroupListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetUserGroupList);
            }
            if ((this.onEndGetUserGroupListDelegate == null)) {
                this.onEndGetUserGroupListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetUserGroupList);
            }
            if ((this.onGetUserGroupListCompletedDelegate == null)) {
                this.onGetUserGroupListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGroupListCompleted);
            }
            // The array has exactly one element, which OnBeginGetUserGroupList reads at index 0.
            base.InvokeAsync(this.onBeginGetUserGroupListDelegate, new object[] {
                        user}, this.onEndGetUserGroupListDelegate, this.onGetUserGroupListCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetUserGroupLPT(User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserGroupLPT(user, Group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserGroupLPTResult BRANELOR001.EndGetUserGroupLPT(System.IAsyncResult result) {
            return base.Channel.EndGetUserGroupLPT(result);
        }
        
        private System.IAsyncResult OnBeginGetUserGroupLPT(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 1 holds a boxed Guid and has to be unboxed as Guid, matching what
            // GetUserGroupLPTAsync packs.
            User2 user = ((User2)(inValues[0]));
            System.Guid Group = ((System.Guid)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetUserGroupLPT(user, Group, callback, asyncState);
        }
        
        private object[] OnEndGetUserGroupLPT(System.IAsyncResult result) {
            PMPUserGroupLPTResult retVal = ((BRANELOR001)(this)).EndGetUserGroupLPT(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserGroupLPTCompleted(object state) {
            if ((this.GetUserGroupLPTCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserGroupLPTCompleted(this, new GetUserGroupLPTCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void GetUserGroupLPTAsync(User2 user, System.Guid Group) {
            this.GetUserGroupLPTAsync(user, Group, null);
        }
        
        public void GetUserGroupLPTAsync(User2 user, System.Guid Group, object userState) {
            if ((this.onBeginGetUserGroupLPTDelegate == null)) {
                this.onBeginGetUserGroupLPTDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetUserGroupLPT);
            }
            if ((this.onEndGetUserGroupLPTDelegate == null)) {
                this.onEndGetUserGroupLPTDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetUserGroupLPT);
            }
            if ((this.onGetUserGroupLPTCompletedDelegate == null)) {
                this.onGetUserGroupLPTCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserGroupLPTCompleted);
            }
            // Keep user before Group; OnBeginGetUserGroupLPT reads them in that order.
            base.InvokeAsync(this.onBeginGetUserGroupLPTDelegate, new object[] {
                        user,
                        Group}, this.onEndGetUserGroupLPTDelegate, this.onGetUserGroupLPTCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginQuitUserGroup(User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginQuitUserGroup(user, Group, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndQuitUserGroup(System.IAsyncResult result) {
            return base.Channel.EndQuitUserGroup(result);
        }
        
        private System.IAsyncResult OnBeginQuitUserGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slot 0 is the User2 and slot 1 the boxed Guid, in the order QuitUserGroupAsync packs
            // them.
            User2 user = ((User2)(inValues[0]));
            System.Guid Group = ((System.Guid)(inValues[1]));
            return ((BRANELOR001)(this)).BeginQuitUserGroup(user, Group, callback, asyncState);
        }
        
        private object[] OnEndQuitUserGroup(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndQuitUserGroup(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The OperationResult from the quit call reaches callers only through
        /// QuitUserGroupCompleted.
        /// </summary>
        private void OnQuitUserGroupCompleted(object state) {
            if ((this.QuitUserGroupCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.QuitUserGroupCompleted(this, new QuitUserGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState.
        /// </summary>
        public void QuitUserGroupAsync(User2 user, System.Guid Group) {
            this.QuitUserGroupAsync(user, Group, null);
        }
        
        public void QuitUserGroupAsync(User2 user, System.Guid Group, object userState) {
            if ((this.onBeginQuitUserGroupDelegate == null)) {
                this.onBeginQuitUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginQuitUserGroup);
            }
            if ((this.onEndQuitUserGroupDelegate == null)) {
                this.onEndQuitUserGroupDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndQuitUserGroup);
            }
            if ((this.onQuitUserGroupCompletedDelegate == null)) {
                this.onQuitUserGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnQuitUserGroupCompleted);
            }
            // Keep user before Group; OnBeginQuitUserGroup unpacks them by position.
            base.InvokeAsync(this.onBeginQuitUserGroupDelegate, new object[] {
                        user,
                        Group}, this.onEndQuitUserGroupDelegate, this.onQuitUserGroupCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginAddSelectedLPTBySelf(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddSelectedLPTBySelf(SessionID, UserID, ValidCode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndAddSelectedLPTBySelf(System.IAsyncResult result) {
            return base.Channel.EndAddSelectedLPTBySelf(result);
        }
        
        private System.IAsyncResult OnBeginAddSelectedLPTBySelf(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Slots follow the order SessionID, UserID, ValidCode, with the Guid and int boxed.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            string ValidCode = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginAddSelectedLPTBySelf(SessionID, UserID, ValidCode, callback, asyncState);
        }
        
        private object[] OnEndAddSelectedLPTBySelf(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndAddSelectedLPTBySelf(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a subscriber the OperationResult and any error from AddSelectedLPTBySelf are
        /// discarded.
        /// </summary>
        private void OnAddSelectedLPTBySelfCompleted(object state) {
            if ((this.AddSelectedLPTBySelfCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.AddSelectedLPTBySelfCompleted(this, new AddSelectedLPTBySelfCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This overload passes a null userState to the overload that takes one.
        /// </summary>
        public void AddSelectedLPTBySelfAsync(System.Guid SessionID, int UserID, string ValidCode) {
            this.AddSelectedLPTBySelfAsync(SessionID, UserID, ValidCode, null);
        }
    }
}
#pragma warning restore 1591
