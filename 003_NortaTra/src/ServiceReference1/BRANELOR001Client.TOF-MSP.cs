namespace NortaTra.ServiceReference1
{
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001
    {
        /// <summary>
        /// Event-based entry point for SaveTOFSentence. It returns at once, and the result arrives
        /// through the completion callback. The array below must list user, ActInfo, PracticeResult
        /// in exactly the order the matching begin handler reads them by index.
        /// </summary>
        public void SaveTOFSentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.TOFResult PracticeResult, object userState)
        {
            // Each of the three handler delegates is created on first use and kept in a field, so
            // later calls reuse one instance per operation instead of allocating new delegates
            // every time.
            if ((this.onBeginSaveTOFSentenceDelegate == null))
            {
                this.onBeginSaveTOFSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveTOFSentence);
            }
            if ((this.onEndSaveTOFSentenceDelegate == null))
            {
                this.onEndSaveTOFSentenceDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndSaveTOFSentence);
            }
            if ((this.onSaveTOFSentenceCompletedDelegate == null))
            {
                this.onSaveTOFSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveTOFSentenceCompleted);
            }
            // InvokeAsync calls the begin delegate with the packed arguments and hands the
            // IAsyncResult to the end delegate. It then posts the completion callback through the
            // synchronization context captured at this call, so a caller on a UI thread gets the
            // event on that thread.
            base.InvokeAsync(this.onBeginSaveTOFSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveTOFSentenceDelegate, this.onSaveTOFSentenceCompletedDelegate, userState);
        }

        /// <summary>
        /// Explicit interface implementation, marked Advanced so it stays out of IntelliSense.
        /// Callers normally use GenerateTOFBatchReportAsync, and this method only forwards to the
        /// channel proxy that sends the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGenerateTOFBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGenerateTOFBatchReport(user, ActInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.TOFBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGenerateTOFBatchReport(System.IAsyncResult result)
        {
            return base.Channel.EndGenerateTOFBatchReport(result);
        }

        /// <summary>
        /// Adapts the object array from InvokeAsync to the typed Begin call. Index 0 is user and 1
        /// is ActInfo, as built in GenerateTOFBatchReportAsync. If one side is reordered without
        /// the other, these casts throw InvalidCastException because the two types differ.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateTOFBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Begin is implemented explicitly, so it can only be reached through an
            // interface-typed reference. Casting this to the interface is what makes the call
            // resolve.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGenerateTOFBatchReport(user, ActInfo, callback, asyncState);
        }

        private object[] OnEndGenerateTOFBatchReport(System.IAsyncResult result)
        {
            // EndOperationDelegate must return object[], so the single result is wrapped in a
            // one-element array. That array becomes the Results passed on to the completed-event
            // args.
            NortaTra.ServiceReference1.TOFBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGenerateTOFBatchReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs once per call after the end step, on the context captured by InvokeAsync.
        /// ClientBase passes an InvokeAsyncCompletedEventArgs as state, which is why the cast below
        /// holds.
        /// </summary>
        private void OnGenerateTOFBatchReportCompleted(object state)
        {
            // With no subscriber, the result and any error are dropped without notice. The handler
            // has to be attached before GenerateTOFBatchReportAsync is called.
            if ((this.GenerateTOFBatchReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState pass through unchanged. A call that failed in the
                // end step arrives here with Error set instead of throwing at the original caller.
                this.GenerateTOFBatchReportCompleted(this, new NortaTra.ServiceReference1.GenerateTOFBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState. Subscribers then cannot tell overlapping
        /// calls apart by UserState.
        /// </summary>
        public void GenerateTOFBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo)
        {
            this.GenerateTOFBatchReportAsync(user, ActInfo, null);
        }

        /// <summary>
        /// Same three-delegate pattern as SaveTOFSentenceAsync. The array order user, ActInfo must
        /// stay in step with OnBeginGenerateTOFBatchReport.
        /// </summary>
        public void GenerateTOFBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, object userState)
        {
            if ((this.onBeginGenerateTOFBatchReportDelegate == null))
            {
                this.onBeginGenerateTOFBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateTOFBatchReport);
            }
            if ((this.onEndGenerateTOFBatchReportDelegate == null))
            {
                this.onEndGenerateTOFBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGenerateTOFBatchReport);
            }
            if ((this.onGenerateTOFBatchReportCompletedDelegate == null))
            {
                this.onGenerateTOFBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateTOFBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateTOFBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateTOFBatchReportDelegate, this.onGenerateTOFBatchReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. VerifyLastBatch is forwarded exactly as given,
        /// and this client attaches no meaning to it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetTOFBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTOFBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.TOFBatchBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetTOFBatchBriefReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetTOFBatchBriefReport(result);
        }

        /// <summary>
        /// Unpacks user, ActInfo and VerifyLastBatch from indexes 0, 1 and 2, the order
        /// GetTOFBatchBriefReportAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetTOFBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // The bool was boxed when placed in the array, so this cast unboxes it. Anything other
            // than a boxed bool at index 2 throws InvalidCastException.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetTOFBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        private object[] OnEndGetTOFBatchBriefReport(System.IAsyncResult result)
        {
            // Wrapped the same way as the other end handlers so InvokeAsync can carry the result
            // as an object array.
            NortaTra.ServiceReference1.TOFBatchBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetTOFBatchBriefReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetTOFBatchBriefReportCompleted(object state)
        {
            // Results are discarded when nothing is subscribed, including failures reported in
            // Error.
            if ((this.GetTOFBatchBriefReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTOFBatchBriefReportCompleted(this, new NortaTra.ServiceReference1.GetTOFBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so completions of overlapping calls carry no distinguishing
        /// token.
        /// </summary>
        public void GetTOFBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch)
        {
            this.GetTOFBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }

        /// <summary>
        /// The packed order user, ActInfo, VerifyLastBatch must match OnBeginGetTOFBatchBriefReport
        /// index for index.
        /// </summary>
        public void GetTOFBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, object userState)
        {
            if ((this.onBeginGetTOFBatchBriefReportDelegate == null))
            {
                this.onBeginGetTOFBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTOFBatchBriefReport);
            }
            if ((this.onEndGetTOFBatchBriefReportDelegate == null))
            {
                this.onEndGetTOFBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetTOFBatchBriefReport);
            }
            if ((this.onGetTOFBatchBriefReportCompletedDelegate == null))
            {
                this.onGetTOFBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTOFBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetTOFBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetTOFBatchBriefReportDelegate, this.onGetTOFBatchBriefReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. Batch is an int and reaches the channel
        /// unchanged, with no range check in this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetTOFDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTOFDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.TOFDetailReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetTOFDetailReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetTOFDetailReport(result);
        }

        /// <summary>
        /// Reads user, ActInfo and Batch from indexes 0 to 2, as GetTOFDetailReportAsync writes
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGetTOFDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Unboxing requires a boxed int exactly. A boxed long or short holding the same number
            // would fail this cast, so the array must be filled from the int parameter.
            int Batch = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetTOFDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        private object[] OnEndGetTOFDetailReport(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.TOFDetailReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetTOFDetailReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetTOFDetailReportCompleted(object state)
        {
            // With no subscriber, the report and any error are silently lost.
            if ((this.GetTOFDetailReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTOFDetailReportCompleted(this, new NortaTra.ServiceReference1.GetTOFDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetTOFDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch)
        {
            this.GetTOFDetailReportAsync(user, ActInfo, Batch, null);
        }

        /// <summary>
        /// The array order user, ActInfo, Batch must stay aligned with OnBeginGetTOFDetailReport.
        /// </summary>
        public void GetTOFDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, object userState)
        {
            if ((this.onBeginGetTOFDetailReportDelegate == null))
            {
                this.onBeginGetTOFDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTOFDetailReport);
            }
            if ((this.onEndGetTOFDetailReportDelegate == null))
            {
                this.onEndGetTOFDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetTOFDetailReport);
            }
            if ((this.onGetTOFDetailReportCompletedDelegate == null))
            {
                this.onGetTOFDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTOFDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetTOFDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetTOFDetailReportDelegate, this.onGetTOFDetailReportCompletedDelegate, userState);
        }

        /// <summary>
        /// GetPic takes no ActivityInfo, so its argument array has two entries, user and PictureID.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetPic(NortaTra.ServiceReference1.User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetPic(user, PictureID, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPPicInfo NortaTra.ServiceReference1.BRANELOR001.EndGetPic(System.IAsyncResult result)
        {
            return base.Channel.EndGetPic(result);
        }

        /// <summary>
        /// Index 0 is user and index 1 is PictureID. GetPicAsync must keep that two-element layout.
        /// </summary>
        private System.IAsyncResult OnBeginGetPic(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            // Guid is a value type boxed into the array, so this is an unboxing cast and needs a
            // boxed Guid at index 1.
            System.Guid PictureID = ((System.Guid)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetPic(user, PictureID, callback, asyncState);
        }

        private object[] OnEndGetPic(System.IAsyncResult result)
        {
            // The single PMPPicInfo result is wrapped for InvokeAsync like every other end handler
            // here.
            NortaTra.ServiceReference1.PMPPicInfo retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetPic(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPicCompleted(object state)
        {
            // A picture result with no subscriber is discarded, along with any error.
            if ((this.GetPicCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetPicCompleted(this, new NortaTra.ServiceReference1.GetPicCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetPicAsync(NortaTra.ServiceReference1.User user, System.Guid PictureID)
        {
            this.GetPicAsync(user, PictureID, null);
        }

        /// <summary>
        /// Builds the two-element array read by OnBeginGetPic. Adding or reordering entries
        /// requires the same change there.
        /// </summary>
        public void GetPicAsync(NortaTra.ServiceReference1.User user, System.Guid PictureID, object userState)
        {
            if ((this.onBeginGetPicDelegate == null))
            {
                this.onBeginGetPicDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPic);
            }
            if ((this.onEndGetPicDelegate == null))
            {
                this.onEndGetPicDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetPic);
            }
            if ((this.onGetPicCompletedDelegate == null))
            {
                this.onGetPicCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPicCompleted);
            }
            base.InvokeAsync(this.onBeginGetPicDelegate, new object[] {
                        user,
                        PictureID}, this.onEndGetPicDelegate, this.onGetPicCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. Sequence and Operation are two plain ints
        /// forwarded in this order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetMSPQuiz(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMSPQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MSPQuizResult NortaTra.ServiceReference1.BRANELOR001.EndGetMSPQuiz(System.IAsyncResult result)
        {
            return base.Channel.EndGetMSPQuiz(result);
        }

        /// <summary>
        /// Reads four entries: user, ActInfo, Sequence and Operation at indexes 0 to 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSPQuiz(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Sequence and Operation share a type. If their positions were swapped in
            // GetMSPQuizAsync, both casts would still succeed and the values would silently reach
            // the service in the wrong parameters.
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetMSPQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }

        private object[] OnEndGetMSPQuiz(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MSPQuizResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetMSPQuiz(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMSPQuizCompleted(object state)
        {
            // A quiz result with no subscriber is dropped, along with any error.
            if ((this.GetMSPQuizCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSPQuizCompleted(this, new NortaTra.ServiceReference1.GetMSPQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetMSPQuizAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation)
        {
            this.GetMSPQuizAsync(user, ActInfo, Sequence, Operation, null);
        }

        /// <summary>
        /// The order user, ActInfo, Sequence, Operation must match OnBeginGetMSPQuiz. A mismatch
        /// between the two ints is not caught by any cast.
        /// </summary>
        public void GetMSPQuizAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, object userState)
        {
            if ((this.onBeginGetMSPQuizDelegate == null))
            {
                this.onBeginGetMSPQuizDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSPQuiz);
            }
            if ((this.onEndGetMSPQuizDelegate == null))
            {
                this.onEndGetMSPQuizDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetMSPQuiz);
            }
            if ((this.onGetMSPQuizCompletedDelegate == null))
            {
                this.onGetMSPQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSPQuizCompleted);
            }
            base.InvokeAsync(this.onBeginGetMSPQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetMSPQuizDelegate, this.onGetMSPQuizCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. The save returns an MSPSaveResult rather than
        /// void, so completion carries a value as well as any error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveMSPQuiz(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MSPResult PracticeResult, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveMSPQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MSPSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveMSPQuiz(System.IAsyncResult result)
        {
            return base.Channel.EndSaveMSPQuiz(result);
        }

        /// <summary>
        /// Indexes 0 to 2 hold user, ActInfo and PracticeResult, as SaveMSPQuizAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMSPQuiz(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // MSPResult is a reference type. A null PracticeResult passes this cast and goes to
            // the channel as null.
            NortaTra.ServiceReference1.MSPResult PracticeResult = ((NortaTra.ServiceReference1.MSPResult)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveMSPQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }

        private object[] OnEndSaveMSPQuiz(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MSPSaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveMSPQuiz(result);
            return new object[] {
                    retVal};
        }

        private void OnSaveMSPQuizCompleted(object state)
        {
            // Without a subscriber, the save outcome and any failure go unreported to the caller.
            if ((this.SaveMSPQuizCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMSPQuizCompleted(this, new NortaTra.ServiceReference1.SaveMSPQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void SaveMSPQuizAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MSPResult PracticeResult)
        {
            this.SaveMSPQuizAsync(user, ActInfo, PracticeResult, null);
        }

        /// <summary>
        /// The array order user, ActInfo, PracticeResult must match OnBeginSaveMSPQuiz.
        /// </summary>
        public void SaveMSPQuizAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MSPResult PracticeResult, object userState)
        {
            if ((this.onBeginSaveMSPQuizDelegate == null))
            {
                this.onBeginSaveMSPQuizDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveMSPQuiz);
            }
            if ((this.onEndSaveMSPQuizDelegate == null))
            {
                this.onEndSaveMSPQuizDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndSaveMSPQuiz);
            }
            if ((this.onSaveMSPQuizCompletedDelegate == null))
            {
                this.onSaveMSPQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMSPQuizCompleted);
            }
            base.InvokeAsync(this.onBeginSaveMSPQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMSPQuizDelegate, this.onSaveMSPQuizCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation that forwards user and ActInfo to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGenerateMSPBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGenerateMSPBatchReport(user, ActInfo, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MSPBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGenerateMSPBatchReport(System.IAsyncResult result)
        {
            return base.Channel.EndGenerateMSPBatchReport(result);
        }

        /// <summary>
        /// Index 0 is user and index 1 is ActInfo, matching GenerateMSPBatchReportAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMSPBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGenerateMSPBatchReport(user, ActInfo, callback, asyncState);
        }

        private object[] OnEndGenerateMSPBatchReport(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MSPBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGenerateMSPBatchReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGenerateMSPBatchReportCompleted(object state)
        {
            // A report with no subscriber is dropped, along with any error.
            if ((this.GenerateMSPBatchReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMSPBatchReportCompleted(this, new NortaTra.ServiceReference1.GenerateMSPBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GenerateMSPBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo)
        {
            this.GenerateMSPBatchReportAsync(user, ActInfo, null);
        }

        /// <summary>
        /// The two-element array must stay in step with OnBeginGenerateMSPBatchReport.
        /// </summary>
        public void GenerateMSPBatchReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, object userState)
        {
            if ((this.onBeginGenerateMSPBatchReportDelegate == null))
            {
                this.onBeginGenerateMSPBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateMSPBatchReport);
            }
            if ((this.onEndGenerateMSPBatchReportDelegate == null))
            {
                this.onEndGenerateMSPBatchReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGenerateMSPBatchReport);
            }
            if ((this.onGenerateMSPBatchReportCompletedDelegate == null))
            {
                this.onGenerateMSPBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMSPBatchReportCompleted);
            }
            base.InvokeAsync(this.onBeginGenerateMSPBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateMSPBatchReportDelegate, this.onGenerateMSPBatchReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. VerifyLastBatch is forwarded unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetMSPBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMSPBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MSPBatchBriefReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetMSPBatchBriefReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetMSPBatchBriefReport(result);
        }

        /// <summary>
        /// Reads user, ActInfo and VerifyLastBatch at indexes 0, 1 and 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSPBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Unboxes the bool packed by GetMSPBatchBriefReportAsync. Any other boxed type at
            // index 2 throws InvalidCastException.
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetMSPBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }

        private object[] OnEndGetMSPBatchBriefReport(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MSPBatchBriefReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetMSPBatchBriefReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMSPBatchBriefReportCompleted(object state)
        {
            // The brief report and any error are discarded when nothing is subscribed.
            if ((this.GetMSPBatchBriefReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSPBatchBriefReportCompleted(this, new NortaTra.ServiceReference1.GetMSPBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetMSPBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch)
        {
            this.GetMSPBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }

        /// <summary>
        /// The order user, ActInfo, VerifyLastBatch must match OnBeginGetMSPBatchBriefReport.
        /// </summary>
        public void GetMSPBatchBriefReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, object userState)
        {
            if ((this.onBeginGetMSPBatchBriefReportDelegate == null))
            {
                this.onBeginGetMSPBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSPBatchBriefReport);
            }
            if ((this.onEndGetMSPBatchBriefReportDelegate == null))
            {
                this.onEndGetMSPBatchBriefReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetMSPBatchBriefReport);
            }
            if ((this.onGetMSPBatchBriefReportCompletedDelegate == null))
            {
                this.onGetMSPBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSPBatchBriefReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetMSPBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetMSPBatchBriefReportDelegate, this.onGetMSPBatchBriefReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. Batch is passed through with no range check in
        /// this client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetMSPDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMSPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MSPDetailReportResult NortaTra.ServiceReference1.BRANELOR001.EndGetMSPDetailReport(System.IAsyncResult result)
        {
            return base.Channel.EndGetMSPDetailReport(result);
        }

        /// <summary>
        /// Indexes 0 to 2 hold user, ActInfo and Batch, as GetMSPDetailReportAsync writes them.
        /// </summary>
        private System.IAsyncResult OnBeginGetMSPDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // This is an unboxing cast, so index 2 must hold a boxed int and not another numeric
            // type.
            int Batch = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetMSPDetailReport(user, ActInfo, Batch, callback, asyncState);
        }

        private object[] OnEndGetMSPDetailReport(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MSPDetailReportResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetMSPDetailReport(result);
            return new object[] {
                    retVal};
        }

        private void OnGetMSPDetailReportCompleted(object state)
        {
            // The detail report and any error are lost if nothing is subscribed.
            if ((this.GetMSPDetailReportCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMSPDetailReportCompleted(this, new NortaTra.ServiceReference1.GetMSPDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void GetMSPDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch)
        {
            this.GetMSPDetailReportAsync(user, ActInfo, Batch, null);
        }

        /// <summary>
        /// The array order user, ActInfo, Batch must match OnBeginGetMSPDetailReport.
        /// </summary>
        public void GetMSPDetailReportAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, object userState)
        {
            if ((this.onBeginGetMSPDetailReportDelegate == null))
            {
                this.onBeginGetMSPDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMSPDetailReport);
            }
            if ((this.onEndGetMSPDetailReportDelegate == null))
            {
                this.onEndGetMSPDetailReportDelegate = new System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.EndOperationDelegate(this.OnEndGetMSPDetailReport);
            }
            if ((this.onGetMSPDetailReportCompletedDelegate == null))
            {
                this.onGetMSPDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSPDetailReportCompleted);
            }
            base.InvokeAsync(this.onBeginGetMSPDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetMSPDetailReportDelegate, this.onGetMSPDetailReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Advanced-only explicit implementation. It takes an int ID and an array of picture Guids
        /// instead of an ActivityInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetActivityPictures(NortaTra.ServiceReference1.User user, int ID, System.Guid[] PictureIDs, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetActivityPictures(user, ID, PictureIDs, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPPicturesInfoResult NortaTra.ServiceReference1.BRANELOR001.EndGetActivityPictures(System.IAsyncResult result)
        {
            return base.Channel.EndGetActivityPictures(result);
        }

        /// <summary>
        /// Index 0 is user, 1 is ID and 2 is PictureIDs. The int is unboxed, and the array comes
        /// back as the same reference the caller supplied.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityPictures(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            int ID = ((int)(inValues[1]));
            // A reference cast on an array does not copy it. A null PictureIDs passes the cast and
            // reaches the channel as null.
            System.Guid[] PictureIDs = ((System.Guid[])(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetActivityPictures(user, ID, PictureIDs, callback, asyncState);
        }

        private object[] OnEndGetActivityPictures(System.IAsyncResult result)
        {
            // The PMPPicturesInfoResult is wrapped in a one-element array for InvokeAsync.
            NortaTra.ServiceReference1.PMPPicturesInfoResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetActivityPictures(result);
            return new object[] {
                    retVal};
        }

        private void OnGetActivityPicturesCompleted(object state)
        {
            // Results with no subscriber are dropped, including any error.
            if ((this.GetActivityPicturesCompleted != null))
            {
                System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityPicturesCompleted(this, new NortaTra.ServiceReference1.GetActivityPicturesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState, so overlapping picture requests cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetActivityPicturesAsync(NortaTra.ServiceReference1.User user, int ID, System.Guid[] PictureIDs)
        {
            this.GetActivityPicturesAsync(user, ID, PictureIDs, null);
        }
    }
}
