/*
 * Gives this WCF client two ways to call each operation: explicit Begin/End interface methods that
 * forward straight to the channel, and event-based Async methods built on ClientBase.InvokeAsync.
 * For an event-based call, the public Async method creates three delegates on first use, packs its
 * arguments into an object array and hands everything to InvokeAsync. The OnBegin delegate unpacks
 * that array by position and calls the explicit Begin. The OnEnd delegate calls the explicit End
 * and wraps its result in a one-element array. The completion callback turns the
 * InvokeAsyncCompletedEventArgs into the operation's typed args and raises its event if it has a
 * subscriber, and the argument array is the only link between each Async method and its OnBegin,
 * so their order and types must match.
 */
namespace NortaTra.ServiceReference1 {


    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        
        /// <summary>
        /// These are plain field-like events, so a null field means no subscriber. The completion
        /// callbacks below test for that before raising, which means a handler must be attached
        /// before its call completes or the result is dropped.
        /// </summary>
        public event System.EventHandler<SaveMPSTQuizCompletedEventArgs> SaveMPSTQuizCompleted;
        
        public event System.EventHandler<GenerateMPSBatchReportCompletedEventArgs> GenerateMPSBatchReportCompleted;
        
        public event System.EventHandler<GenerateMPSTBatchReportCompletedEventArgs> GenerateMPSTBatchReportCompleted;
        
        public event System.EventHandler<GetMPSBatchBriefReportCompletedEventArgs> GetMPSBatchBriefReportCompleted;
        
        public event System.EventHandler<GetMPSTBatchBriefReportCompletedEventArgs> GetMPSTBatchBriefReportCompleted;
        
        public event System.EventHandler<GetMPSDetailReportCompletedEventArgs> GetMPSDetailReportCompleted;
        
        public event System.EventHandler<GetMPSTDetailReportCompletedEventArgs> GetMPSTDetailReportCompleted;

        public event System.EventHandler<GetTXMSentenceCompletedEventArgs> GetTXMSentenceCompleted;

        public event System.EventHandler<SaveTXMSentenceCompletedEventArgs> SaveTXMSentenceCompleted;

        public event System.EventHandler<GenerateTXMBatchReportCompletedEventArgs> GenerateTXMBatchReportCompleted;

        /// <summary>
        /// Open and close completions use the plain AsyncCompletedEventArgs. It carries Error,
        /// Cancelled and UserState but no result value, because opening or closing the channel
        /// returns nothing.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> OpenCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CloseCompleted;
        
