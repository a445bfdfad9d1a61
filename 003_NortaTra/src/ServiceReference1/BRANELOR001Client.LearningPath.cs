/*
 * Adds event-based asynchronous wrappers to a WCF client for operations on learning paths, units,
 * activities, extra work, class invitation codes and passwords. Each operation from
 * SetClassByInvitationCode to GetLPTUNTActivity follows one chain. The public XAsync method fills
 * three cached delegate fields on first use, boxes its arguments into an object array and hands
 * everything to ClientBase.InvokeAsync. InvokeAsync calls OnBeginX, which unpacks the array by
 * position and calls the explicitly implemented BeginX, which forwards to base.Channel. When the
 * channel finishes, OnEndX calls EndX and wraps the typed result in a one-element array.
 * OnXCompleted then runs on the synchronization context captured at the start and raises the
 * matching XCompleted event, so the array order built in XAsync must always match the indices read
 * in OnBeginX.
 */
namespace NortaTra.ServiceReference1 {
    using System;
    using System.ServiceModel;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// Starts the call without blocking the caller. The three delegate fields are created on
        /// the first call and reused by later ones. The arguments travel to the Begin step as an
        /// object array in the order SessionID, UserID, ValidCode. userState is not read here; it
        /// comes back as UserState on the completion arguments, which lets a caller match
        /// overlapping calls to their results.
        /// </summary>
        public void AddSelectedLPTBySelfAsync(System.Guid SessionID, int UserID, string ValidCode, object userState) {
            // A null field means this client instance has not started this operation yet; after
            // this block the delegate is reused, so repeated calls allocate nothing here.
            if ((this.onBeginAddSelectedLPTBySelfDelegate == null)) {
                this.onBeginAddSelectedLPTBySelfDelegate = new BeginOperationDelegate(this.OnBeginAddSelectedLPTBySelf);
            }
            if ((this.onEndAddSelectedLPTBySelfDelegate == null)) {
                this.onEndAddSelectedLPTBySelfDelegate = new EndOperationDelegate(this.OnEndAddSelectedLPTBySelf);
            }
            // The completion callback is a SendOrPostCallback because InvokeAsync posts it through
            // the synchronization context captured at this call, for example a UI thread, rather
            // than running it on the I/O thread.
            if ((this.onAddSelectedLPTBySelfCompletedDelegate == null)) {
                this.onAddSelectedLPTBySelfCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddSelectedLPTBySelfCompleted);
            }
            // InvokeAsync runs the begin delegate with this array, calls the end delegate when the
            // channel reports completion, then posts the completed delegate with the outcome and
            // userState.
            base.InvokeAsync(this.onBeginAddSelectedLPTBySelfDelegate, new object[] {
                        SessionID,
                        UserID,
                        ValidCode}, this.onEndAddSelectedLPTBySelfDelegate, this.onAddSelectedLPTBySelfCompletedDelegate, userState);
        }

        /// <summary>
        /// This is an explicit interface implementation, so it is reachable only through an BRANELOR001
        /// reference. That is why the On* helpers cast this to BRANELOR001 before calling it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSetClassByInvitationCode(System.Guid SessionID, int UserID, string InvitationCode, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel proxy with no checks of its own; callback and asyncState are
            // the ones InvokeAsync supplied, and the channel uses them to signal completion back
            // to it.
            return base.Channel.BeginSetClassByInvitationCode(SessionID, UserID, InvitationCode, callback, asyncState);
        }
        
        /// <summary>
        /// The IAsyncResult passed in must be the one the matching Begin call returned; the channel
        /// uses it to find the pending reply for this request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndSetClassByInvitationCode(System.IAsyncResult result) {
            return base.Channel.EndSetClassByInvitationCode(result);
        }
        
        /// <summary>
        /// Unpacks by position and type: index 0 is unboxed as a Guid, index 1 as an int and index
        /// 2 is cast to string. An array built in another order would throw InvalidCastException
        /// here, while a null InvitationCode passes the string cast and reaches the channel as
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginSetClassByInvitationCode(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            string InvitationCode = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSetClassByInvitationCode(SessionID, UserID, InvitationCode, callback, asyncState);
        }
        
        /// <summary>
        /// Reached from InvokeAsync's completion path; an exception thrown by
        /// EndSetClassByInvitationCode, such as a service fault, is caught by InvokeAsync and
        /// reported as Error on the completed event instead of escaping here.
        /// </summary>
        private object[] OnEndSetClassByInvitationCode(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndSetClassByInvitationCode(result);
            // The single element becomes Results on the completion arguments and is passed on
            // unchanged to SetClassByInvitationCodeCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the outcome is discarded, including any error or cancellation.
        /// Otherwise the general completion arguments are rewrapped in the operation's own event
        /// argument type before the event is raised.
        /// </summary>
        private void OnSetClassByInvitationCodeCompleted(object state) {
            if ((this.SetClassByInvitationCodeCompleted != null)) {
                // InvokeAsync supplies its InvokeAsyncCompletedEventArgs as the state for the
                // posted callback, so this cast matches what it sends.
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SetClassByInvitationCodeCompleted(this, new SetClassByInvitationCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public  void SetClassByInvitationCodeAsync(Guid SessionID, int UserID, string InvitationCode) {
            this.SetClassByInvitationCodeAsync(SessionID, UserID, InvitationCode, null);
        }

        /// <summary>
        /// The array order SessionID, UserID, InvitationCode is what
        /// OnBeginSetClassByInvitationCode reads at indices 0, 1 and 2; adding or reordering a
        /// parameter means changing both places together.
        /// </summary>
        public void SetClassByInvitationCodeAsync(System.Guid SessionID, int UserID, string InvitationCode, object userState) {
            if ((this.onBeginSetClassByInvitationCodeDelegate == null)) {
                this.onBeginSetClassByInvitationCodeDelegate = new BeginOperationDelegate(this.OnBeginSetClassByInvitationCode);
            }
            if ((this.onEndSetClassByInvitationCodeDelegate == null)) {
                this.onEndSetClassByInvitationCodeDelegate = new EndOperationDelegate(this.OnEndSetClassByInvitationCode);
            }
            if ((this.onSetClassByInvitationCodeCompletedDelegate == null)) {
                this.onSetClassByInvitationCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetClassByInvitationCodeCompleted);
            }
            base.InvokeAsync(this.onBeginSetClassByInvitationCodeDelegate, new object[] {
                        SessionID,
                        UserID,
                        InvitationCode}, this.onEndSetClassByInvitationCodeDelegate, this.onSetClassByInvitationCodeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this Begin/End pair from default IntelliSense
        /// listings, which points callers to GetMoreSPLWorkAsync instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetMoreSPLWork(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMoreSPLWork(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// When reached through InvokeAsync, this runs from the completion callback, so the reply
        /// is already present when the channel is asked for it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPSPLWorkResult BRANELOR001.EndGetMoreSPLWork(System.IAsyncResult result) {
            return base.Channel.EndGetMoreSPLWork(result);
        }
        
        /// <summary>
        /// Reads only two slots: a call GetMoreSPLWorkAsync(g, 42) arrives as { g, 42 }, giving
        /// SessionID g and UserID 42. An extra element in the array would be ignored, and a missing
        /// one would throw IndexOutOfRangeException.
        /// </summary>
        private System.IAsyncResult OnBeginGetMoreSPLWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetMoreSPLWork(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPSPLWorkResult because EndOperationDelegate must return object[] for every
        /// operation, whatever the typed result.
        /// </summary>
        private object[] OnEndGetMoreSPLWork(System.IAsyncResult result) {
            PMPSPLWorkResult retVal = ((BRANELOR001)(this)).EndGetMoreSPLWork(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the captured context. GetMoreSPLWorkCompletedEventArgs receives the one-element
        /// Results array produced by OnEndGetMoreSPLWork, or the Error InvokeAsync recorded.
        /// </summary>
        private void OnGetMoreSPLWorkCompleted(object state) {
            if ((this.GetMoreSPLWorkCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMoreSPLWorkCompleted(this, new GetMoreSPLWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetMoreSPLWorkAsync(Guid SessionID, int UserID) {
            this.GetMoreSPLWorkAsync(SessionID, UserID, null);
        }
        
        /// <summary>
        /// These three delegate fields belong to GetMoreSPLWork alone. Only the argument array and
        /// userState change from one call to the next.
        /// </summary>
        public void GetMoreSPLWorkAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginGetMoreSPLWorkDelegate == null)) {
                this.onBeginGetMoreSPLWorkDelegate = new BeginOperationDelegate(this.OnBeginGetMoreSPLWork);
            }
            if ((this.onEndGetMoreSPLWorkDelegate == null)) {
                this.onEndGetMoreSPLWorkDelegate = new EndOperationDelegate(this.OnEndGetMoreSPLWork);
            }
            if ((this.onGetMoreSPLWorkCompletedDelegate == null)) {
                this.onGetMoreSPLWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMoreSPLWorkCompleted);
            }
            // Two elements, SessionID then UserID, matching indices 0 and 1 in
            // OnBeginGetMoreSPLWork.
            base.InvokeAsync(this.onBeginGetMoreSPLWorkDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndGetMoreSPLWorkDelegate, this.onGetMoreSPLWorkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the three request values and the InvokeAsync callback unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSetMoreSPLWork(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMoreSPLWork(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PMPSPLWorkSetResult produced by the channel for the request started in
        /// BeginSetMoreSPLWork.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPSPLWorkSetResult BRANELOR001.EndSetMoreSPLWork(System.IAsyncResult result) {
            return base.Channel.EndSetMoreSPLWork(result);
        }
        
        /// <summary>
        /// WorkID sits at index 2 after UserID. Both are int, so swapping them in
        /// SetMoreSPLWorkAsync would still compile and unbox without error but would send each
        /// value as the other parameter.
        /// </summary>
        private System.IAsyncResult OnBeginSetMoreSPLWork(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int WorkID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSetMoreSPLWork(SessionID, UserID, WorkID, callback, asyncState);
        }
        
        /// <summary>
        /// Same single-slot wrapping as the other End helpers; SetMoreSPLWorkCompletedEventArgs is
        /// built from this array as e.Results.
        /// </summary>
        private object[] OnEndSetMoreSPLWork(System.IAsyncResult result) {
            PMPSPLWorkSetResult retVal = ((BRANELOR001)(this)).EndSetMoreSPLWork(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Error, Cancelled and UserState are copied as received, so a failed call still raises the
        /// event, with Error set.
        /// </summary>
        private void OnSetMoreSPLWorkCompleted(object state) {
            if ((this.SetMoreSPLWorkCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SetMoreSPLWorkCompleted(this, new SetMoreSPLWorkCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void SetMoreSPLWorkAsync(Guid SessionID, int UserID, int WorkID) {
            this.SetMoreSPLWorkAsync(SessionID, UserID, WorkID, null);
        }
        
        /// <summary>
        /// The array is built as SessionID, UserID, WorkID, which is the order
        /// OnBeginSetMoreSPLWork expects at indices 0 to 2.
        /// </summary>
        public void SetMoreSPLWorkAsync(System.Guid SessionID, int UserID, int WorkID, object userState) {
            if ((this.onBeginSetMoreSPLWorkDelegate == null)) {
                this.onBeginSetMoreSPLWorkDelegate = new BeginOperationDelegate(this.OnBeginSetMoreSPLWork);
            }
            if ((this.onEndSetMoreSPLWorkDelegate == null)) {
                this.onEndSetMoreSPLWorkDelegate = new EndOperationDelegate(this.OnEndSetMoreSPLWork);
            }
            if ((this.onSetMoreSPLWorkCompletedDelegate == null)) {
                this.onSetMoreSPLWorkCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetMoreSPLWorkCompleted);
            }
            base.InvokeAsync(this.onBeginSetMoreSPLWorkDelegate, new object[] {
                        SessionID,
                        UserID,
                        WorkID}, this.onEndSetMoreSPLWorkDelegate, this.onSetMoreSPLWorkCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same three argument types as AddSelectedLPTBySelf: a Guid, an int and the
        /// string ValidCode.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLearningPathExam(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLearningPathExam(SessionID, UserID, ValidCode, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PMPLearningPathExamResult for the request started by the matching Begin
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLearningPathExamResult BRANELOR001.EndGetLearningPathExam(System.IAsyncResult result) {
            return base.Channel.EndGetLearningPathExam(result);
        }
        
        /// <summary>
        /// Index 2 is cast to string, so a null ValidCode is passed on as null rather than failing
        /// here; indices 0 and 1 must hold a Guid and an int.
        /// </summary>
        private System.IAsyncResult OnBeginGetLearningPathExam(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            string ValidCode = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetLearningPathExam(SessionID, UserID, ValidCode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the exam result in a one-element array for InvokeAsync, which hands it to the
        /// completed callback as Results.
        /// </summary>
        private object[] OnEndGetLearningPathExam(System.IAsyncResult result) {
            PMPLearningPathExamResult retVal = ((BRANELOR001)(this)).EndGetLearningPathExam(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLearningPathExamCompleted only when a handler is attached; the typed arguments
        /// carry the wrapped result and the original userState.
        /// </summary>
        private void OnGetLearningPathExamCompleted(object state) {
            if ((this.GetLearningPathExamCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLearningPathExamCompleted(this, new GetLearningPathExamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLearningPathExamAsync(Guid SessionID, int UserID, string ValidCode) {
            this.GetLearningPathExamAsync(SessionID, UserID, ValidCode, null);
        }
        
        /// <summary>
        /// Array order SessionID, UserID, ValidCode must match the reads in
        /// OnBeginGetLearningPathExam.
        /// </summary>
        public void GetLearningPathExamAsync(System.Guid SessionID, int UserID, string ValidCode, object userState) {
            if ((this.onBeginGetLearningPathExamDelegate == null)) {
                this.onBeginGetLearningPathExamDelegate = new BeginOperationDelegate(this.OnBeginGetLearningPathExam);
            }
            if ((this.onEndGetLearningPathExamDelegate == null)) {
                this.onEndGetLearningPathExamDelegate = new EndOperationDelegate(this.OnEndGetLearningPathExam);
            }
            if ((this.onGetLearningPathExamCompletedDelegate == null)) {
                this.onGetLearningPathExamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLearningPathExamCompleted);
            }
            base.InvokeAsync(this.onBeginGetLearningPathExamDelegate, new object[] {
                        SessionID,
                        UserID,
                        ValidCode}, this.onEndGetLearningPathExamDelegate, this.onGetLearningPathExamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Two-argument request sent straight to the channel with the InvokeAsync callback and
        /// state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLearningPath(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLearningPath(SessionID, UserID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLearningPathResult BRANELOR001.EndGetLearningPath(System.IAsyncResult result) {
            return base.Channel.EndGetLearningPath(result);
        }
        
        /// <summary>
        /// For GetLearningPathAsync(g, 5) the array is { g, 5 }, so SessionID is g and UserID is 5.
        /// </summary>
        private System.IAsyncResult OnBeginGetLearningPath(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetLearningPath(SessionID, UserID, callback, asyncState);
        }
        
        /// <summary>
        /// Places the PMPLearningPathResult at index 0 of the array that becomes Results on the
        /// completion arguments.
        /// </summary>
        private object[] OnEndGetLearningPath(System.IAsyncResult result) {
            PMPLearningPathResult retVal = ((BRANELOR001)(this)).EndGetLearningPath(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// On failure the event still fires, with Error holding the exception InvokeAsync caught
        /// while ending the call.
        /// </summary>
        private void OnGetLearningPathCompleted(object state) {
            if ((this.GetLearningPathCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLearningPathCompleted(this, new GetLearningPathCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLearningPathAsync(Guid SessionID, int UserID) {
            this.GetLearningPathAsync(SessionID, UserID, null);
        }
        
        /// <summary>
        /// Reuses the cached delegates after the first call; the two-element array is the only
        /// per-call data besides userState.
        /// </summary>
        public void GetLearningPathAsync(System.Guid SessionID, int UserID, object userState) {
            if ((this.onBeginGetLearningPathDelegate == null)) {
                this.onBeginGetLearningPathDelegate = new BeginOperationDelegate(this.OnBeginGetLearningPath);
            }
            if ((this.onEndGetLearningPathDelegate == null)) {
                this.onEndGetLearningPathDelegate = new EndOperationDelegate(this.OnEndGetLearningPath);
            }
            if ((this.onGetLearningPathCompletedDelegate == null)) {
                this.onGetLearningPathCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLearningPathCompleted);
            }
            base.InvokeAsync(this.onBeginGetLearningPathDelegate, new object[] {
                        SessionID,
                        UserID}, this.onEndGetLearningPathDelegate, this.onGetLearningPathCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the session-based operations, this one sends a single User2 object instead of a
        /// SessionID and UserID pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLearningPath2(User2 user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLearningPath2(user, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLearningPath2Result BRANELOR001.EndGetLearningPath2(System.IAsyncResult result) {
            return base.Channel.EndGetLearningPath2(result);
        }
        
        /// <summary>
        /// Only one slot. A null user passes the cast and reaches the channel as null; the cast
        /// throws only if the slot holds something that is not a User2.
        /// </summary>
        private System.IAsyncResult OnBeginGetLearningPath2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            return ((BRANELOR001)(this)).BeginGetLearningPath2(user, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPLearningPath2Result for the completion arguments.
        /// </summary>
        private object[] OnEndGetLearningPath2(System.IAsyncResult result) {
            PMPLearningPath2Result retVal = ((BRANELOR001)(this)).EndGetLearningPath2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the general completion arguments into GetLearningPath2CompletedEventArgs when a
        /// handler is attached; with none, the result is discarded.
        /// </summary>
        private void OnGetLearningPath2Completed(object state) {
            if ((this.GetLearningPath2Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLearningPath2Completed(this, new GetLearningPath2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLearningPath2Async(User2 user) {
            this.GetLearningPath2Async(user, null);
        }
        
        /// <summary>
        /// The array holds just the user reference, read back at index 0 by
        /// OnBeginGetLearningPath2.
        /// </summary>
        public void GetLearningPath2Async(User2 user, object userState) {
            if ((this.onBeginGetLearningPath2Delegate == null)) {
                this.onBeginGetLearningPath2Delegate = new BeginOperationDelegate(this.OnBeginGetLearningPath2);
            }
            if ((this.onEndGetLearningPath2Delegate == null)) {
                this.onEndGetLearningPath2Delegate = new EndOperationDelegate(this.OnEndGetLearningPath2);
            }
            if ((this.onGetLearningPath2CompletedDelegate == null)) {
                this.onGetLearningPath2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLearningPath2Completed);
            }
            base.InvokeAsync(this.onBeginGetLearningPath2Delegate, new object[] {
                        user}, this.onEndGetLearningPath2Delegate, this.onGetLearningPath2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the user and both password strings to the channel as given; nothing is compared or
        /// validated on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginModifyPassword(User2 user, string Password1, string Password2, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginModifyPassword(user, Password1, Password2, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the OperationResult produced by the channel for this request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        OperationResult BRANELOR001.EndModifyPassword(System.IAsyncResult result) {
            return base.Channel.EndModifyPassword(result);
        }
        
        /// <summary>
        /// Password1 and Password2 are both strings at indices 1 and 2, so the casts cannot detect
        /// a swap in ModifyPasswordAsync; reversed values would simply reach the service reversed.
        /// </summary>
        private System.IAsyncResult OnBeginModifyPassword(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            string Password1 = ((string)(inValues[1]));
            string Password2 = ((string)(inValues[2]));
            return ((BRANELOR001)(this)).BeginModifyPassword(user, Password1, Password2, callback, asyncState);
        }
        
        /// <summary>
        /// Single-slot wrapping of the OperationResult, as in OnEndSetClassByInvitationCode, which
        /// returns the same type.
        /// </summary>
        private object[] OnEndModifyPassword(System.IAsyncResult result) {
            OperationResult retVal = ((BRANELOR001)(this)).EndModifyPassword(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises ModifyPasswordCompleted with the result, or with Error set if ending the call
        /// threw.
        /// </summary>
        private void OnModifyPasswordCompleted(object state) {
            if ((this.ModifyPasswordCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.ModifyPasswordCompleted(this, new ModifyPasswordCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void ModifyPasswordAsync(User2 user, string Password1, string Password2) {
            this.ModifyPasswordAsync(user, Password1, Password2, null);
        }
        
        /// <summary>
        /// Array order user, Password1, Password2 must match the indices read in
        /// OnBeginModifyPassword.
        /// </summary>
        public void ModifyPasswordAsync(User2 user, string Password1, string Password2, object userState) {
            if ((this.onBeginModifyPasswordDelegate == null)) {
                this.onBeginModifyPasswordDelegate = new BeginOperationDelegate(this.OnBeginModifyPassword);
            }
            if ((this.onEndModifyPasswordDelegate == null)) {
                this.onEndModifyPasswordDelegate = new EndOperationDelegate(this.OnEndModifyPassword);
            }
            if ((this.onModifyPasswordCompletedDelegate == null)) {
                this.onModifyPasswordCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnModifyPasswordCompleted);
            }
            base.InvokeAsync(this.onBeginModifyPasswordDelegate, new object[] {
                        user,
                        Password1,
                        Password2}, this.onEndModifyPasswordDelegate, this.onModifyPasswordCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Session-based request for one LPTID, forwarded unchanged to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLPTUnit(System.Guid SessionID, int UserID, int LPTID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLPTUnit(SessionID, UserID, LPTID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLPTUnitResult BRANELOR001.EndGetLPTUnit(System.IAsyncResult result) {
            return base.Channel.EndGetLPTUnit(result);
        }
        
        /// <summary>
        /// For GetLPTUnitAsync(g, 5, 9) the array is { g, 5, 9 }, giving UserID 5 and LPTID 9; both
        /// are int, so their order is only guarded by matching the build order in GetLPTUnitAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetLPTUnit(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int LPTID = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetLPTUnit(SessionID, UserID, LPTID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPLPTUnitResult at index 0 for the completion arguments.
        /// </summary>
        private object[] OnEndGetLPTUnit(System.IAsyncResult result) {
            PMPLPTUnitResult retVal = ((BRANELOR001)(this)).EndGetLPTUnit(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetLPTUnitCompletedEventArgs is built from the posted completion arguments only when a
        /// handler is attached.
        /// </summary>
        private void OnGetLPTUnitCompleted(object state) {
            if ((this.GetLPTUnitCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLPTUnitCompleted(this, new GetLPTUnitCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLPTUnitAsync(Guid SessionID, int UserID, int LPTID) {
            this.GetLPTUnitAsync(SessionID, UserID, LPTID, null);
        }
        
        /// <summary>
        /// Builds SessionID, UserID, LPTID in the order OnBeginGetLPTUnit reads them.
        /// </summary>
        public void GetLPTUnitAsync(System.Guid SessionID, int UserID, int LPTID, object userState) {
            if ((this.onBeginGetLPTUnitDelegate == null)) {
                this.onBeginGetLPTUnitDelegate = new BeginOperationDelegate(this.OnBeginGetLPTUnit);
            }
            if ((this.onEndGetLPTUnitDelegate == null)) {
                this.onEndGetLPTUnitDelegate = new EndOperationDelegate(this.OnEndGetLPTUnit);
            }
            if ((this.onGetLPTUnitCompletedDelegate == null)) {
                this.onGetLPTUnitCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLPTUnitCompleted);
            }
            base.InvokeAsync(this.onBeginGetLPTUnitDelegate, new object[] {
                        SessionID,
                        UserID,
                        LPTID}, this.onEndGetLPTUnitDelegate, this.onGetLPTUnitCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same request as GetLPTUnit, but it identifies the caller with a User2 object instead of
        /// a SessionID and UserID pair.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLPTUnit2(User2 user, int LPTID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLPTUnit2(user, LPTID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLPTUnit2Result BRANELOR001.EndGetLPTUnit2(System.IAsyncResult result) {
            return base.Channel.EndGetLPTUnit2(result);
        }
        
        /// <summary>
        /// Index 0 must hold a User2 or null, and index 1 a boxed int. Unboxing a null at index 1
        /// would throw, although GetLPTUnit2Async cannot put one there because LPTID is an int.
        /// </summary>
        private System.IAsyncResult OnBeginGetLPTUnit2(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            int LPTID = ((int)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetLPTUnit2(user, LPTID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPLPTUnit2Result for the completion arguments.
        /// </summary>
        private object[] OnEndGetLPTUnit2(System.IAsyncResult result) {
            PMPLPTUnit2Result retVal = ((BRANELOR001)(this)).EndGetLPTUnit2(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLPTUnit2Completed with Results, Error, Cancelled and UserState copied from the
        /// posted arguments.
        /// </summary>
        private void OnGetLPTUnit2Completed(object state) {
            if ((this.GetLPTUnit2Completed != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLPTUnit2Completed(this, new GetLPTUnit2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLPTUnit2Async(User2 user, int LPTID) {
            this.GetLPTUnit2Async(user, LPTID, null);
        }
        
        /// <summary>
        /// Two-element array, user then LPTID, matching OnBeginGetLPTUnit2.
        /// </summary>
        public void GetLPTUnit2Async(User2 user, int LPTID, object userState) {
            if ((this.onBeginGetLPTUnit2Delegate == null)) {
                this.onBeginGetLPTUnit2Delegate = new BeginOperationDelegate(this.OnBeginGetLPTUnit2);
            }
            if ((this.onEndGetLPTUnit2Delegate == null)) {
                this.onEndGetLPTUnit2Delegate = new EndOperationDelegate(this.OnEndGetLPTUnit2);
            }
            if ((this.onGetLPTUnit2CompletedDelegate == null)) {
                this.onGetLPTUnit2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLPTUnit2Completed);
            }
            base.InvokeAsync(this.onBeginGetLPTUnit2Delegate, new object[] {
                        user,
                        LPTID}, this.onEndGetLPTUnit2Delegate, this.onGetLPTUnit2CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards four request values, identifying a unit within a learning path, plus the
        /// InvokeAsync callback and state.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetLPTUNTActivity(System.Guid SessionID, int UserID, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLPTUNTActivity(SessionID, UserID, LPTID, UNTID, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the PMPLPTUNTActivityResult for the pending request identified by result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPLPTUNTActivityResult BRANELOR001.EndGetLPTUNTActivity(System.IAsyncResult result) {
            return base.Channel.EndGetLPTUNTActivity(result);
        }
        
        /// <summary>
        /// Four slots, the most of any operation here: for GetLPTUNTActivityAsync(g, 7, 3, 12) the
        /// array is { g, 7, 3, 12 }, so UserID is 7, LPTID is 3 and UNTID is 12. The three ints can
        /// be silently swapped if the build order in GetLPTUNTActivityAsync changes.
        /// </summary>
        private System.IAsyncResult OnBeginGetLPTUNTActivity(object[] inValues, System.AsyncCallback callback, object asyncState) {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            int LPTID = ((int)(inValues[2]));
            int UNTID = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetLPTUNTActivity(SessionID, UserID, LPTID, UNTID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the activity result at index 0 of the array InvokeAsync passes on as Results.
        /// </summary>
        private object[] OnEndGetLPTUNTActivity(System.IAsyncResult result) {
            PMPLPTUNTActivityResult retVal = ((BRANELOR001)(this)).EndGetLPTUNTActivity(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetLPTUNTActivityCompleted on the captured context only when a handler is
        /// attached; otherwise the result and any error are dropped.
        /// </summary>
        private void OnGetLPTUNTActivityCompleted(object state) {
            if ((this.GetLPTUNTActivityCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLPTUNTActivityCompleted(this, new GetLPTUNTActivityCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public  void GetLPTUNTActivityAsync(Guid SessionID, int UserID, int LPTID, int UNTID) {
            this.GetLPTUNTActivityAsync(SessionID, UserID, LPTID, UNTID, null);
        }
        
        /// <summary>
        /// Caches the three GetLPTUNTActivity delegates on first use, then hands InvokeAsync the
        /// four-element array in the order OnBeginGetLPTUNTActivity reads at indices 0 to 3.
        /// </summary>
        public void GetLPTUNTActivityAsync(System.Guid SessionID, int UserID, int LPTID, int UNTID, object userState) {
            if ((this.onBeginGetLPTUNTActivityDelegate == null)) {
                this.onBeginGetLPTUNTActivityDelegate = new BeginOperationDelegate(this.OnBeginGetLPTUNTActivity);
            }
            if ((this.onEndGetLPTUNTActivityDelegate == null)) {
                this.onEndGetLPTUNTActivityDelegate = new EndOperationDelegate(this.OnEndGetLPTUNTActivity);
            }
            if ((this.onGetLPTUNTActivityCompletedDelegate == null)) {
                this.onGetLPTUNTActivityCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLPTUNTActivityCompleted);
            }
            base.InvokeAsync(this.onBeginGetLPTUNTActivityDelegate, new object[] {
                        SessionID,
                        UserID,
                        LPTID,
                        UNTID}, this.onEndGetLPTUNTActivityDelegate, this.onGetLPTUNTActivityCompletedDelegate, userState);
        }
    }
}
