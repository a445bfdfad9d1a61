namespace NortaTra.ServiceReference1 {
    using System;
    
    
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {
        /// <summary>
        /// Begin half of the call as InvokeAsync drives it. The slots are read by position and must
        /// stay in the order SaveDTPSentenceAsync packs them: user, ActInfo, PracticeResult.
        /// </summary>
        private System.IAsyncResult OnBeginSaveDTPSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // A slot of any other type throws InvalidCastException here, inside the asynchronous
            // start rather than at the public call.
            NortaTra.ServiceReference1.DTPResult PracticeResult = ((NortaTra.ServiceReference1.DTPResult)(inValues[2]));
            // The cast to the service interface is needed because the Begin method is implemented
            // explicitly and cannot be reached through this class's own members.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveDTPSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// End half: completes the channel call and wraps the single return value in a one-element
        /// array. InvokeAsync hands that array on unchanged as Results.
        /// </summary>
        private object[] OnEndSaveDTPSentence(System.IAsyncResult result) {
            // If the service call fails, EndSaveDTPSentence throws here. InvokeAsync catches that
            // exception and reports it through Error, with Results left null, instead of letting
            // it escape.
            NortaTra.ServiceReference1.DTPSaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveDTPSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback posted through the operation InvokeAsync created. It runs on the
        /// synchronization context that was current when SaveDTPSentenceAsync was called, such as a
        /// UI thread, not on the thread that finished the network call.
        /// </summary>
        private void OnSaveDTPSentenceCompleted(object state) {
            // With no subscriber, the outcome is dropped, including any error caught from the End
            // step. Nothing else reports a failed call.
            if ((this.SaveDTPSentenceCompleted != null)) {
                // InvokeAsync passes its completion arguments as the post state, so this cast
                // holds for every call that reaches here.
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are passed through unchanged. Results is
                // null when Error is set, so handlers need to check Error first.
                this.SaveDTPSentenceCompleted(this, new SaveDTPSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without a user state. It passes null, so overlapping calls made through it
        /// cannot be told apart by UserState in the handler.
        /// </summary>
        public void SaveDTPSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.DTPResult PracticeResult) {
            this.SaveDTPSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once; the outcome arrives only through
        /// SaveDTPSentenceCompleted. userState comes back unchanged as the event's UserState and
        /// can tag overlapping calls.
        /// </summary>
        public void SaveDTPSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.DTPResult PracticeResult, object userState) {
            // The three delegates are built on first use and reused for every later call on this
            // client. Two first calls racing here only build equivalent delegates twice.
            if ((this.onBeginSaveDTPSentenceDelegate == null)) {
                this.onBeginSaveDTPSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveDTPSentence);
            }
            if ((this.onEndSaveDTPSentenceDelegate == null)) {
                this.onEndSaveDTPSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndSaveDTPSentence);
            }
            if ((this.onSaveDTPSentenceCompletedDelegate == null)) {
                this.onSaveDTPSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveDTPSentenceCompleted);
            }
            // The order of this array is the contract with OnBeginSaveDTPSentence, which reads the
            // slots by index. Adding or reordering a parameter means changing both places
            // together.
            base.InvokeAsync(this.onBeginSaveDTPSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveDTPSentenceDelegate, this.onSaveDTPSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Explicit interface member hidden from IntelliSense by the Advanced state. Callers
        /// normally use GenerateDTPBatchReportAsync and its Completed event instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGenerateDTPBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            // The arguments go to the service channel exactly as given. Null checks on user or
            // ActInfo, if any, happen outside this client.
            return base.Channel.BeginGenerateDTPBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Needs the IAsyncResult returned by the matching Begin call. A service fault or
        /// communication error surfaces as an exception from this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.DTPBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGenerateDTPBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateDTPBatchReport(result);
        }
        
        /// <summary>
        /// Only two slots are read, user then ActInfo, matching the array packed by
        /// GenerateDTPBatchReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateDTPBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGenerateDTPBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array; InvokeAsync does not look inside it, and the completed event
        /// args receive it as Results.
        /// </summary>
        private object[] OnEndGenerateDTPBatchReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.DTPBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGenerateDTPBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's synchronization context. Without a subscriber, the report and any
        /// error are dropped.
        /// </summary>
        private void OnGenerateDTPBatchReportCompleted(object state) {
            if ((this.GenerateDTPBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateDTPBatchReportCompleted(this, new GenerateDTPBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateDTPBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo) {
            this.GenerateDTPBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// The report arrives only through GenerateDTPBatchReportCompleted; this method returns
        /// before the service answers.
        /// </summary>
        public void GenerateDTPBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateDTPBatchReportDelegate == null)) {
                this.onBeginGenerateDTPBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateDTPBatchReport);
            }
            if ((this.onEndGenerateDTPBatchReportDelegate == null)) {
                this.onEndGenerateDTPBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGenerateDTPBatchReport);
            }
            if ((this.onGenerateDTPBatchReportCompletedDelegate == null)) {
                this.onGenerateDTPBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateDTPBatchReportCompleted);
            }
            // Two slots only; OnBeginGenerateDTPBatchReport reads them by these positions.
            base.InvokeAsync(this.onBeginGenerateDTPBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateDTPBatchReportDelegate, this.onGenerateDTPBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch is sent to the service as given. No range check is made on this side, so zero or
        /// negative values reach the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetDTPDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDTPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.DTPDetailReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetDTPDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetDTPDetailReport(result);
        }
        
        private System.IAsyncResult OnBeginGetDTPDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // The public method boxes Batch as an int, so this unboxing matches. A slot holding
            // any other numeric type would throw InvalidCastException, since unboxing needs the
            // exact type.
            int Batch = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetDTPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        private object[] OnEndGetDTPDetailReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.DTPDetailReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetDTPDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDTPDetailReportCompleted(object state) {
            if ((this.GetDTPDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDTPDetailReportCompleted(this, new GetDTPDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDTPDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch) {
            this.GetDTPDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Batch is boxed into slot 2 of the array; OnBeginGetDTPDetailReport unboxes it from
        /// there.
        /// </summary>
        public void GetDTPDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetDTPDetailReportDelegate == null)) {
                this.onBeginGetDTPDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetDTPDetailReport);
            }
            if ((this.onEndGetDTPDetailReportDelegate == null)) {
                this.onEndGetDTPDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetDTPDetailReport);
            }
            if ((this.onGetDTPDetailReportCompletedDelegate == null)) {
                this.onGetDTPDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDTPDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetDTPDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetDTPDetailReportDelegate, this.onGetDTPDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// VerifyLastbatch is passed to the service unchanged; its effect is decided by the
        /// service, not here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetDTPBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDTPBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.DTPBatchBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetDTPBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetDTPBatchBriefReport(result);
        }
        
        private System.IAsyncResult OnBeginGetDTPBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Unboxing needs an exact bool in slot 2, which GetDTPBatchBriefReportAsync always
            // supplies.
            bool VerifyLastbatch = ((bool)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetDTPBatchBriefReport(user, ActInfo, VerifyLastbatch, callback, asyncState);
        }
        
        private object[] OnEndGetDTPBatchBriefReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.DTPBatchBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetDTPBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetDTPBatchBriefReportCompleted(object state) {
            if ((this.GetDTPBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDTPBatchBriefReportCompleted(this, new GetDTPBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDTPBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastbatch) {
            this.GetDTPBatchBriefReportAsync(user, ActInfo, VerifyLastbatch, null);
        }
        
        /// <summary>
        /// The flag travels boxed in slot 2; the completed event carries a
        /// DTPBatchBriefReportResult.
        /// </summary>
        public void GetDTPBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastbatch, object userState) {
            if ((this.onBeginGetDTPBatchBriefReportDelegate == null)) {
                this.onBeginGetDTPBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetDTPBatchBriefReport);
            }
            if ((this.onEndGetDTPBatchBriefReportDelegate == null)) {
                this.onEndGetDTPBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetDTPBatchBriefReport);
            }
            if ((this.onGetDTPBatchBriefReportCompletedDelegate == null)) {
                this.onGetDTPBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDTPBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetDTPBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastbatch}, this.onEndGetDTPBatchBriefReportDelegate, this.onGetDTPBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sequence and Operation are both int. Swapping them still compiles and would pass
        /// silently to the service, so their order must follow the service contract.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetFIBSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFIBSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.FIBQuizResult NortaTra.ServiceReference1.BRANELOR001.EndGetFIBSentence(System.IAsyncResult result) {
            return base.Channel.EndGetFIBSentence(result);
        }
        
        private System.IAsyncResult OnBeginGetFIBSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Sequence is slot 2 and Operation slot 3. Both unbox as int, so a swapped packing
            // order would not be caught here.
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetFIBSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        private object[] OnEndGetFIBSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.FIBQuizResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetFIBSentence(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFIBSentenceCompleted(object state) {
            if ((this.GetFIBSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFIBSentenceCompleted(this, new GetFIBSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFIBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetFIBSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// Sequence is packed before Operation; OnBeginGetFIBSentence relies on that order.
        /// </summary>
        public void GetFIBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetFIBSentenceDelegate == null)) {
                this.onBeginGetFIBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetFIBSentence);
            }
            if ((this.onEndGetFIBSentenceDelegate == null)) {
                this.onEndGetFIBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetFIBSentence);
            }
            if ((this.onGetFIBSentenceCompletedDelegate == null)) {
                this.onGetFIBSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFIBSentenceCompleted);
            }
            // Keep this order in step with the reads in OnBeginGetFIBSentence.
            base.InvokeAsync(this.onBeginGetFIBSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetFIBSentenceDelegate, this.onGetFIBSentenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveFIBSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.FIBResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveFIBSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.FIBSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveFIBSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveFIBSentence(result);
        }
        
        /// <summary>
        /// Same three-slot layout as the DTP save, but slot 2 must be a FIBResult. A DTPResult
        /// placed there would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSaveFIBSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            NortaTra.ServiceReference1.FIBResult PracticeResult = ((NortaTra.ServiceReference1.FIBResult)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveFIBSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        private object[] OnEndSaveFIBSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.FIBSaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveFIBSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's synchronization context. Without a subscriber, the save outcome
        /// and any error are lost.
        /// </summary>
        private void OnSaveFIBSentenceCompleted(object state) {
            if ((this.SaveFIBSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveFIBSentenceCompleted(this, new SaveFIBSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveFIBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.FIBResult PracticeResult) {
            this.SaveFIBSentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// The save is confirmed only through SaveFIBSentenceCompleted. Returning from this method
        /// says nothing about success.
        /// </summary>
        public void SaveFIBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.FIBResult PracticeResult, object userState) {
            if ((this.onBeginSaveFIBSentenceDelegate == null)) {
                this.onBeginSaveFIBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveFIBSentence);
            }
            if ((this.onEndSaveFIBSentenceDelegate == null)) {
                this.onEndSaveFIBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndSaveFIBSentence);
            }
            if ((this.onSaveFIBSentenceCompletedDelegate == null)) {
                this.onSaveFIBSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveFIBSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginSaveFIBSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveFIBSentenceDelegate, this.onSaveFIBSentenceCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGenerateFIBBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateFIBBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.FIBBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGenerateFIBBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateFIBBatchReport(result);
        }
        
        /// <summary>
        /// Two slots, user then ActInfo, in the order GenerateFIBBatchReportAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateFIBBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGenerateFIBBatchReport(user, ActInfo, callback, asyncState);
        }
        
        private object[] OnEndGenerateFIBBatchReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.FIBBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGenerateFIBBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGenerateFIBBatchReportCompleted(object state) {
            if ((this.GenerateFIBBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateFIBBatchReportCompleted(this, new GenerateFIBBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GenerateFIBBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo) {
            this.GenerateFIBBatchReportAsync(user, ActInfo, null);
        }
        
        /// <summary>
        /// The report arrives only through GenerateFIBBatchReportCompleted.
        /// </summary>
        public void GenerateFIBBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateFIBBatchReportDelegate == null)) {
                this.onBeginGenerateFIBBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateFIBBatchReport);
            }
            if ((this.onEndGenerateFIBBatchReportDelegate == null)) {
                this.onEndGenerateFIBBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGenerateFIBBatchReport);
            }
            if ((this.onGenerateFIBBatchReportCompletedDelegate == null)) {
                this.onGenerateFIBBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateFIBBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateFIBBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateFIBBatchReportDelegate, this.onGenerateFIBBatchReportCompletedDelegate, userState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetFIBBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFIBBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.FIBBatchBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetFIBBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetFIBBatchBriefReport(result);
        }
        
        /// <summary>
        /// Slot 2 must hold a boxed bool, which GetFIBBatchBriefReportAsync always supplies.
        /// </summary>
        private System.IAsyncResult OnBeginGetFIBBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetFIBBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        private object[] OnEndGetFIBBatchBriefReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.FIBBatchBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetFIBBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFIBBatchBriefReportCompleted(object state) {
            if ((this.GetFIBBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFIBBatchBriefReportCompleted(this, new GetFIBBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFIBBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetFIBBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        /// <summary>
        /// VerifyLastBatch travels boxed in slot 2. The completed event carries a
        /// FIBBatchBriefReportResult.
        /// </summary>
        public void GetFIBBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetFIBBatchBriefReportDelegate == null)) {
                this.onBeginGetFIBBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetFIBBatchBriefReport);
            }
            if ((this.onEndGetFIBBatchBriefReportDelegate == null)) {
                this.onEndGetFIBBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetFIBBatchBriefReport);
            }
            if ((this.onGetFIBBatchBriefReportCompletedDelegate == null)) {
                this.onGetFIBBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFIBBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetFIBBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetFIBBatchBriefReportDelegate, this.onGetFIBBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch is sent as given, with no range check on this side.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetFIBDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetFIBDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.FIBDetailReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetFIBDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetFIBDetailReport(result);
        }
        
        private System.IAsyncResult OnBeginGetFIBDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Unboxing needs an exact int in slot 2, which GetFIBDetailReportAsync always
            // supplies.
            int Batch = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetFIBDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        private object[] OnEndGetFIBDetailReport(System.IAsyncResult result) {
            NortaTra.ServiceReference1.FIBDetailReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetFIBDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetFIBDetailReportCompleted(object state) {
            if ((this.GetFIBDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetFIBDetailReportCompleted(this, new GetFIBDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetFIBDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch) {
            this.GetFIBDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// Batch is packed into slot 2 for OnBeginGetFIBDetailReport.
        /// </summary>
        public void GetFIBDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetFIBDetailReportDelegate == null)) {
                this.onBeginGetFIBDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetFIBDetailReport);
            }
            if ((this.onEndGetFIBDetailReportDelegate == null)) {
                this.onEndGetFIBDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetFIBDetailReport);
            }
            if ((this.onGetFIBDetailReportCompletedDelegate == null)) {
                this.onGetFIBDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetFIBDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetFIBDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetFIBDetailReportDelegate, this.onGetFIBDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same parameter layout as GetFIBSentence: two int arguments whose order only the service
        /// contract fixes.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetTYBSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTYBSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.TYBQuizResult NortaTra.ServiceReference1.BRANELOR001.EndGetTYBSentence(System.IAsyncResult result) {
            return base.Channel.EndGetTYBSentence(result);
        }
        
        private System.IAsyncResult OnBeginGetTYBSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Sequence is slot 2 and Operation slot 3. A swap would go unnoticed, since both are
            // int.
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetTYBSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        private object[] OnEndGetTYBSentence(System.IAsyncResult result) {
            NortaTra.ServiceReference1.TYBQuizResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetTYBSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised on the caller's synchronization context. Without a subscriber, the TYBQuizResult
        /// and any error are dropped.
        /// </summary>
        private void OnGetTYBSentenceCompleted(object state) {
            if ((this.GetTYBSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTYBSentenceCompleted(this, new GetTYBSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTYBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetTYBSentenceAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        /// <summary>
        /// The sentence arrives only through GetTYBSentenceCompleted. userState lets a handler
        /// match overlapping requests.
        /// </summary>
        public void GetTYBSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetTYBSentenceDelegate == null)) {
                this.onBeginGetTYBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTYBSentence);
            }
            if ((this.onEndGetTYBSentenceDelegate == null)) {
                this.onEndGetTYBSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetTYBSentence);
            }
            if ((this.onGetTYBSentenceCompletedDelegate == null)) {
                this.onGetTYBSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTYBSentenceCompleted);
            }
            // Order here must match the slot reads in OnBeginGetTYBSentence.
            base.InvokeAsync(this.onBeginGetTYBSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetTYBSentenceDelegate, this.onGetTYBSentenceCompletedDelegate, userState);
        }
    }
}
