namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// In this operation UserID comes before SessionID, the reverse of every other operation in
        /// this file. Swapping those two will not compile because one is an int and the other a
        /// Guid. This overload passes a null userState, so completed handlers cannot tell this call
        /// apart from other calls of the same operation that are in flight.
        /// </summary>
        public void GetSPLWordNotesInfoListAsync(int UserID, System.Guid SessionID, int WorkID, System.DateTime StartDate, System.DateTime EndDate) {
            this.GetSPLWordNotesInfoListAsync(UserID, SessionID, WorkID, StartDate, EndDate, null);
        }
        
        /// <summary>
        /// Returns as soon as the call is started. The result and any error arrive only through the
        /// completed event.
        /// </summary>
        public void GetSPLWordNotesInfoListAsync(int UserID, System.Guid SessionID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, object userState) {
            // Each delegate is created on first use and kept in a field, so later calls reuse it
            // instead of allocating a new one. Two threads racing here would only create
            // equivalent delegates bound to the same method.
            if ((this.onBeginGetSPLWordNotesInfoListDelegate == null)) {
                this.onBeginGetSPLWordNotesInfoListDelegate = new BeginOperationDelegate(this.OnBeginGetSPLWordNotesInfoList);
            }
            if ((this.onEndGetSPLWordNotesInfoListDelegate == null)) {
                this.onEndGetSPLWordNotesInfoListDelegate = new EndOperationDelegate(this.OnEndGetSPLWordNotesInfoList);
            }
            if ((this.onGetSPLWordNotesInfoListCompletedDelegate == null)) {
                this.onGetSPLWordNotesInfoListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLWordNotesInfoListCompleted);
            }
            // InvokeAsync runs the begin delegate now and the end delegate when the channel
            // finishes. It then posts the completed callback through the synchronization context
            // captured here, so handlers run on the caller's context, for example a UI thread. The
            // begin delegate receives this array as inValues and reads it by position, so the
            // element order is part of the contract.
            base.InvokeAsync(this.onBeginGetSPLWordNotesInfoListDelegate, new object[] {
                        UserID,
                        SessionID,
                        WorkID,
                        StartDate,
                        EndDate}, this.onEndGetSPLWordNotesInfoListDelegate, this.onGetSPLWordNotesInfoListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Begin/End pairs are explicit interface members hidden from IntelliSense. Code
        /// holding the class type sees only the event-based Async methods and must cast to
        /// BRANELOR001 to reach Begin/End.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLDeleteWordNote(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLDeleteWordNote(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLWordNoteDeleteResult BRANELOR001.EndSPLDeleteWordNote(System.IAsyncResult result) {
            return base.Channel.EndSPLDeleteWordNote(result);
        }
        
        private System.IAsyncResult OnBeginSPLDeleteWordNote(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the array built in SPLDeleteWordNoteAsync, and SessionID is its first
            // element.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            int TaskID = ((int)(inValues[3]));
            System.Guid TaskWordID = ((System.Guid)(inValues[4]));
            int WordID = ((int)(inValues[5]));
            // The cast to the interface is needed because BeginSPLDeleteWordNote is an explicit
            // implementation and cannot be called through this as the class type.
            return ((BRANELOR001)(this)).BeginSPLDeleteWordNote(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, callback, asyncState);
        }
        
        private object[] OnEndSPLDeleteWordNote(System.IAsyncResult result) {
            // A fault or exception from the service surfaces when End is called. InvokeAsync
            // catches it and reports it through the completed event's Error, so it is never thrown
            // to the caller of SPLDeleteWordNoteAsync.
            SPLWordNoteDeleteResult retVal = ((BRANELOR001)(this)).EndSPLDeleteWordNote(result);
            // The result goes back as a one-element array because EndOperationDelegate returns
            // object[]. The completed event args receive it as e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnSPLDeleteWordNoteCompleted(object state) {
            // If no handler is attached, the outcome is dropped without notice, including any
            // error from the service.
            if ((this.SPLDeleteWordNoteCompleted != null)) {
                // InvokeAsync hands the InvokeAsyncCompletedEventArgs for this call to the
                // callback as state; this delegate is only ever registered through InvokeAsync.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are passed through unchanged, wrapped in the args
                // type for this operation.
                this.SPLDeleteWordNoteCompleted(this, new SPLDeleteWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// This convenience overload passes a null userState. Use the other overload when several
        /// deletes may be in flight and handlers must match each result to its request.
        /// </summary>
        public void SPLDeleteWordNoteAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID) {
            this.SPLDeleteWordNoteAsync(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, null);
        }
        
        /// <summary>
        /// The argument order here fixes the indexes read in OnBeginSPLDeleteWordNote: SessionID at
        /// 0, UserID at 1, WorkID at 2, TaskID at 3, TaskWordID at 4, WordID at 5. TaskWordID and
        /// SessionID are both Guid, so swapping them still casts cleanly.
        /// </summary>
        public void SPLDeleteWordNoteAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, object userState) {
            if ((this.onBeginSPLDeleteWordNoteDelegate == null)) {
                this.onBeginSPLDeleteWordNoteDelegate = new BeginOperationDelegate(this.OnBeginSPLDeleteWordNote);
            }
            if ((this.onEndSPLDeleteWordNoteDelegate == null)) {
                this.onEndSPLDeleteWordNoteDelegate = new EndOperationDelegate(this.OnEndSPLDeleteWordNote);
            }
            if ((this.onSPLDeleteWordNoteCompletedDelegate == null)) {
                this.onSPLDeleteWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLDeleteWordNoteCompleted);
            }
            base.InvokeAsync(this.onBeginSPLDeleteWordNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        TaskID,
                        TaskWordID,
                        WordID}, this.onEndSPLDeleteWordNoteDelegate, this.onSPLDeleteWordNoteCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginUpdateWordNotePriority(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, byte Priority, System.AsyncCallback callback, object asyncState) {
            // Priority is a byte, so only 0 to 255 can be sent. The client does no further range
            // check.
            return base.Channel.BeginUpdateWordNotePriority(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, Priority, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLWordNoteUpdatePriorityResult BRANELOR001.EndUpdateWordNotePriority(System.IAsyncResult result) {
            return base.Channel.EndUpdateWordNotePriority(result);
        }
        
        private System.IAsyncResult OnBeginUpdateWordNotePriority(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the element order of the array built in
            // UpdateWordNotePriorityAsync. UserID, WorkID, TaskID and WordID are all int, so a
            // reorder that swaps two of them still casts cleanly and sends wrong values to the
            // service.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            int TaskID = ((int)(inValues[3]));
            System.Guid TaskWordID = ((System.Guid)(inValues[4]));
            int WordID = ((int)(inValues[5]));
            // The unboxing cast must name the exact boxed type. Priority is boxed as a byte
            // because UpdateWordNotePriorityAsync takes a byte. If an int were boxed there
            // instead, this cast would compile but throw InvalidCastException when the call
            // starts.
            byte Priority = ((byte)(inValues[6]));
            return ((BRANELOR001)(this)).BeginUpdateWordNotePriority(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, Priority, callback, asyncState);
        }
        
        private object[] OnEndUpdateWordNotePriority(System.IAsyncResult result) {
            SPLWordNoteUpdatePriorityResult retVal = ((BRANELOR001)(this)).EndUpdateWordNotePriority(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpdateWordNotePriorityCompleted(object state) {
            if ((this.UpdateWordNotePriorityCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.UpdateWordNotePriorityCompleted(this, new UpdateWordNotePriorityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateWordNotePriorityAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, byte Priority) {
            this.UpdateWordNotePriorityAsync(SessionID, UserID, WorkID, TaskID, TaskWordID, WordID, Priority, null);
        }
        
        public void UpdateWordNotePriorityAsync(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, byte Priority, object userState) {
            if ((this.onBeginUpdateWordNotePriorityDelegate == null)) {
                this.onBeginUpdateWordNotePriorityDelegate = new BeginOperationDelegate(this.OnBeginUpdateWordNotePriority);
            }
            if ((this.onEndUpdateWordNotePriorityDelegate == null)) {
                this.onEndUpdateWordNotePriorityDelegate = new EndOperationDelegate(this.OnEndUpdateWordNotePriority);
            }
            if ((this.onUpdateWordNotePriorityCompletedDelegate == null)) {
                this.onUpdateWordNotePriorityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateWordNotePriorityCompleted);
            }
            // Priority must stay the seventh element, index 6, because
            // OnBeginUpdateWordNotePriority reads it there.
            base.InvokeAsync(this.onBeginUpdateWordNotePriorityDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        TaskID,
                        TaskWordID,
                        WordID,
                        Priority}, this.onEndUpdateWordNotePriorityDelegate, this.onUpdateWordNotePriorityCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPLWorkSummary(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLWorkSummary(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLWorkSummary BRANELOR001.EndGetSPLWorkSummary(System.IAsyncResult result) {
            return base.Channel.EndGetSPLWorkSummary(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLWorkSummary(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same positional contract as the other begin handlers: SessionID, then UserID, then
            // WorkID, as listed in GetSPLWorkSummaryAsync. UserID and WorkID are both int, so a
            // swap still casts.
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSPLWorkSummary(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLWorkSummary(System.IAsyncResult result) {
            SPLWorkSummary retVal = ((BRANELOR001)(this)).EndGetSPLWorkSummary(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPLWorkSummaryCompleted(object state) {
            if ((this.GetSPLWorkSummaryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLWorkSummaryCompleted(this, new GetSPLWorkSummaryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPLWorkSummaryAsync(System.Guid SessionID, int UserID, int WorkID) {
            this.GetSPLWorkSummaryAsync(SessionID, UserID, WorkID, null);
        }
        
        /// <summary>
        /// Starts the summary request and returns at once. The result arrives only through
        /// GetSPLWorkSummaryCompleted.
        /// </summary>
        public void GetSPLWorkSummaryAsync(System.Guid SessionID, int UserID, int WorkID, object userState) {
            if ((this.onBeginGetSPLWorkSummaryDelegate == null)) {
                this.onBeginGetSPLWorkSummaryDelegate = new BeginOperationDelegate(this.OnBeginGetSPLWorkSummary);
            }
            if ((this.onEndGetSPLWorkSummaryDelegate == null)) {
                this.onEndGetSPLWorkSummaryDelegate = new EndOperationDelegate(this.OnEndGetSPLWorkSummary);
            }
            if ((this.onGetSPLWorkSummaryCompletedDelegate == null)) {
                this.onGetSPLWorkSummaryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLWorkSummaryCompleted);
            }
            base.InvokeAsync(this.onBeginGetSPLWorkSummaryDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID}, this.onEndGetSPLWorkSummaryDelegate, this.onGetSPLWorkSummaryCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPLClassmateProgress(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLClassmateProgress(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLProgressResult BRANELOR001.EndGetSPLClassmateProgress(System.IAsyncResult result) {
            return base.Channel.EndGetSPLClassmateProgress(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLClassmateProgress(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSPLClassmateProgress(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLClassmateProgress(System.IAsyncResult result) {
            SPLProgressResult retVal = ((BRANELOR001)(this)).EndGetSPLClassmateProgress(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPLClassmateProgressCompleted(object state) {
            if ((this.GetSPLClassmateProgressCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLClassmateProgressCompleted(this, new GetSPLClassmateProgressCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPLClassmateProgressAsync(System.Guid SessionID, int UserID, int WorkID) {
            this.GetSPLClassmateProgressAsync(SessionID, UserID, WorkID, null);
        }
        
        /// <summary>
        /// Starts the progress request and returns at once. The result and any error arrive only
        /// through GetSPLClassmateProgressCompleted.
        /// </summary>
        public void GetSPLClassmateProgressAsync(System.Guid SessionID, int UserID, int WorkID, object userState) {
            if ((this.onBeginGetSPLClassmateProgressDelegate == null)) {
                this.onBeginGetSPLClassmateProgressDelegate = new BeginOperationDelegate(this.OnBeginGetSPLClassmateProgress);
            }
            if ((this.onEndGetSPLClassmateProgressDelegate == null)) {
                this.onEndGetSPLClassmateProgressDelegate = new EndOperationDelegate(this.OnEndGetSPLClassmateProgress);
            }
            if ((this.onGetSPLClassmateProgressCompletedDelegate == null)) {
                this.onGetSPLClassmateProgressCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLClassmateProgressCompleted);
            }
            base.InvokeAsync(this.onBeginGetSPLClassmateProgressDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID}, this.onEndGetSPLClassmateProgressDelegate, this.onGetSPLClassmateProgressCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetSPLSummaryToday(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetSPLSummaryToday(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLSummaryTodayResult BRANELOR001.EndGetSPLSummaryToday(System.IAsyncResult result) {
            return base.Channel.EndGetSPLSummaryToday(result);
        }
        
        private System.IAsyncResult OnBeginGetSPLSummaryToday(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetSPLSummaryToday(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        private object[] OnEndGetSPLSummaryToday(System.IAsyncResult result) {
            SPLSummaryTodayResult retVal = ((BRANELOR001)(this)).EndGetSPLSummaryToday(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSPLSummaryTodayCompleted(object state) {
            if ((this.GetSPLSummaryTodayCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetSPLSummaryTodayCompleted(this, new GetSPLSummaryTodayCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSPLSummaryTodayAsync(System.Guid SessionID, int UserID, int WorkID) {
            this.GetSPLSummaryTodayAsync(SessionID, UserID, WorkID, null);
        }
        
        /// <summary>
        /// Starts the request and returns at once. Handlers of GetSPLSummaryTodayCompleted receive
        /// the result on the context captured by this call.
        /// </summary>
        public void GetSPLSummaryTodayAsync(System.Guid SessionID, int UserID, int WorkID, object userState) {
            if ((this.onBeginGetSPLSummaryTodayDelegate == null)) {
                this.onBeginGetSPLSummaryTodayDelegate = new BeginOperationDelegate(this.OnBeginGetSPLSummaryToday);
            }
            if ((this.onEndGetSPLSummaryTodayDelegate == null)) {
                this.onEndGetSPLSummaryTodayDelegate = new EndOperationDelegate(this.OnEndGetSPLSummaryToday);
            }
            if ((this.onGetSPLSummaryTodayCompletedDelegate == null)) {
                this.onGetSPLSummaryTodayCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPLSummaryTodayCompleted);
            }
            base.InvokeAsync(this.onBeginGetSPLSummaryTodayDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID}, this.onEndGetSPLSummaryTodayDelegate, this.onGetSPLSummaryTodayCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLSaveActiveSentenceMaking(System.Guid SessionID, int UserID, SPLActiveSentenceMaking Sentences, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLSaveActiveSentenceMaking(SessionID, UserID, Sentences, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSPLSaveActiveSentenceMaking(System.IAsyncResult result) {
            return base.Channel.EndSPLSaveActiveSentenceMaking(result);
        }
        
        private System.IAsyncResult OnBeginSPLSaveActiveSentenceMaking(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // A cast to a reference type accepts null, so a null Sentences passes through and is
            // sent as is. The Guid and int casts above would throw on null, but those elements
            // come from value-type parameters and cannot be null.
            SPLActiveSentenceMaking Sentences = ((SPLActiveSentenceMaking)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSPLSaveActiveSentenceMaking(SessionID, UserID, Sentences, callback, asyncState);
        }
        
        private object[] OnEndSPLSaveActiveSentenceMaking(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSPLSaveActiveSentenceMaking(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLSaveActiveSentenceMakingCompleted(object state) {
            if ((this.SPLSaveActiveSentenceMakingCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SPLSaveActiveSentenceMakingCompleted(this, new SPLSaveActiveSentenceMakingCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLSaveActiveSentenceMakingAsync(System.Guid SessionID, int UserID, SPLActiveSentenceMaking Sentences) {
            this.SPLSaveActiveSentenceMakingAsync(SessionID, UserID, Sentences, null);
        }
        
        /// <summary>
        /// Sentences is stored in the argument array by reference, not copied, before the begin
        /// delegate runs.
        /// </summary>
        public void SPLSaveActiveSentenceMakingAsync(System.Guid SessionID, int UserID, SPLActiveSentenceMaking Sentences, object userState) {
            if ((this.onBeginSPLSaveActiveSentenceMakingDelegate == null)) {
                this.onBeginSPLSaveActiveSentenceMakingDelegate = new BeginOperationDelegate(this.OnBeginSPLSaveActiveSentenceMaking);
            }
            if ((this.onEndSPLSaveActiveSentenceMakingDelegate == null)) {
                this.onEndSPLSaveActiveSentenceMakingDelegate = new EndOperationDelegate(this.OnEndSPLSaveActiveSentenceMaking);
            }
            if ((this.onSPLSaveActiveSentenceMakingCompletedDelegate == null)) {
                this.onSPLSaveActiveSentenceMakingCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLSaveActiveSentenceMakingCompleted);
            }
            base.InvokeAsync(this.onBeginSPLSaveActiveSentenceMakingDelegate, new object[] {
                        SessionID,
                        UserID,
                        Sentences}, this.onEndSPLSaveActiveSentenceMakingDelegate, this.onSPLSaveActiveSentenceMakingCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLEvaluationCheck(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLEvaluationCheck(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSPLEvaluationCheck(System.IAsyncResult result) {
            return base.Channel.EndSPLEvaluationCheck(result);
        }
        
        private System.IAsyncResult OnBeginSPLEvaluationCheck(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSPLEvaluationCheck(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        private object[] OnEndSPLEvaluationCheck(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSPLEvaluationCheck(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLEvaluationCheckCompleted(object state) {
            if ((this.SPLEvaluationCheckCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SPLEvaluationCheckCompleted(this, new SPLEvaluationCheckCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLEvaluationCheckAsync(System.Guid SessionID, int UserID, int WorkID) {
            this.SPLEvaluationCheckAsync(SessionID, UserID, WorkID, null);
        }
        
        /// <summary>
        /// Starts the evaluation check and returns at once. Any error surfaces as Error on
        /// SPLEvaluationCheckCompleted, never as an exception here.
        /// </summary>
        public void SPLEvaluationCheckAsync(System.Guid SessionID, int UserID, int WorkID, object userState) {
            if ((this.onBeginSPLEvaluationCheckDelegate == null)) {
                this.onBeginSPLEvaluationCheckDelegate = new BeginOperationDelegate(this.OnBeginSPLEvaluationCheck);
            }
            if ((this.onEndSPLEvaluationCheckDelegate == null)) {
                this.onEndSPLEvaluationCheckDelegate = new EndOperationDelegate(this.OnEndSPLEvaluationCheck);
            }
            if ((this.onSPLEvaluationCheckCompletedDelegate == null)) {
                this.onSPLEvaluationCheckCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLEvaluationCheckCompleted);
            }
            base.InvokeAsync(this.onBeginSPLEvaluationCheckDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID}, this.onEndSPLEvaluationCheckDelegate, this.onSPLEvaluationCheckCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLEvaluationGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLEvaluationGetWordItems(SessionID, UserID, WorkID, NumWords, FilterLevel, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLEvaluationWordItemResult BRANELOR001.EndSPLEvaluationGetWordItems(System.IAsyncResult result) {
            return base.Channel.EndSPLEvaluationGetWordItems(result);
        }
        
        private System.IAsyncResult OnBeginSPLEvaluationGetWordItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // NumWords sits at index 3 and FilterLevel at index 4. Both are int, so swapping them
            // in the array built by SPLEvaluationGetWordItemsAsync would still cast and go
            // unnoticed.
            int NumWords = ((int)(inValues[3]));
            int FilterLevel = ((int)(inValues[4]));
            return ((BRANELOR001)(this)).BeginSPLEvaluationGetWordItems(SessionID, UserID, WorkID, NumWords, FilterLevel, callback, asyncState);
        }
        
        private object[] OnEndSPLEvaluationGetWordItems(System.IAsyncResult result) {
            SPLEvaluationWordItemResult retVal = ((BRANELOR001)(this)).EndSPLEvaluationGetWordItems(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLEvaluationGetWordItemsCompleted(object state) {
            if ((this.SPLEvaluationGetWordItemsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SPLEvaluationGetWordItemsCompleted(this, new SPLEvaluationGetWordItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SPLEvaluationGetWordItemsAsync(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel) {
            this.SPLEvaluationGetWordItemsAsync(SessionID, UserID, WorkID, NumWords, FilterLevel, null);
        }
        
        /// <summary>
        /// The element order, SessionID, UserID, WorkID, NumWords, FilterLevel, must match the
        /// indexes read in OnBeginSPLEvaluationGetWordItems.
        /// </summary>
        public void SPLEvaluationGetWordItemsAsync(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, object userState) {
            if ((this.onBeginSPLEvaluationGetWordItemsDelegate == null)) {
                this.onBeginSPLEvaluationGetWordItemsDelegate = new BeginOperationDelegate(this.OnBeginSPLEvaluationGetWordItems);
            }
            if ((this.onEndSPLEvaluationGetWordItemsDelegate == null)) {
                this.onEndSPLEvaluationGetWordItemsDelegate = new EndOperationDelegate(this.OnEndSPLEvaluationGetWordItems);
            }
            if ((this.onSPLEvaluationGetWordItemsCompletedDelegate == null)) {
                this.onSPLEvaluationGetWordItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSPLEvaluationGetWordItemsCompleted);
            }
            base.InvokeAsync(this.onBeginSPLEvaluationGetWordItemsDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID,
                        NumWords,
                        FilterLevel}, this.onEndSPLEvaluationGetWordItemsDelegate, this.onSPLEvaluationGetWordItemsCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSPLEvaluationSave(System.Guid SessionID, int UserID, int WorkID, SPLEvaluationAnswer[] Answers, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSPLEvaluationSave(SessionID, UserID, WorkID, Answers, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        SPLEvaluationAnswerSaveResult BRANELOR001.EndSPLEvaluationSave(System.IAsyncResult result) {
            return base.Channel.EndSPLEvaluationSave(result);
        }
        
        private System.IAsyncResult OnBeginSPLEvaluationSave(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            // A null or empty Answers array passes through this cast unchanged. The client does
            // not check the number of answers against anything.
            SPLEvaluationAnswer[] Answers = ((SPLEvaluationAnswer[])(inValues[3]));
            return ((BRANELOR001)(this)).BeginSPLEvaluationSave(SessionID, UserID, WorkID, Answers, callback, asyncState);
        }
        
        /// <summary>
        /// As in the other end handlers, an exception from EndSPLEvaluationSave is not caught here.
        /// InvokeAsync catches it and reports it as Error on SPLEvaluationSaveCompleted.
        /// </summary>
        private object[] OnEndSPLEvaluationSave(System.IAsyncResult result) {
            SPLEvaluationAnswerSaveResult retVal = ((BRANELOR001)(this)).EndSPLEvaluationSave(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSPLEvaluationSaveCompleted(object state) {
            if ((this.SPLEvaluationSaveCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SPLEvaluationSaveCompleted(this, new SPLEvaluationSaveCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
