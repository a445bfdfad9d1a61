/*
 * Wraps the remote operations of the BRANELOR001 service contract in event-based asynchronous
 * calls built on ClientBase. For each operation, a public Async method packs its arguments into an
 * object array and passes three lazily cached delegates to ClientBase.InvokeAsync. The begin
 * delegate unpacks that array by position and calls the explicit interface Begin method, which
 * forwards to the channel proxy. When the call finishes, the end delegate calls the matching End
 * method and wraps its return value in a one-element array. The completion callback then copies
 * InvokeAsyncCompletedEventArgs into the operation's own event args and raises its Completed
 * event, so argument order in each packed array must match the indices read back in its OnBegin
 * method.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace NortaTra.ServiceReference1
{
    public partial class BRANELOR001Client : ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001
    {
        /// <summary>
        /// Explicit interface implementation, so it can be called only through a BRANELOR001
        /// reference; the OnEnd methods cast this to the interface for that reason. Advanced
        /// browsability keeps it out of the default IntelliSense member list, leaving the Async
        /// methods and Completed events as the visible entry points.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPAQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetSPAQuizList(IAsyncResult result)
        {
            // Completes the channel call started with the same IAsyncResult. A fault or
            // communication error from the service is thrown here; when this runs under
            // InvokeAsync, ClientBase catches it and reports it through the Error property of the
            // completion event instead of rethrowing it to the caller.
            return base.Channel.EndGetSPAQuizList(result);
        }
        
        /// <summary>
        /// Begin delegate handed to InvokeAsync. inValues is the array built in
        /// GetSPAQuizListAsync, so position 0 holds the user, 1 the activity info and 2 the boxed
        /// operation code.
        /// </summary>
        private IAsyncResult OnBeginGetSPAQuizList(object[] inValues, AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // The (int) cast unboxes, so the element must be a boxed int exactly. For example,
            // GetSPAQuizListAsync(u, a, 3) stores a boxed 3 here, which unboxes to 3; a boxed long
            // or short in this slot would throw InvalidCastException.
            int Operation = ((int)(inValues[2]));
            // The interface cast is required because BeginGetSPAQuizList is implemented
            // explicitly. The callback and asyncState come from InvokeAsync and must be passed
            // through unchanged so that ClientBase can run its end delegate when the channel
            // completes.
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetSPAQuizList(user, ActInfo, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// End delegate. InvokeAsync stores the returned array as the Results of
        /// InvokeAsyncCompletedEventArgs, so the single SPAQuizListResult ends up at index 0 of
        /// e.Results in OnGetSPAQuizListCompleted.
        /// </summary>
        private object[] OnEndGetSPAQuizList(IAsyncResult result)
        {
            NortaTra.ServiceReference1.SPAQuizListResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetSPAQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback. InvokeAsync posts it through the synchronization context captured
        /// when the call started, so in a UI application the GetSPAQuizListCompleted handlers run
        /// on the thread that called GetSPAQuizListAsync.
        /// </summary>
        private void OnGetSPAQuizListCompleted(object state)
        {
            // With no subscriber, the result and any error are discarded silently; a handler must
            // be attached before the call completes to see them.
            if ((this.GetSPAQuizListCompleted != null))
            {
                // The state is the InvokeAsyncCompletedEventArgs built by ClientBase; after a
                // successful End call, its Results is the array returned by OnEndGetSPAQuizList.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged, so a handler can
                // check Error first and match the event to the userState passed to the Async call.
                this.GetSPAQuizListCompleted(this, new GetSPAQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload for callers that need no correlation. It passes a null userState, so handlers
        /// cannot tell overlapping calls of this operation apart by their state.
        /// </summary>
        public void GetSPAQuizListAsync(NortaTra.ServiceReference1.User User, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Operation)
        {
            this.GetSPAQuizListAsync(User, ActInfo, Operation, null);
        }
        
        /// <summary>
        /// Starts the call and returns without waiting; the result arrives only through
        /// GetSPAQuizListCompleted.
        /// </summary>
        public void GetSPAQuizListAsync(NortaTra.ServiceReference1.User User, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Operation, object userState)
        {
            // Each of the three delegates is created on first use and kept in an instance field,
            // so later calls on the same client reuse the same delegate objects instead of
            // allocating new ones.
            if ((this.onBeginGetSPAQuizListDelegate == null))
            {
                this.onBeginGetSPAQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetSPAQuizList);
            }
            if ((this.onEndGetSPAQuizListDelegate == null))
            {
                this.onEndGetSPAQuizListDelegate = new EndOperationDelegate(this.OnEndGetSPAQuizList);
            }
            if ((this.onGetSPAQuizListCompletedDelegate == null))
            {
                this.onGetSPAQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSPAQuizListCompleted);
            }
            // The element order here fixes the indices read in OnBeginGetSPAQuizList. Adding,
            // removing or reordering a parameter means changing both places together, or the casts
            // there fail or receive the wrong values.
            base.InvokeAsync(this.onBeginGetSPAQuizListDelegate, new object[] {
                        User,
                        ActInfo,
                        Operation}, this.onEndGetSPAQuizListDelegate, this.onGetSPAQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards straight to the channel proxy with no transformation. OnBeginSaveSPASentence
        /// reaches it through its interface cast.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveSPASentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult, System.AsyncCallback callback, object asyncState)
        {
            // The callback and asyncState belong to ClientBase when called from InvokeAsync;
            // replacing them would stop OnEndSaveSPASentence from ever running.
            return base.Channel.BeginSaveSPASentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPASaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveSPASentence(System.IAsyncResult result)
        {
            // Returns the service's SPASaveResult; any service fault is thrown from this call, not
            // from the Begin call.
            return base.Channel.EndSaveSPASentence(result);
        }
        
        /// <summary>
        /// Array layout matches SaveSPASentenceAsync: user at 0, activity info at 1 and the
        /// SPAResult at 2.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSPASentence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // Reference casts accept null, so a null PracticeResult passed to SaveSPASentenceAsync
            // reaches the channel call as null rather than failing here.
            NortaTra.ServiceReference1.SPAResult PracticeResult = ((NortaTra.ServiceReference1.SPAResult)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveSPASentence(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the SPASaveResult at index 0 of the array that becomes e.Results for
        /// SaveSPASentenceCompletedEventArgs.
        /// </summary>
        private object[] OnEndSaveSPASentence(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.SPASaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveSPASentence(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per completed SaveSPASentenceAsync call, whether it succeeded, failed or was
        /// cancelled; subscribers must inspect Error before using the result.
        /// </summary>
        private void OnSaveSPASentenceCompleted(object state)
        {
            if ((this.SaveSPASentenceCompleted != null))
            {
                // Only InvokeAsync supplies this state, so the cast to
                // InvokeAsyncCompletedEventArgs holds for every call of this callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSPASentenceCompleted(this, new SaveSPASentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Delegates to the five-argument overload with a null userState.
        /// </summary>
        public void SaveSPASentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult)
        {
            this.SaveSPASentenceAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// Sends one practice result without audio; SaveSPASentenceDataAsync is the variant that
        /// also uploads a recording.
        /// </summary>
        public void SaveSPASentenceAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult, object userState)
        {
            // Lazy creation ties each delegate to this client instance, so every saved sentence on
            // one client reuses them.
            if ((this.onBeginSaveSPASentenceDelegate == null))
            {
                this.onBeginSaveSPASentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveSPASentence);
            }
            if ((this.onEndSaveSPASentenceDelegate == null))
            {
                this.onEndSaveSPASentenceDelegate = new EndOperationDelegate(this.OnEndSaveSPASentence);
            }
            if ((this.onSaveSPASentenceCompletedDelegate == null))
            {
                this.onSaveSPASentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSPASentenceCompleted);
            }
            // Three elements, in the order OnBeginSaveSPASentence reads them.
            base.InvokeAsync(this.onBeginSaveSPASentenceDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveSPASentenceDelegate, this.onSaveSPASentenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same as BeginSaveSPASentence plus a byte array that is passed to the channel and
        /// serialized into the request message along with the other arguments.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveSPASentenceData(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveSPASentenceData(user, ActInfo, PracticeResult, Recording, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.SPASaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveSPASentenceData(System.IAsyncResult result)
        {
            // Returns the same SPASaveResult type as EndSaveSPASentence, so handlers of both save
            // events can share result-handling code.
            return base.Channel.EndSaveSPASentenceData(result);
        }
        
        /// <summary>
        /// Four-element layout: user at 0, activity info at 1, SPAResult at 2 and the recording
        /// bytes at 3.
        /// </summary>
        private System.IAsyncResult OnBeginSaveSPASentenceData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            NortaTra.ServiceReference1.SPAResult PracticeResult = ((NortaTra.ServiceReference1.SPAResult)(inValues[2]));
            // (byte[]) is a plain reference cast with no conversion, so a null Recording stays
            // null and an empty array stays empty.
            byte[] Recording = ((byte[])(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveSPASentenceData(user, ActInfo, PracticeResult, Recording, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the SPASaveResult so SaveSPASentenceDataCompletedEventArgs finds it at index 0 of
        /// Results.
        /// </summary>
        private object[] OnEndSaveSPASentenceData(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.SPASaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveSPASentenceData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion callback for the recording upload; it raises SaveSPASentenceDataCompleted,
        /// not SaveSPASentenceCompleted, so the two save paths need separate handlers.
        /// </summary>
        private void OnSaveSPASentenceDataCompleted(object state)
        {
            if ((this.SaveSPASentenceDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveSPASentenceDataCompleted(this, new SaveSPASentenceDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState; the recording array is passed along unchanged.
        /// </summary>
        public void SaveSPASentenceDataAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult, byte[] Recording)
        {
            this.SaveSPASentenceDataAsync(user, ActInfo, PracticeResult, Recording, null);
        }
        
        /// <summary>
        /// Starts the upload without blocking; the recording travels in the request message, so its
        /// size directly affects how long this operation takes.
        /// </summary>
        public void SaveSPASentenceDataAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.SPAResult PracticeResult, byte[] Recording, object userState)
        {
            if ((this.onBeginSaveSPASentenceDataDelegate == null))
            {
                this.onBeginSaveSPASentenceDataDelegate = new BeginOperationDelegate(this.OnBeginSaveSPASentenceData);
            }
            if ((this.onEndSaveSPASentenceDataDelegate == null))
            {
                this.onEndSaveSPASentenceDataDelegate = new EndOperationDelegate(this.OnEndSaveSPASentenceData);
            }
            if ((this.onSaveSPASentenceDataCompletedDelegate == null))
            {
                this.onSaveSPASentenceDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveSPASentenceDataCompleted);
            }
            // The recording must stay at position 3 to match the index read in
            // OnBeginSaveSPASentenceData.
            base.InvokeAsync(this.onBeginSaveSPASentenceDataDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult,
                        Recording}, this.onEndSaveSPASentenceDataDelegate, this.onSaveSPASentenceDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as the SPA quiz list call, but on a separate service operation with
        /// its own result type.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetMLRQuizList(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetMLRQuizList(user, ActInfo, Operation, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MLRQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetMLRQuizList(System.IAsyncResult result)
        {
            // Yields an MLRQuizListResult, which GetMLRQuizListCompletedEventArgs receives through
            // OnEndGetMLRQuizList.
            return base.Channel.EndGetMLRQuizList(result);
        }
        
        /// <summary>
        /// Layout mirrors GetMLRQuizListAsync: user at 0, activity info at 1 and the boxed
        /// operation code at 2.
        /// </summary>
        private System.IAsyncResult OnBeginGetMLRQuizList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // As with the SPA list, the int is unboxed and passed to the service as is; its
            // meaning is defined by the service.
            int Operation = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginGetMLRQuizList(user, ActInfo, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// The MLRQuizListResult is returned as the only element, so e.Results has length 1 on
        /// success.
        /// </summary>
        private object[] OnEndGetMLRQuizList(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MLRQuizListResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndGetMLRQuizList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMLRQuizListCompleted on the context captured at the start of the call.
        /// </summary>
        private void OnGetMLRQuizListCompleted(object state)
        {
            if ((this.GetMLRQuizListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetMLRQuizListCompleted(this, new GetMLRQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMLRQuizListAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Operation)
        {
            this.GetMLRQuizListAsync(user, ActInfo, Operation, null);
        }
        
        /// <summary>
        /// Lazily builds and caches the MLR list delegates in their own fields, independent of the
        /// SPA ones, so each operation keeps its own begin, end and completion delegates.
        /// </summary>
        public void GetMLRQuizListAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Operation, object userState)
        {
            if ((this.onBeginGetMLRQuizListDelegate == null))
            {
                this.onBeginGetMLRQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetMLRQuizList);
            }
            if ((this.onEndGetMLRQuizListDelegate == null))
            {
                this.onEndGetMLRQuizListDelegate = new EndOperationDelegate(this.OnEndGetMLRQuizList);
            }
            if ((this.onGetMLRQuizListCompletedDelegate == null))
            {
                this.onGetMLRQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMLRQuizListCompleted);
            }
            // Order user, ActInfo, Operation matches indices 0 to 2 in OnBeginGetMLRQuizList.
            base.InvokeAsync(this.onBeginGetMLRQuizListDelegate, new object[] {
                        user,
                        ActInfo,
                        Operation}, this.onEndGetMLRQuizListDelegate, this.onGetMLRQuizListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes an MLRResult rather than an SPAResult; otherwise it has the same shape as
        /// BeginSaveSPASentenceData.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveMLRSentenceData(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MLRResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSaveMLRSentenceData(user, ActInfo, PracticeResult, Recording, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.MLRSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveMLRSentenceData(System.IAsyncResult result)
        {
            // Returns MLRSaveResult, a different type from the SPA save results, so
            // SaveMLRSentenceDataCompleted handlers cannot reuse SPA result code unchanged.
            return base.Channel.EndSaveMLRSentenceData(result);
        }
        
        /// <summary>
        /// Layout: user at 0, activity info at 1, MLRResult at 2 and recording bytes at 3.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMLRSentenceData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            // The cast here is to MLRResult; since SaveMLRSentenceDataAsync is typed, only an
            // MLRResult or null can occupy this slot.
            NortaTra.ServiceReference1.MLRResult PracticeResult = ((NortaTra.ServiceReference1.MLRResult)(inValues[2]));
            byte[] Recording = ((byte[])(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginSaveMLRSentenceData(user, ActInfo, PracticeResult, Recording, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the MLRSaveResult as element 0 of Results.
        /// </summary>
        private object[] OnEndSaveMLRSentenceData(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.MLRSaveResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndSaveMLRSentenceData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds SaveMLRSentenceDataCompletedEventArgs from the shared ClientBase completion state
        /// and raises the event only when someone is subscribed.
        /// </summary>
        private void OnSaveMLRSentenceDataCompleted(object state)
        {
            if ((this.SaveMLRSentenceDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SaveMLRSentenceDataCompleted(this, new SaveMLRSentenceDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveMLRSentenceDataAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MLRResult PracticeResult, byte[] Recording)
        {
            this.SaveMLRSentenceDataAsync(user, ActInfo, PracticeResult, Recording, null);
        }
        
        /// <summary>
        /// Starts the MLR upload; like the SPA upload, it reports only through its Completed event.
        /// </summary>
        public void SaveMLRSentenceDataAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MLRResult PracticeResult, byte[] Recording, object userState)
        {
            if ((this.onBeginSaveMLRSentenceDataDelegate == null))
            {
                this.onBeginSaveMLRSentenceDataDelegate = new BeginOperationDelegate(this.OnBeginSaveMLRSentenceData);
            }
            if ((this.onEndSaveMLRSentenceDataDelegate == null))
            {
                this.onEndSaveMLRSentenceDataDelegate = new EndOperationDelegate(this.OnEndSaveMLRSentenceData);
            }
            if ((this.onSaveMLRSentenceDataCompletedDelegate == null))
            {
                this.onSaveMLRSentenceDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMLRSentenceDataCompleted);
            }
            // Four elements in the order OnBeginSaveMLRSentenceData reads them.
            base.InvokeAsync(this.onBeginSaveMLRSentenceDataDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult,
                        Recording}, this.onEndSaveMLRSentenceDataDelegate, this.onSaveMLRSentenceDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Paged request: ExerciseID, NumberPerPage and PageNumber are forwarded as given, and this
        /// client applies no range checks to them.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPGetWordNotesList(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int ExerciseID, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPMPGetWordNotesList(user, ActInfo, ExerciseID, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPWordNote2Result NortaTra.ServiceReference1.BRANELOR001.EndPMPGetWordNotesList(System.IAsyncResult result)
        {
            // Returns a PMPWordNote2Result, whose type differs from the List3 and List4 variants,
            // so each list call has its own event args.
            return base.Channel.EndPMPGetWordNotesList(result);
        }
        
        /// <summary>
        /// Five-element layout: user at 0, activity info at 1, ExerciseID at 2, NumberPerPage at 3
        /// and PageNumber at 4.
        /// </summary>
        private System.IAsyncResult OnBeginPMPGetWordNotesList(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            int ExerciseID = ((int)(inValues[2]));
            int NumberPerPage = ((int)(inValues[3]));
            // For example, PMPGetWordNotesListAsync(u, a, 7, 20, 2) packs {u, a, 7, 20, 2}, and
            // these three casts read back 7, 20 and 2 in that order. Swapping two adjacent ints in
            // the packing would still compile and cast correctly but send the wrong values.
            int PageNumber = ((int)(inValues[4]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginPMPGetWordNotesList(user, ActInfo, ExerciseID, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPWordNote2Result for PMPGetWordNotesListCompletedEventArgs.
        /// </summary>
        private object[] OnEndPMPGetWordNotesList(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.PMPWordNote2Result retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPGetWordNotesList(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPGetWordNotesListCompleted; each page request produces its own event, so
        /// userState is the way to tell pages apart when several are in flight.
        /// </summary>
        private void OnPMPGetWordNotesListCompleted(object state)
        {
            if ((this.PMPGetWordNotesListCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PMPGetWordNotesListCompleted(this, new PMPGetWordNotesListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPGetWordNotesListAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int ExerciseID, int NumberPerPage, int PageNumber)
        {
            this.PMPGetWordNotesListAsync(user, ActInfo, ExerciseID, NumberPerPage, PageNumber, null);
        }
        
        /// <summary>
        /// Lazily creates the three delegates for this list operation and starts the call.
        /// </summary>
        public void PMPGetWordNotesListAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int ExerciseID, int NumberPerPage, int PageNumber, object userState)
        {
            if ((this.onBeginPMPGetWordNotesListDelegate == null))
            {
                this.onBeginPMPGetWordNotesListDelegate = new BeginOperationDelegate(this.OnBeginPMPGetWordNotesList);
            }
            if ((this.onEndPMPGetWordNotesListDelegate == null))
            {
                this.onEndPMPGetWordNotesListDelegate = new EndOperationDelegate(this.OnEndPMPGetWordNotesList);
            }
            if ((this.onPMPGetWordNotesListCompletedDelegate == null))
            {
                this.onPMPGetWordNotesListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPGetWordNotesListCompleted);
            }
            // Order here fixes indices 0 to 4 in OnBeginPMPGetWordNotesList.
            base.InvokeAsync(this.onBeginPMPGetWordNotesListDelegate, new object[] {
                        user,
                        ActInfo,
                        ExerciseID,
                        NumberPerPage,
                        PageNumber}, this.onEndPMPGetWordNotesListDelegate, this.onPMPGetWordNotesListCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant without ExerciseID: only the paging values follow the activity info.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPGetWordNotesList3(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPMPGetWordNotesList3(user, ActInfo, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPWordNote3Result NortaTra.ServiceReference1.BRANELOR001.EndPMPGetWordNotesList3(System.IAsyncResult result)
        {
            // Returns a PMPWordNote3Result.
            return base.Channel.EndPMPGetWordNotesList3(result);
        }
        
        /// <summary>
        /// Because there is no ExerciseID, the indices shift: NumberPerPage is at 2 and PageNumber
        /// at 3, unlike in OnBeginPMPGetWordNotesList.
        /// </summary>
        private System.IAsyncResult OnBeginPMPGetWordNotesList3(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            int NumberPerPage = ((int)(inValues[2]));
            int PageNumber = ((int)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginPMPGetWordNotesList3(user, ActInfo, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPWordNote3Result as element 0.
        /// </summary>
        private object[] OnEndPMPGetWordNotesList3(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.PMPWordNote3Result retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPGetWordNotesList3(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPGetWordNotesList3Completed with the copied error, cancellation and userState.
        /// </summary>
        private void OnPMPGetWordNotesList3Completed(object state)
        {
            if ((this.PMPGetWordNotesList3Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PMPGetWordNotesList3Completed(this, new PMPGetWordNotesList3CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPGetWordNotesList3Async(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int NumberPerPage, int PageNumber)
        {
            this.PMPGetWordNotesList3Async(user, ActInfo, NumberPerPage, PageNumber, null);
        }
        
        /// <summary>
        /// Starts the List3 request on its own cached delegates.
        /// </summary>
        public void PMPGetWordNotesList3Async(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int NumberPerPage, int PageNumber, object userState)
        {
            if ((this.onBeginPMPGetWordNotesList3Delegate == null))
            {
                this.onBeginPMPGetWordNotesList3Delegate = new BeginOperationDelegate(this.OnBeginPMPGetWordNotesList3);
            }
            if ((this.onEndPMPGetWordNotesList3Delegate == null))
            {
                this.onEndPMPGetWordNotesList3Delegate = new EndOperationDelegate(this.OnEndPMPGetWordNotesList3);
            }
            if ((this.onPMPGetWordNotesList3CompletedDelegate == null))
            {
                this.onPMPGetWordNotesList3CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPGetWordNotesList3Completed);
            }
            // Four elements in the order OnBeginPMPGetWordNotesList3 expects.
            base.InvokeAsync(this.onBeginPMPGetWordNotesList3Delegate, new object[] {
                        user,
                        ActInfo,
                        NumberPerPage,
                        PageNumber}, this.onEndPMPGetWordNotesList3Delegate, this.onPMPGetWordNotesList3CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Variant that sends neither activity info nor an exercise; only the user and the paging
        /// values go to the service.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPGetWordNotesList4(NortaTra.ServiceReference1.User user, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPMPGetWordNotesList4(user, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.PMPWordNote4Result NortaTra.ServiceReference1.BRANELOR001.EndPMPGetWordNotesList4(System.IAsyncResult result)
        {
            // Returns a PMPWordNote4Result.
            return base.Channel.EndPMPGetWordNotesList4(result);
        }
        
        /// <summary>
        /// With no activity info, NumberPerPage moves to index 1 and PageNumber to index 2; for
        /// example, PMPGetWordNotesList4Async(u, 10, 1) packs {u, 10, 1}.
        /// </summary>
        private System.IAsyncResult OnBeginPMPGetWordNotesList4(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            int NumberPerPage = ((int)(inValues[1]));
            int PageNumber = ((int)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginPMPGetWordNotesList4(user, NumberPerPage, PageNumber, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPWordNote4Result as element 0.
        /// </summary>
        private object[] OnEndPMPGetWordNotesList4(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.PMPWordNote4Result retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPGetWordNotesList4(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPGetWordNotesList4Completed if anyone has subscribed.
        /// </summary>
        private void OnPMPGetWordNotesList4Completed(object state)
        {
            if ((this.PMPGetWordNotesList4Completed != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PMPGetWordNotesList4Completed(this, new PMPGetWordNotesList4CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPGetWordNotesList4Async(NortaTra.ServiceReference1.User user, int NumberPerPage, int PageNumber)
        {
            this.PMPGetWordNotesList4Async(user, NumberPerPage, PageNumber, null);
        }
        
        /// <summary>
        /// Starts the List4 request with lazily cached delegates.
        /// </summary>
        public void PMPGetWordNotesList4Async(NortaTra.ServiceReference1.User user, int NumberPerPage, int PageNumber, object userState)
        {
            if ((this.onBeginPMPGetWordNotesList4Delegate == null))
            {
                this.onBeginPMPGetWordNotesList4Delegate = new BeginOperationDelegate(this.OnBeginPMPGetWordNotesList4);
            }
            if ((this.onEndPMPGetWordNotesList4Delegate == null))
            {
                this.onEndPMPGetWordNotesList4Delegate = new EndOperationDelegate(this.OnEndPMPGetWordNotesList4);
            }
            if ((this.onPMPGetWordNotesList4CompletedDelegate == null))
            {
                this.onPMPGetWordNotesList4CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPGetWordNotesList4Completed);
            }
            // Three elements, matching indices 0 to 2 in OnBeginPMPGetWordNotesList4.
            base.InvokeAsync(this.onBeginPMPGetWordNotesList4Delegate, new object[] {
                        user,
                        NumberPerPage,
                        PageNumber}, this.onEndPMPGetWordNotesList4Delegate, this.onPMPGetWordNotesList4CompletedDelegate, userState);
        }
        
        /// <summary>
        /// Unlike the other operations, it identifies the caller by a session Guid and a numeric
        /// user id instead of a User object, and the note by its Guid.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPMPDeleteWordNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPDeleteWordNote(System.IAsyncResult result)
        {
            // Returns a generic OperationResult rather than a note-specific type.
            return base.Channel.EndPMPDeleteWordNote(result);
        }
        
        /// <summary>
        /// Layout: SessionID at 0, UserID at 1 and NoteGID at 2; both Guids are value types boxed
        /// in the array and unboxed here, so each slot must hold an actual Guid.
        /// </summary>
        private System.IAsyncResult OnBeginPMPDeleteWordNote(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid SessionID = ((System.Guid)(inValues[0]));
            int UserID = ((int)(inValues[1]));
            // Guid.Empty is a valid Guid value and passes this cast without complaint; any check
            // on it is left to the service.
            System.Guid NoteGID = ((System.Guid)(inValues[2]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginPMPDeleteWordNote(SessionID, UserID, NoteGID, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult for PMPDeleteWordNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndPMPDeleteWordNote(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPDeleteWordNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPDeleteWordNoteCompleted; an unsubscribed client never learns whether the
        /// delete succeeded.
        /// </summary>
        private void OnPMPDeleteWordNoteCompleted(object state)
        {
            if ((this.PMPDeleteWordNoteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PMPDeleteWordNoteCompleted(this, new PMPDeleteWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void PMPDeleteWordNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID)
        {
            this.PMPDeleteWordNoteAsync(SessionID, UserID, NoteGID, null);
        }
        
        /// <summary>
        /// Lazily creates the delete delegates and starts the call without waiting.
        /// </summary>
        public void PMPDeleteWordNoteAsync(System.Guid SessionID, int UserID, System.Guid NoteGID, object userState)
        {
            if ((this.onBeginPMPDeleteWordNoteDelegate == null))
            {
                this.onBeginPMPDeleteWordNoteDelegate = new BeginOperationDelegate(this.OnBeginPMPDeleteWordNote);
            }
            if ((this.onEndPMPDeleteWordNoteDelegate == null))
            {
                this.onEndPMPDeleteWordNoteDelegate = new EndOperationDelegate(this.OnEndPMPDeleteWordNote);
            }
            if ((this.onPMPDeleteWordNoteCompletedDelegate == null))
            {
                this.onPMPDeleteWordNoteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnPMPDeleteWordNoteCompleted);
            }
            // The two Guids and the int are boxed in this order; putting NoteGID before SessionID
            // would still compile and cast cleanly but send swapped identifiers.
            base.InvokeAsync(this.onBeginPMPDeleteWordNoteDelegate, new object[] {
                        SessionID,
                        UserID,
                        NoteGID}, this.onEndPMPDeleteWordNoteDelegate, this.onPMPDeleteWordNoteCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Update takes the full PMPWordNote together with the user, activity info and exercise id.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginPMPUpdateWordNote(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int ExerciseID, NortaTra.ServiceReference1.PMPWordNote Note, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginPMPUpdateWordNote(user, ActInfo, ExerciseID, Note, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        NortaTra.ServiceReference1.OperationResult NortaTra.ServiceReference1.BRANELOR001.EndPMPUpdateWordNote(System.IAsyncResult result)
        {
            // Returns the same OperationResult type as the delete call.
            return base.Channel.EndPMPUpdateWordNote(result);
        }
        
        /// <summary>
        /// Layout: user at 0, activity info at 1, ExerciseID at 2 and the note at 3.
        /// </summary>
        private System.IAsyncResult OnBeginPMPUpdateWordNote(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            NortaTra.ServiceReference1.User user = ((NortaTra.ServiceReference1.User)(inValues[0]));
            NortaTra.ServiceReference1.ActivityInfo ActInfo = ((NortaTra.ServiceReference1.ActivityInfo)(inValues[1]));
            int ExerciseID = ((int)(inValues[2]));
            // A null note passes this reference cast and is forwarded to the channel as null.
            NortaTra.ServiceReference1.PMPWordNote Note = ((NortaTra.ServiceReference1.PMPWordNote)(inValues[3]));
            return ((NortaTra.ServiceReference1.BRANELOR001)(this)).BeginPMPUpdateWordNote(user, ActInfo, ExerciseID, Note, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the OperationResult for PMPUpdateWordNoteCompletedEventArgs.
        /// </summary>
        private object[] OnEndPMPUpdateWordNote(System.IAsyncResult result)
        {
            NortaTra.ServiceReference1.OperationResult retVal = ((NortaTra.ServiceReference1.BRANELOR001)(this)).EndPMPUpdateWordNote(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises PMPUpdateWordNoteCompleted with the copied error, cancellation flag and
        /// userState.
        /// </summary>
        private void OnPMPUpdateWordNoteCompleted(object state)
        {
            if ((this.PMPUpdateWordNoteCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.PMPUpdateWordNoteCompleted(this, new PMPUpdateWordNoteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload: passes a null userState to the overload that also takes a
        /// userState.
        /// </summary>
        public void PMPUpdateWordNoteAsync(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int ExerciseID, NortaTra.ServiceReference1.PMPWordNote Note)
        {
            this.PMPUpdateWordNoteAsync(user, ActInfo, ExerciseID, Note, null);
        }
    }
}
