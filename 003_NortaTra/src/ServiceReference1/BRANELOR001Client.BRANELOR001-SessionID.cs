namespace NortaTra.ServiceReference1 {
    /// <remarks/>
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// These explicit interface members pass straight to the channel. The OnBegin and OnEnd
        /// helpers below reach them through a cast to BRANELOR001, so the event-based methods and
        /// direct Begin/End callers share one path. The attribute hides them from code completion
        /// unless advanced members are shown.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        string BRANELOR001.EndMessageFromServer(
                    System.IAsyncResult result) {
            return base.Channel.EndMessageFromServer(result);
        }

        private System.IAsyncResult OnBeginMessageFromServer(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 of the array built in MessageFromServerAsync. Both sides must keep the same
            // order.
            string message = ((string)(inValues[0]));
            return ((BRANELOR001)(this)).BeginMessageFromServer(message, callback, asyncState);
        }

        private object[] OnEndMessageFromServer(System.IAsyncResult result) {
            // The single string reply goes into a one-element array, which becomes Results in the
            // completion arguments.
            string retVal = ((BRANELOR001)(this)).EndMessageFromServer(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passed to InvokeAsync as a SendOrPostCallback. ClientBase posts it to the
        /// synchronization context that was current when the call started, so with a UI context
        /// handlers run on the UI thread; with none they run on a pool thread.
        /// </summary>
        private void OnMessageFromServerCompleted(object state) {
            // With no subscriber, the reply and any error are discarded without being observed.
            if ((this.MessageFromServerCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are forwarded unchanged. UserState is the only
                // way to match overlapping calls to their completions.
                this.MessageFromServerCompleted(this, new MessageFromServerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void MessageFromServerAsync(string message) {
            // Passes a null userState, so completions of concurrent calls made this way cannot be
            // told apart.
            this.MessageFromServerAsync(message, null);
        }

        /// <remarks/>
        public void MessageFromServerAsync(string message, object userState) {
            // Each of the three delegates is built on first use and reused by every later call.
            // Each check stands alone, so a missing delegate is rebuilt without touching the
            // others.
            if ((this.onBeginMessageFromServerDelegate == null)) {
                this.onBeginMessageFromServerDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginMessageFromServer);
            }
            if ((this.onEndMessageFromServerDelegate == null)) {
                this.onEndMessageFromServerDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndMessageFromServer);
            }
            if ((this.onMessageFromServerCompletedDelegate == null)) {
                this.onMessageFromServerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnMessageFromServerCompleted);
            }
            // The order of this array must match the indexes read in OnBeginMessageFromServer.
            base.InvokeAsync(this.onBeginMessageFromServerDelegate, new object[] {
                    message}, this.onEndMessageFromServerDelegate, this.onMessageFromServerCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetBRANELOR001(int QuestionList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetBRANELOR001(QuestionList, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        BRANELORQuestionList BRANELOR001.EndGetBRANELOR001(System.IAsyncResult result) {
            return base.Channel.EndGetBRANELOR001(result);
        }

        private System.IAsyncResult OnBeginGetBRANELOR001(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int requires that slot 0 holds exactly an int; any other type throws
            // InvalidCastException.
            int QuestionList = ((int)(inValues[0]));
            return ((BRANELOR001)(this)).BeginGetBRANELOR001(QuestionList, callback, asyncState);
        }

        private object[] OnEndGetBRANELOR001(System.IAsyncResult result) {
            // The BRANELORQuestionList is the only result and goes in slot 0.
            BRANELORQuestionList retVal = ((BRANELOR001)(this)).EndGetBRANELOR001(result);
            return new object[] {
                    retVal};
        }

        private void OnGetBRANELOR001Completed(object state) {
            if ((this.GetBRANELOR001Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetBRANELOR001Completed(this, new GetBRANELOR001CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetBRANELOR001Async(int QuestionList) {
            // Same call with a null userState.
            this.GetBRANELOR001Async(QuestionList, null);
        }

        /// <remarks/>
        public void GetBRANELOR001Async(int QuestionList, object userState) {
            // The delegates are created once per client instance and shared by every
            // GetBRANELOR001Async call.
            if ((this.onBeginGetBRANELOR001Delegate == null)) {
                this.onBeginGetBRANELOR001Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetBRANELOR001);
            }
            if ((this.onEndGetBRANELOR001Delegate == null)) {
                this.onEndGetBRANELOR001Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetBRANELOR001);
            }
            if ((this.onGetBRANELOR001CompletedDelegate == null)) {
                this.onGetBRANELOR001CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBRANELOR001Completed);
            }
            // The one-element array is unpacked by OnBeginGetBRANELOR001.
            base.InvokeAsync(this.onBeginGetBRANELOR001Delegate, new object[] {
                    QuestionList}, this.onEndGetBRANELOR001Delegate, this.onGetBRANELOR001CompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPutBRANELOR001Result(BRANELOR001Result Result, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutBRANELOR001Result(Result, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        void BRANELOR001.EndPutBRANELOR001Result(System.IAsyncResult result) {
            base.Channel.EndPutBRANELOR001Result(result);
        }

        private System.IAsyncResult OnBeginPutBRANELOR001Result(object[] inValues, System.AsyncCallback callback, object asyncState) {
            BRANELOR001Result Result = ((BRANELOR001Result)(inValues[0]));
            return ((BRANELOR001)(this)).BeginPutBRANELOR001Result(Result, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so there is no results array. The completion below
        /// therefore builds a plain AsyncCompletedEventArgs without Results.
        /// </summary>
        private object[] OnEndPutBRANELOR001Result(System.IAsyncResult result) {
            ((BRANELOR001)(this)).EndPutBRANELOR001Result(result);
            return null;
        }

        private void OnPutBRANELOR001ResultCompleted(object state) {
            if ((this.PutBRANELOR001ResultCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Subscribers learn only whether the call failed or was cancelled, plus their
                // UserState.
                this.PutBRANELOR001ResultCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PutBRANELOR001ResultAsync(BRANELOR001Result Result) {
            this.PutBRANELOR001ResultAsync(Result, null);
        }

        /// <remarks/>
        public void PutBRANELOR001ResultAsync(BRANELOR001Result Result, object userState) {
            // The delegates are built on first use and reused by every later call.
            if ((this.onBeginPutBRANELOR001ResultDelegate == null)) {
                this.onBeginPutBRANELOR001ResultDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPutBRANELOR001Result);
            }
            if ((this.onEndPutBRANELOR001ResultDelegate == null)) {
                this.onEndPutBRANELOR001ResultDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPutBRANELOR001Result);
            }
            if ((this.onPutBRANELOR001ResultCompletedDelegate == null)) {
                this.onPutBRANELOR001ResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPutBRANELOR001ResultCompleted);
            }
            base.InvokeAsync(this.onBeginPutBRANELOR001ResultDelegate, new object[] {
                    Result}, this.onEndPutBRANELOR001ResultDelegate, this.onPutBRANELOR001ResultCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPL001(int UserID, System.Guid SessionID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPL001(UserID, SessionID, WorkID, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLWordList BRANELOR001.EndGetSPL001(System.IAsyncResult result) {
            return base.Channel.EndGetSPL001(result);
        }

        private System.IAsyncResult OnBeginGetSPL001(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The three arguments are read in the order UserID, SessionID, WorkID, which is the
            // order of the array built in GetSPL001Async. The Guid was boxed in the array and is
            // unboxed here.
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSPL001(UserID, SessionID, WorkID, callback, asyncState);
        }

        private object[] OnEndGetSPL001(System.IAsyncResult result) {
            // The SPLWordList reply occupies slot 0.
            SPLWordList retVal = ((BRANELOR001)(this)).EndGetSPL001(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSPL001Completed(object state) {
            if ((this.GetSPL001Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPL001Completed(this, new GetSPL001CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSPL001Async(int UserID, System.Guid SessionID, int WorkID) {
            this.GetSPL001Async(UserID, SessionID, WorkID, null);
        }

        /// <remarks/>
        public void GetSPL001Async(int UserID, System.Guid SessionID, int WorkID, object userState) {
            if ((this.onBeginGetSPL001Delegate == null)) {
                this.onBeginGetSPL001Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPL001);
            }
            if ((this.onEndGetSPL001Delegate == null)) {
                this.onEndGetSPL001Delegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSPL001);
            }
            if ((this.onGetSPL001CompletedDelegate == null)) {
                this.onGetSPL001CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPL001Completed);
            }
            // Array order must match the indexes read in OnBeginGetSPL001.
            base.InvokeAsync(this.onBeginGetSPL001Delegate, new object[] {
                    UserID,
                    SessionID,
                    WorkID}, this.onEndGetSPL001Delegate, this.onGetSPL001CompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginPutSPL001Result(int UserID, System.Guid SessionID, SPLPracticeInfo[] ThePracticeInfoList, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginPutSPL001Result(UserID, SessionID, ThePracticeInfoList, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult[] BRANELOR001.EndPutSPL001Result(System.IAsyncResult result) {
            return base.Channel.EndPutSPL001Result(result);
        }

        private System.IAsyncResult OnBeginPutSPL001Result(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            // The cast to an array type also accepts null, which is passed on as is.
            SPLPracticeInfo[] ThePracticeInfoList = ((SPLPracticeInfo[])(inValues[2]));
            return ((BRANELOR001)(this)).BeginPutSPL001Result(UserID, SessionID, ThePracticeInfoList, callback, asyncState);
        }

        private object[] OnEndPutSPL001Result(System.IAsyncResult result) {
            // The whole OperationResult array is a single result in slot 0, not one slot per
            // element.
            OperationResult[] retVal = ((BRANELOR001)(this)).EndPutSPL001Result(result);
            return new object[] {
                    retVal};
        }

        private void OnPutSPL001ResultCompleted(object state) {
            if ((this.PutSPL001ResultCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.PutSPL001ResultCompleted(this, new PutSPL001ResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void PutSPL001ResultAsync(int UserID, System.Guid SessionID, SPLPracticeInfo[] ThePracticeInfoList) {
            this.PutSPL001ResultAsync(UserID, SessionID, ThePracticeInfoList, null);
        }

        /// <remarks/>
        public void PutSPL001ResultAsync(int UserID, System.Guid SessionID, SPLPracticeInfo[] ThePracticeInfoList, object userState) {
            if ((this.onBeginPutSPL001ResultDelegate == null)) {
                this.onBeginPutSPL001ResultDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginPutSPL001Result);
            }
            if ((this.onEndPutSPL001ResultDelegate == null)) {
                this.onEndPutSPL001ResultDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndPutSPL001Result);
            }
            if ((this.onPutSPL001ResultCompletedDelegate == null)) {
                this.onPutSPL001ResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPutSPL001ResultCompleted);
            }
            // Array order is UserID, SessionID, list, as read in OnBeginPutSPL001Result.
            base.InvokeAsync(this.onBeginPutSPL001ResultDelegate, new object[] {
                    UserID,
                    SessionID,
                    ThePracticeInfoList}, this.onEndPutSPL001ResultDelegate, this.onPutSPL001ResultCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPL001Picture(int UserID, System.Guid SessionID, SPLWordPicGet theWord, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPL001Picture(UserID, SessionID, theWord, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLWordPicInfo BRANELOR001.EndGetSPL001Picture(System.IAsyncResult result) {
            return base.Channel.EndGetSPL001Picture(result);
        }

        private System.IAsyncResult OnBeginGetSPL001Picture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            // The SPLWordPicGet request object is read from slot 2, after the user and session
            // identifiers.
            SPLWordPicGet theWord = ((SPLWordPicGet)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSPL001Picture(UserID, SessionID, theWord, callback, asyncState);
        }

        private object[] OnEndGetSPL001Picture(System.IAsyncResult result) {
            // The SPLWordPicInfo reply occupies slot 0.
            SPLWordPicInfo retVal = ((BRANELOR001)(this)).EndGetSPL001Picture(result);
            return new object[] {
                    retVal};
        }

        private void OnGetSPL001PictureCompleted(object state) {
            if ((this.GetSPL001PictureCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSPL001PictureCompleted(this, new GetSPL001PictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetSPL001PictureAsync(int UserID, System.Guid SessionID, SPLWordPicGet theWord) {
            this.GetSPL001PictureAsync(UserID, SessionID, theWord, null);
        }

        /// <remarks/>
        public void GetSPL001PictureAsync(int UserID, System.Guid SessionID, SPLWordPicGet theWord, object userState) {
            if ((this.onBeginGetSPL001PictureDelegate == null)) {
                this.onBeginGetSPL001PictureDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetSPL001Picture);
            }
            if ((this.onEndGetSPL001PictureDelegate == null)) {
                this.onEndGetSPL001PictureDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetSPL001Picture);
            }
            if ((this.onGetSPL001PictureCompletedDelegate == null)) {
                this.onGetSPL001PictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPL001PictureCompleted);
            }
            // Array order must match the indexes read in OnBeginGetSPL001Picture.
            base.InvokeAsync(this.onBeginGetSPL001PictureDelegate, new object[] {
                    UserID,
                    SessionID,
                    theWord}, this.onEndGetSPL001PictureDelegate, this.onGetSPL001PictureCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetPMPUserIDSessionID(string Username, string Password, System.DateTime dtConnection, string MD5, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPMPUserIDSessionID(Username, Password, dtConnection, MD5, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserAuth BRANELOR001.EndGetPMPUserIDSessionID(System.IAsyncResult result) {
            return base.Channel.EndGetPMPUserIDSessionID(result);
        }

        private System.IAsyncResult OnBeginGetPMPUserIDSessionID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The four arguments are read in the order Username, Password, dtConnection, MD5.
            // Three of them are strings, so swapping two of them in either array is not caught by
            // the casts.
            string Username = ((string)(inValues[0]));
            string Password = ((string)(inValues[1]));
            // The DateTime is unboxed unchanged, including whatever Kind the caller gave it.
            System.DateTime dtConnection = ((System.DateTime)(inValues[2]));
            string MD5 = ((string)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetPMPUserIDSessionID(Username, Password, dtConnection, MD5, callback, asyncState);
        }

        private object[] OnEndGetPMPUserIDSessionID(System.IAsyncResult result) {
            // The PMPUserAuth reply occupies slot 0.
            PMPUserAuth retVal = ((BRANELOR001)(this)).EndGetPMPUserIDSessionID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPMPUserIDSessionIDCompleted(object state) {
            if ((this.GetPMPUserIDSessionIDCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPMPUserIDSessionIDCompleted(this, new GetPMPUserIDSessionIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDAsync(string Username, string Password, System.DateTime dtConnection, string MD5) {
            this.GetPMPUserIDSessionIDAsync(Username, Password, dtConnection, MD5, null);
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDAsync(string Username, string Password, System.DateTime dtConnection, string MD5, object userState) {
            if ((this.onBeginGetPMPUserIDSessionIDDelegate == null)) {
                this.onBeginGetPMPUserIDSessionIDDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPMPUserIDSessionID);
            }
            if ((this.onEndGetPMPUserIDSessionIDDelegate == null)) {
                this.onEndGetPMPUserIDSessionIDDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetPMPUserIDSessionID);
            }
            if ((this.onGetPMPUserIDSessionIDCompletedDelegate == null)) {
                this.onGetPMPUserIDSessionIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPMPUserIDSessionIDCompleted);
            }
            // Array order must match the indexes read in OnBeginGetPMPUserIDSessionID.
            base.InvokeAsync(this.onBeginGetPMPUserIDSessionIDDelegate, new object[] {
                    Username,
                    Password,
                    dtConnection,
                    MD5}, this.onEndGetPMPUserIDSessionIDDelegate, this.onGetPMPUserIDSessionIDCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMobUserIDSessionID(string Username, string Password, System.DateTime dtConnection, string MD5, APPEnv ENV, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMobUserIDSessionID(Username, Password, dtConnection, MD5, ENV, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserAuth BRANELOR001.EndGetMobUserIDSessionID(System.IAsyncResult result) {
            return base.Channel.EndGetMobUserIDSessionID(result);
        }

        private System.IAsyncResult OnBeginGetMobUserIDSessionID(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string Username = ((string)(inValues[0]));
            string Password = ((string)(inValues[1]));
            System.DateTime dtConnection = ((System.DateTime)(inValues[2]));
            string MD5 = ((string)(inValues[3]));
            // The APPEnv value was boxed in slot 4 and is unboxed here, so its position in the
            // array is fixed.
            APPEnv ENV = ((APPEnv)(inValues[4]));
            return ((BRANELOR001)(this)).BeginGetMobUserIDSessionID(Username, Password, dtConnection, MD5, ENV, callback, asyncState);
        }

        private object[] OnEndGetMobUserIDSessionID(System.IAsyncResult result) {
            PMPUserAuth retVal = ((BRANELOR001)(this)).EndGetMobUserIDSessionID(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMobUserIDSessionIDCompleted(object state) {
            if ((this.GetMobUserIDSessionIDCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMobUserIDSessionIDCompleted(this, new GetMobUserIDSessionIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetMobUserIDSessionIDAsync(string Username, string Password, System.DateTime dtConnection, string MD5, APPEnv ENV) {
            this.GetMobUserIDSessionIDAsync(Username, Password, dtConnection, MD5, ENV, null);
        }

        /// <remarks/>
        public void GetMobUserIDSessionIDAsync(string Username, string Password, System.DateTime dtConnection, string MD5, APPEnv ENV, object userState) {
            if ((this.onBeginGetMobUserIDSessionIDDelegate == null)) {
                this.onBeginGetMobUserIDSessionIDDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMobUserIDSessionID);
            }
            if ((this.onEndGetMobUserIDSessionIDDelegate == null)) {
                this.onEndGetMobUserIDSessionIDDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMobUserIDSessionID);
            }
            if ((this.onGetMobUserIDSessionIDCompletedDelegate == null)) {
                this.onGetMobUserIDSessionIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMobUserIDSessionIDCompleted);
            }
            // Array order must match the five indexes read in OnBeginGetMobUserIDSessionID.
            base.InvokeAsync(this.onBeginGetMobUserIDSessionIDDelegate, new object[] {
                    Username,
                    Password,
                    dtConnection,
                    MD5,
                    ENV}, this.onEndGetMobUserIDSessionIDDelegate, this.onGetMobUserIDSessionIDCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetPMPUserIDSessionIDByCode(System.Guid Code, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPMPUserIDSessionIDByCode(Code, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserAuth BRANELOR001.EndGetPMPUserIDSessionIDByCode(System.IAsyncResult result) {
            return base.Channel.EndGetPMPUserIDSessionIDByCode(result);
        }

        private System.IAsyncResult OnBeginGetPMPUserIDSessionIDByCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid code is the only argument, in slot 0.
            System.Guid Code = ((System.Guid)(inValues[0]));
            return ((BRANELOR001)(this)).BeginGetPMPUserIDSessionIDByCode(Code, callback, asyncState);
        }

        private object[] OnEndGetPMPUserIDSessionIDByCode(System.IAsyncResult result) {
            // Returns the same PMPUserAuth type as the username-based calls.
            PMPUserAuth retVal = ((BRANELOR001)(this)).EndGetPMPUserIDSessionIDByCode(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPMPUserIDSessionIDByCodeCompleted(object state) {
            if ((this.GetPMPUserIDSessionIDByCodeCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPMPUserIDSessionIDByCodeCompleted(this, new GetPMPUserIDSessionIDByCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDByCodeAsync(System.Guid Code) {
            this.GetPMPUserIDSessionIDByCodeAsync(Code, null);
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDByCodeAsync(System.Guid Code, object userState) {
            if ((this.onBeginGetPMPUserIDSessionIDByCodeDelegate == null)) {
                this.onBeginGetPMPUserIDSessionIDByCodeDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPMPUserIDSessionIDByCode);
            }
            if ((this.onEndGetPMPUserIDSessionIDByCodeDelegate == null)) {
                this.onEndGetPMPUserIDSessionIDByCodeDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetPMPUserIDSessionIDByCode);
            }
            if ((this.onGetPMPUserIDSessionIDByCodeCompletedDelegate == null)) {
                this.onGetPMPUserIDSessionIDByCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPMPUserIDSessionIDByCodeCompleted);
            }
            base.InvokeAsync(this.onBeginGetPMPUserIDSessionIDByCodeDelegate, new object[] {
                    Code}, this.onEndGetPMPUserIDSessionIDByCodeDelegate, this.onGetPMPUserIDSessionIDByCodeCompletedDelegate, userState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetPMPUserIDSessionIDByPilot(System.Guid AccessID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetPMPUserIDSessionIDByPilot(AccessID, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserAuthPilot BRANELOR001.EndGetPMPUserIDSessionIDByPilot(System.IAsyncResult result) {
            return base.Channel.EndGetPMPUserIDSessionIDByPilot(result);
        }

        private System.IAsyncResult OnBeginGetPMPUserIDSessionIDByPilot(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The Guid AccessID is the only argument, in slot 0.
            System.Guid AccessID = ((System.Guid)(inValues[0]));
            return ((BRANELOR001)(this)).BeginGetPMPUserIDSessionIDByPilot(AccessID, callback, asyncState);
        }

        private object[] OnEndGetPMPUserIDSessionIDByPilot(System.IAsyncResult result) {
            // This call returns PMPUserAuthPilot, not PMPUserAuth, so its completion arguments
            // carry a different result type.
            PMPUserAuthPilot retVal = ((BRANELOR001)(this)).EndGetPMPUserIDSessionIDByPilot(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPMPUserIDSessionIDByPilotCompleted(object state) {
            if ((this.GetPMPUserIDSessionIDByPilotCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPMPUserIDSessionIDByPilotCompleted(this, new GetPMPUserIDSessionIDByPilotCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDByPilotAsync(System.Guid AccessID) {
            this.GetPMPUserIDSessionIDByPilotAsync(AccessID, null);
        }

        /// <remarks/>
        public void GetPMPUserIDSessionIDByPilotAsync(System.Guid AccessID, object userState) {
            if ((this.onBeginGetPMPUserIDSessionIDByPilotDelegate == null)) {
                this.onBeginGetPMPUserIDSessionIDByPilotDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPMPUserIDSessionIDByPilot);
            }
            if ((this.onEndGetPMPUserIDSessionIDByPilotDelegate == null)) {
                this.onEndGetPMPUserIDSessionIDByPilotDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetPMPUserIDSessionIDByPilot);
            }
            if ((this.onGetPMPUserIDSessionIDByPilotCompletedDelegate == null)) {
                this.onGetPMPUserIDSessionIDByPilotCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPMPUserIDSessionIDByPilotCompleted);
            }
            // The one-element array is unpacked by OnBeginGetPMPUserIDSessionIDByPilot.
            base.InvokeAsync(this.onBeginGetPMPUserIDSessionIDByPilotDelegate, new object[] {
                    AccessID}, this.onEndGetPMPUserIDSessionIDByPilotDelegate, this.onGetPMPUserIDSessionIDByPilotCompletedDelegate, userState);
        }

        /// <summary>
        /// Because these members are explicit, callers reach GetSPL001Summary by casting the client
        /// to BRANELOR001 and calling Begin and End directly. The Guid and ints go straight to the
        /// channel.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPL001Summary(int UserID, System.Guid SessionID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPL001Summary(UserID, SessionID, WorkID, callback, asyncState);
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLSummaryResult BRANELOR001.EndGetSPL001Summary(System.IAsyncResult result) {
            // End must be called with the IAsyncResult returned by the matching Begin.
            return base.Channel.EndGetSPL001Summary(result);
        }
    }
}