        /// <summary>
        /// Implemented explicitly, so it can be reached only through a BRANELOR001 reference, and
        /// EditorBrowsable Advanced hides it from default IntelliSense lists. It forwards to
        /// base.Channel, the proxy ClientBase creates for the contract, and the returned
        /// IAsyncResult must later be handed to EndGetUserRegInfo on this same client.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetUserRegInfo(User2 user, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserRegInfo(user, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the call started by BeginGetUserRegInfo. An exception from the service call
        /// surfaces here, so callers using Begin/End directly must catch it around this call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPUserRegInfoResult BRANELOR001.EndGetUserRegInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserRegInfo(result);
        }
        
        /// <summary>
        /// Begin delegate for InvokeAsync. It receives the exact array GetUserRegInfoAsync built,
        /// so index 0 must hold a User2, and any other type makes the cast throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserRegInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User2 user = ((User2)(inValues[0]));
            // The cast to the interface is needed because BeginGetUserRegInfo is an explicit
            // implementation and cannot be called through this directly.
            return ((BRANELOR001)(this)).BeginGetUserRegInfo(user, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. InvokeAsync calls it after the operation finishes and keeps the returned
        /// array as the completion's Results, so the PMPUserRegInfoResult sits at index 0 of
        /// e.Results.
        /// </summary>
        private object[] OnEndGetUserRegInfo(System.IAsyncResult result) {
            PMPUserRegInfoResult retVal = ((BRANELOR001)(this)).EndGetUserRegInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. InvokeAsync posts it through the synchronization context captured
        /// when the call started, so in a UI application the handler runs on the UI thread. It
        /// copies Results, Error, Cancelled and UserState into the typed args.
        /// </summary>
        private void OnGetUserRegInfoCompleted(object state) {
            // With no subscriber the finished result is discarded, and no other code receives it.
            if ((this.GetUserRegInfoCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserRegInfoCompleted(this, new GetUserRegInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, which leaves handlers no token for telling apart several
        /// lookups that are in flight at once.
        /// </summary>
        public void GetUserRegInfoAsync(User2 user) {
            this.GetUserRegInfoAsync(user, null);
        }
        
        /// <summary>
        /// userState travels unchanged to e.UserState, so a caller that starts several lookups can
        /// match each completion to its request.
        /// </summary>
        public void GetUserRegInfoAsync(User2 user, object userState) {
            // All three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances.
            if ((this.onBeginGetUserRegInfoDelegate == null)) {
                this.onBeginGetUserRegInfoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetUserRegInfo);
            }
            if ((this.onEndGetUserRegInfoDelegate == null)) {
                this.onEndGetUserRegInfoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetUserRegInfo);
            }
            if ((this.onGetUserRegInfoCompletedDelegate == null)) {
                this.onGetUserRegInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserRegInfoCompleted);
            }
            // Arguments travel as an object array, and this order is what OnBeginGetUserRegInfo
            // reads by index.
            base.InvokeAsync(this.onBeginGetUserRegInfoDelegate, new object[] {
                        user}, this.onEndGetUserRegInfoDelegate, this.onGetUserRegInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards all four inputs to the channel in declared order. The result must be collected
        /// with EndGetNoteDCTSentence on the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetNoteDCTSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoteDCTSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCTSentenceResult BRANELOR001.EndGetNoteDCTSentence(System.IAsyncResult result) {
            return base.Channel.EndGetNoteDCTSentence(result);
        }
        
        /// <summary>
        /// Reads four positions: User at 0, ActivityInfo at 1, Sequence at 2 and Source at 3. The
        /// ints are unboxed, which needs each element to be a boxed int exactly. Because both are
        /// int, swapping them in the packing array would compile and run but send Sequence as
        /// Source.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoteDCTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            // Example: a call with Sequence 3 and Source 1 is packed as [user, info, 3, 1], and
            // these two lines read back 3 and 1.
            int Sequence = ((int)(inValues[2]));
            int Source = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetNoteDCTSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the DCTSentenceResult in a one-element array, so it becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetNoteDCTSentence(System.IAsyncResult result) {
            DCTSentenceResult retVal = ((BRANELOR001)(this)).EndGetNoteDCTSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// When the End call threw, e.Error holds that exception, and the handler must check it
        /// before using the result.
        /// </summary>
        private void OnGetNoteDCTSentenceCompleted(object state) {
            if ((this.GetNoteDCTSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoteDCTSentenceCompleted(this, new GetNoteDCTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload. It behaves the same apart from leaving e.UserState null.
        /// </summary>
        public void GetNoteDCTSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source) {
            this.GetNoteDCTSentenceAsync(user, ActInfo, Sequence, Source, null);
        }
        
        public void GetNoteDCTSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source, object userState) {
            // Delegates are cached per operation, so the DCT and WOD calls never share instances.
            if ((this.onBeginGetNoteDCTSentenceDelegate == null)) {
                this.onBeginGetNoteDCTSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetNoteDCTSentence);
            }
            if ((this.onEndGetNoteDCTSentenceDelegate == null)) {
                this.onEndGetNoteDCTSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetNoteDCTSentence);
            }
            if ((this.onGetNoteDCTSentenceCompletedDelegate == null)) {
                this.onGetNoteDCTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoteDCTSentenceCompleted);
            }
            // Array order matches the parameter list and the indexes used in
            // OnBeginGetNoteDCTSentence.
            base.InvokeAsync(this.onBeginGetNoteDCTSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Source}, this.onEndGetNoteDCTSentenceDelegate, this.onGetNoteDCTSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same forwarding shape as the DCT Begin, with the same four inputs. It is paired with
        /// EndGetNoteWODSentence, which yields a WODSentenceResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetNoteWODSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoteWODSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        WODSentenceResult BRANELOR001.EndGetNoteWODSentence(System.IAsyncResult result) {
            return base.Channel.EndGetNoteWODSentence(result);
        }
        
        /// <summary>
        /// Uses the same layout as the DCT unpacking. Each operation has its own array and
        /// delegates, so the indexes only need to agree within this pair.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoteWODSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Source = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetNoteWODSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        /// <summary>
        /// The End result is boxed into a one-element array. The typed args for this operation see
        /// it as e.Results[0].
        /// </summary>
        private object[] OnEndGetNoteWODSentence(System.IAsyncResult result) {
            WODSentenceResult retVal = ((BRANELOR001)(this)).EndGetNoteWODSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNoteWODSentenceCompleted only when a handler is attached. Error and Cancelled
        /// are passed along unchanged.
        /// </summary>
        private void OnGetNoteWODSentenceCompleted(object state) {
            if ((this.GetNoteWODSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoteWODSentenceCompleted(this, new GetNoteWODSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the full overload with a null userState.
        /// </summary>
        public void GetNoteWODSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source) {
            this.GetNoteWODSentenceAsync(user, ActInfo, Sequence, Source, null);
        }
        
        /// <summary>
        /// Sequence and Source are boxed into the array as int values, which is the type
        /// OnBeginGetNoteWODSentence unboxes.
        /// </summary>
        public void GetNoteWODSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source, object userState) {
            if ((this.onBeginGetNoteWODSentenceDelegate == null)) {
                this.onBeginGetNoteWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetNoteWODSentence);
            }
            if ((this.onEndGetNoteWODSentenceDelegate == null)) {
                this.onEndGetNoteWODSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetNoteWODSentence);
            }
            if ((this.onGetNoteWODSentenceCompletedDelegate == null)) {
                this.onGetNoteWODSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoteWODSentenceCompleted);
            }
            // The WOD delegates built above are the ones handed to InvokeAsync, so the completion
            // goes to GetNoteWODSentenceCompleted and not to another operation's event.
            base.InvokeAsync(this.onBeginGetNoteWODSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Source}, this.onEndGetNoteWODSentenceDelegate, this.onGetNoteWODSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards to the channel unchanged. The TOFSentenceResult is collected through
        /// EndGetNoteTOFSentence.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetNoteTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoteTOFSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TOFSentenceResult BRANELOR001.EndGetNoteTOFSentence(System.IAsyncResult result) {
            // Throws the call's exception rather than returning a value when the operation failed.
            return base.Channel.EndGetNoteTOFSentence(result);
        }
        
        /// <summary>
        /// Unpacks User, ActivityInfo, Sequence and Source from positions 0 to 3. A missing element
        /// throws IndexOutOfRangeException here, before any request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoteTOFSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Source = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetNoteTOFSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        /// <summary>
        /// Index 0 of the returned array is the only result slot this operation produces.
        /// </summary>
        private object[] OnEndGetNoteTOFSentence(System.IAsyncResult result) {
            TOFSentenceResult retVal = ((BRANELOR001)(this)).EndGetNoteTOFSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion args into GetNoteTOFSentenceCompletedEventArgs, including the
        /// userState given to GetNoteTOFSentenceAsync.
        /// </summary>
        private void OnGetNoteTOFSentenceCompleted(object state) {
            if ((this.GetNoteTOFSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoteTOFSentenceCompleted(this, new GetNoteTOFSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetNoteTOFSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source) {
            this.GetNoteTOFSentenceAsync(user, ActInfo, Sequence, Source, null);
        }
        
        /// <summary>
        /// Creates each TOF delegate once, then reuses it on later calls.
        /// </summary>
        public void GetNoteTOFSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source, object userState) {
            if ((this.onBeginGetNoteTOFSentenceDelegate == null)) {
                this.onBeginGetNoteTOFSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetNoteTOFSentence);
            }
            if ((this.onEndGetNoteTOFSentenceDelegate == null)) {
                this.onEndGetNoteTOFSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetNoteTOFSentence);
            }
            if ((this.onGetNoteTOFSentenceCompletedDelegate == null)) {
                this.onGetNoteTOFSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoteTOFSentenceCompleted);
            }
            base.InvokeAsync(this.onBeginGetNoteTOFSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Source}, this.onEndGetNoteTOFSentenceDelegate, this.onGetNoteTOFSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same four inputs as the other note calls. The matching End yields a TYBQuizResult, not a
        /// sentence result type.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetNoteTYBSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoteTYBSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TYBQuizResult BRANELOR001.EndGetNoteTYBSentence(System.IAsyncResult result) {
            // Returns the TYBQuizResult for the given IAsyncResult.
            return base.Channel.EndGetNoteTYBSentence(result);
        }
        
        /// <summary>
        /// Positions 0 to 3 hold User, ActivityInfo, Sequence and Source, and must follow the order
        /// packed in GetNoteTYBSentenceAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoteTYBSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Source = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetNoteTYBSentence(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        /// <summary>
        /// The TYBQuizResult becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetNoteTYBSentence(System.IAsyncResult result) {
            TYBQuizResult retVal = ((BRANELOR001)(this)).EndGetNoteTYBSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped when no handler is attached, in which case the TYBQuizResult is lost.
        /// </summary>
        private void OnGetNoteTYBSentenceCompleted(object state) {
            if ((this.GetNoteTYBSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoteTYBSentenceCompleted(this, new GetNoteTYBSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetNoteTYBSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source) {
            this.GetNoteTYBSentenceAsync(user, ActInfo, Sequence, Source, null);
        }
        
        public void GetNoteTYBSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Source, object userState) {
            if ((this.onBeginGetNoteTYBSentenceDelegate == null)) {
                this.onBeginGetNoteTYBSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetNoteTYBSentence);
            }
            if ((this.onEndGetNoteTYBSentenceDelegate == null)) {
                this.onEndGetNoteTYBSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetNoteTYBSentence);
            }
            if ((this.onGetNoteTYBSentenceCompletedDelegate == null)) {
                this.onGetNoteTYBSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoteTYBSentenceCompleted);
            }
            // Packs the four arguments in the order OnBeginGetNoteTYBSentence reads them.
            base.InvokeAsync(this.onBeginGetNoteTYBSentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Source}, this.onEndGetNoteTYBSentenceDelegate, this.onGetNoteTYBSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the four inputs. The paired End yields a DCAQuizDetailResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetNoteDCAQuiz(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetNoteDCAQuiz(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DCAQuizDetailResult BRANELOR001.EndGetNoteDCAQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetNoteDCAQuiz(result);
        }
        
        /// <summary>
        /// Same index layout as the other note operations, with ints unboxed at 2 and 3.
        /// </summary>
        private System.IAsyncResult OnBeginGetNoteDCAQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Source = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetNoteDCAQuiz(user, ActInfo, Sequence, Source, callback, asyncState);
        }
        
        /// <summary>
        /// One-element result array holding the DCAQuizDetailResult.
        /// </summary>
        private object[] OnEndGetNoteDCAQuiz(System.IAsyncResult result) {
            DCAQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetNoteDCAQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetNoteDCAQuizCompleted with the copied Results, Error, Cancelled and UserState.
        /// </summary>
        private void OnGetNoteDCAQuizCompleted(object state) {
            if ((this.GetNoteDCAQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetNoteDCAQuizCompleted(this, new GetNoteDCAQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetNoteDCAQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Source) {
            this.GetNoteDCAQuizAsync(user, ActInfo, Sequence, Source, null);
        }
        
        /// <summary>
        /// Caches the DCA delegates on first use, then starts the call through InvokeAsync with the
        /// packed inputs.
        /// </summary>
        public void GetNoteDCAQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Source, object userState) {
            if ((this.onBeginGetNoteDCAQuizDelegate == null)) {
                this.onBeginGetNoteDCAQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetNoteDCAQuiz);
            }
            if ((this.onEndGetNoteDCAQuizDelegate == null)) {
                this.onEndGetNoteDCAQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetNoteDCAQuiz);
            }
            if ((this.onGetNoteDCAQuizCompletedDelegate == null)) {
                this.onGetNoteDCAQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetNoteDCAQuizCompleted);
            }
            base.InvokeAsync(this.onBeginGetNoteDCAQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Source}, this.onEndGetNoteDCAQuizDelegate, this.onGetNoteDCAQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes three inputs, with a bool flag in third place. The paired End yields a
        /// TXMBatchBriefReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTXMBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTXMBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TXMBatchBriefReportResult BRANELOR001.EndGetTXMBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetTXMBatchBriefReport(result);
        }
        
        /// <summary>
        /// Unpacks three positions, the last a boxed bool. For a call with VerifyLastBatch true,
        /// the array is [user, info, true], and inValues[2] unboxes back to true.
        /// </summary>
        private System.IAsyncResult OnBeginGetTXMBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetTXMBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// The TXMBatchBriefReportResult becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetTXMBatchBriefReport(System.IAsyncResult result) {
            TXMBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetTXMBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached, with Error set instead of a usable result when
        /// the call failed.
        /// </summary>
        private void OnGetTXMBatchBriefReportCompleted(object state) {
            if ((this.GetTXMBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTXMBatchBriefReportCompleted(this, new GetTXMBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTXMBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetTXMBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        public void GetTXMBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetTXMBatchBriefReportDelegate == null)) {
                this.onBeginGetTXMBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTXMBatchBriefReport);
            }
            if ((this.onEndGetTXMBatchBriefReportDelegate == null)) {
                this.onEndGetTXMBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTXMBatchBriefReport);
            }
            if ((this.onGetTXMBatchBriefReportCompletedDelegate == null)) {
                this.onGetTXMBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTXMBatchBriefReportCompleted);
            }
            // Three-element array. Its order must match the indexes 0 to 2 read in
            // OnBeginGetTXMBatchBriefReport.
            base.InvokeAsync(this.onBeginGetTXMBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetTXMBatchBriefReportDelegate, this.onGetTXMBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards User, ActivityInfo and the int Batch. The paired End yields a
        /// TXMDetailReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetTXMDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTXMDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        TXMDetailReportResult BRANELOR001.EndGetTXMDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetTXMDetailReport(result);
        }
        
        /// <summary>
        /// Batch is read from index 2 as a boxed int. Any other boxed numeric type there would fail
        /// the unboxing cast.
        /// </summary>
        private System.IAsyncResult OnBeginGetTXMDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetTXMDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// The TXMDetailReportResult becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetTXMDetailReport(System.IAsyncResult result) {
            TXMDetailReportResult retVal = ((BRANELOR001)(this)).EndGetTXMDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies the completion into GetTXMDetailReportCompletedEventArgs when a handler exists.
        /// </summary>
        private void OnGetTXMDetailReportCompleted(object state) {
            if ((this.GetTXMDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTXMDetailReportCompleted(this, new GetTXMDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload.
        /// </summary>
        public void GetTXMDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetTXMDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        public void GetTXMDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetTXMDetailReportDelegate == null)) {
                this.onBeginGetTXMDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetTXMDetailReport);
            }
            if ((this.onEndGetTXMDetailReportDelegate == null)) {
                this.onEndGetTXMDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetTXMDetailReport);
            }
            if ((this.onGetTXMDetailReportCompletedDelegate == null)) {
                this.onGetTXMDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTXMDetailReportCompleted);
            }
            // Packs user, ActInfo and Batch in the order OnBeginGetTXMDetailReport reads them.
            base.InvokeAsync(this.onBeginGetTXMDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetTXMDetailReportDelegate, this.onGetTXMDetailReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Unlike the other operations here, this one takes separate ids and a session Guid rather
        /// than User and ActivityInfo objects, seven inputs in all. They are forwarded in declared
        /// order.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginGetDTPSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DTPSequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDTPSentence(UserID, SessionID, LTPID, UnitID, ACTID, DTPSequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DTPSentenceResult BRANELOR001.EndGetDTPSentence(System.IAsyncResult result) {
            return base.Channel.EndGetDTPSentence(result);
        }
        
        /// <summary>
        /// Reads seven positions: UserID at 0, SessionID at 1 as a boxed Guid, then LTPID, UnitID,
        /// ACTID, DTPSequence and Operation at 2 through 6. All five of those are int, so
        /// misordering them would go unnoticed at runtime.
        /// </summary>
        private System.IAsyncResult OnBeginGetDTPSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int UserID = ((int)(inValues[0]));
            System.Guid SessionID = ((System.Guid)(inValues[1]));
            int LTPID = ((int)(inValues[2]));
            int UnitID = ((int)(inValues[3]));
            int ACTID = ((int)(inValues[4]));
            int DTPSequence = ((int)(inValues[5]));
            // Example: GetDTPSentenceAsync(7, g, 1, 2, 3, 4, 0) packs [7, g, 1, 2, 3, 4, 0], which
            // reads back as UserID 7, SessionID g, LTPID 1, UnitID 2, ACTID 3, DTPSequence 4 and
            // Operation 0.
            int Operation = ((int)(inValues[6]));
            return ((BRANELOR001)(this)).BeginGetDTPSentence(UserID, SessionID, LTPID, UnitID, ACTID, DTPSequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// The DTPSentenceResult becomes index 0 of e.Results.
        /// </summary>
        private object[] OnEndGetDTPSentence(System.IAsyncResult result) {
            DTPSentenceResult retVal = ((BRANELOR001)(this)).EndGetDTPSentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetDTPSentenceCompleted when subscribed, copying UserState so concurrent DTP
        /// requests can be told apart.
        /// </summary>
        private void OnGetDTPSentenceCompleted(object state) {
            if ((this.GetDTPSentenceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetDTPSentenceCompleted(this, new GetDTPSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Null userState overload, with the seven inputs passed through unchanged.
        /// </summary>
        public void GetDTPSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DTPSequence, int Operation) {
            this.GetDTPSentenceAsync(UserID, SessionID, LTPID, UnitID, ACTID, DTPSequence, Operation, null);
        }
        
        /// <summary>
        /// Builds the DTP delegates on the first call only, then starts the operation.
        /// </summary>
        public void GetDTPSentenceAsync(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DTPSequence, int Operation, object userState) {
            if ((this.onBeginGetDTPSentenceDelegate == null)) {
                this.onBeginGetDTPSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetDTPSentence);
            }
            if ((this.onEndGetDTPSentenceDelegate == null)) {
                this.onEndGetDTPSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetDTPSentence);
            }
            if ((this.onGetDTPSentenceCompletedDelegate == null)) {
                this.onGetDTPSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDTPSentenceCompleted);
            }
            // Array order mirrors the parameter list and the indexes used in
            // OnBeginGetDTPSentence.
            base.InvokeAsync(this.onBeginGetDTPSentenceDelegate, new object[] {
                        UserID,
                        SessionID,
                        LTPID,
                        UnitID,
                        ACTID,
                        DTPSequence,
                        Operation}, this.onEndGetDTPSentenceDelegate, this.onGetDTPSentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Only the Begin/End pair appears for this save. It is called through a BRANELOR001
        /// reference with an AsyncCallback, not through an event.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult BRANELOR001.BeginSaveDTPSentence(User user, ActivityInfo ActInfo, DTPResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            // Forwards the DTPResult as given. Because no InvokeAsync is involved, the caller's
            // callback is not posted through a synchronization context the way the event-based
            // completions are.
            return base.Channel.BeginSaveDTPSentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginSaveDTPSentence and returns the DTPSaveResult, or
        /// throws the exception raised by the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        DTPSaveResult BRANELOR001.EndSaveDTPSentence(System.IAsyncResult result) {
            return base.Channel.EndSaveDTPSentence(result);
        }
    }
}
