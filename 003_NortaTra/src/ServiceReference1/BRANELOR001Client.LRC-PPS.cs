/*
 * Gives the generated service client an event-based asynchronous way to call its remote quiz and
 * practice operations. Each public operation-name-Async method builds three delegates on first use
 * and caches them in fields. It then packs its arguments into an object array and passes
 * everything to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin handler, which reads the
 * arguments back by index and calls the explicit interface Begin member that forwards to the
 * channel. When the call finishes, the OnEnd handler wraps the typed result in an array, and the
 * completion handler raises the matching Completed event. The order of values in each packed array
 * must match the indexes its OnBegin handler reads.
 */
namespace NortaTra.ServiceReference1 {
    using System;


        public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
            
            /// <summary>
            /// Starts the sentence-practiced call without blocking the caller. Each of the three
            /// delegates is created only while its field is still null, so later calls reuse the
            /// same instances. userState is never read here; it comes back to the handler as
            /// UserState, which lets a caller tell overlapping calls apart.
            /// </summary>
            public void GetLRCSentencePracticedAsync(User user, ActivityInfo ActInfo, object userState) {
                if ((this.onBeginGetLRCSentencePracticedDelegate == null)) {
                    this.onBeginGetLRCSentencePracticedDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetLRCSentencePracticed);
                }
                if ((this.onEndGetLRCSentencePracticedDelegate == null)) {
                    this.onEndGetLRCSentencePracticedDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetLRCSentencePracticed);
                }
                if ((this.onGetLRCSentencePracticedCompletedDelegate == null)) {
                    this.onGetLRCSentencePracticedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLRCSentencePracticedCompleted);
                }
                // The array holds user at index 0 and ActInfo at index 1, and the begin handler
                // reads them back at those same positions.
                base.InvokeAsync(this.onBeginGetLRCSentencePracticedDelegate, new object[] {
                            user,
                            ActInfo}, this.onEndGetLRCSentencePracticedDelegate, this.onGetLRCSentencePracticedCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Explicit interface implementation, so this member can be reached only through a
            /// BRANELOR001 reference; that is why every OnBegin handler casts this to the interface
            /// first. It adds no logic and passes its arguments and callback straight to the
            /// channel. The attribute only hides it from ordinary editor member lists.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetLRCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetLRCQuizList(user, ActInfo, callback, asyncState);
            }
            
            /// <summary>
            /// Finishes the quiz-list call and must be given the IAsyncResult returned by
            /// BeginGetLRCQuizList. Any fault or communication error from the channel surfaces here
            /// as an exception.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LRCQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetLRCQuizList(System.IAsyncResult result) {
                return base.Channel.EndGetLRCQuizList(result);
            }
            
            /// <summary>
            /// Begin delegate that InvokeAsync calls with the array packed in GetLRCQuizListAsync.
            /// Index 0 is cast back to User and index 1 to ActivityInfo; if either position holds
            /// the wrong type, the cast throws InvalidCastException.
            /// </summary>
            private System.IAsyncResult OnBeginGetLRCQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                return ((BRANELOR001)(this)).BeginGetLRCQuizList(user, ActInfo, callback, asyncState);
            }
            
            /// <summary>
            /// InvokeAsync expects an end delegate to return an object array, so the single typed
            /// result goes into a one-element array. That array later reaches the event arguments
            /// as e.Results.
            /// </summary>
            private object[] OnEndGetLRCQuizList(System.IAsyncResult result) {
                LRCQuizListResult retVal = ((BRANELOR001)(this)).EndGetLRCQuizList(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Runs as the SendOrPostCallback when the call completes, and state is the
            /// InvokeAsyncCompletedEventArgs that InvokeAsync produced. If no handler is attached,
            /// it does nothing and the result is dropped.
            /// </summary>
            private void OnGetLRCQuizListCompleted(object state) {
                if ((this.GetLRCQuizListCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    // Results, Error, Cancelled and UserState are copied across unchanged into the
                    // typed arguments, so a handler should check Error before it reads the result.
                    this.GetLRCQuizListCompleted(this, new GetLRCQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Convenience overload that passes a null userState, so its completion cannot be told
            /// apart from other calls of the same operation by state.
            /// </summary>
            public void GetLRCQuizListAsync(User user, ActivityInfo ActInfo) {
                this.GetLRCQuizListAsync(user, ActInfo, null);
            }
            
            /// <summary>
            /// Follows the same lazy caching as the other operations. The three fields are shared
            /// by every quiz-list call made on this client instance, not by one call.
            /// </summary>
            public void GetLRCQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
                if ((this.onBeginGetLRCQuizListDelegate == null)) {
                    this.onBeginGetLRCQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetLRCQuizList);
                }
                if ((this.onEndGetLRCQuizListDelegate == null)) {
                    this.onEndGetLRCQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetLRCQuizList);
                }
                if ((this.onGetLRCQuizListCompletedDelegate == null)) {
                    this.onGetLRCQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLRCQuizListCompleted);
                }
                // InvokeAsync first runs the begin delegate and calls the end delegate when the
                // channel completes. It then posts the completion delegate through the
                // synchronization context captured when this method was called, so in a UI
                // application the Completed event runs on the caller's thread. An exception from
                // the end delegate reaches the handler as Error and is not thrown to the caller.
                base.InvokeAsync(this.onBeginGetLRCQuizListDelegate, new object[] {
                            user,
                            ActInfo}, this.onEndGetLRCQuizListDelegate, this.onGetLRCQuizListCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Forwards the four sentence arguments to the channel in declaration order; the
            /// channel contract gives Sequence and Operation their meaning.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetLRCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetLRCSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LRCSentenceResult NortaTra.ServiceReference1.BRANELOR001.EndGetLRCSentence(System.IAsyncResult result) {
                // Returns the LRCSentenceResult for the matching BeginGetLRCSentence call; a
                // channel error is rethrown here.
                return base.Channel.EndGetLRCSentence(result);
            }
            
            /// <summary>
            /// Reads four values. Sequence and Operation were boxed as int when the array was
            /// built, and unboxing with (int) succeeds only for a boxed int. For example, a call
            /// with Sequence 3 and Operation 1 packs [user, info, 3, 1]; index 2 gives 3 and index
            /// 3 gives 1.
            /// </summary>
            private System.IAsyncResult OnBeginGetLRCSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                int Sequence = ((int)(inValues[2]));
                int Operation = ((int)(inValues[3]));
                return ((BRANELOR001)(this)).BeginGetLRCSentence(user, ActInfo, Sequence, Operation, callback, asyncState);
            }
            
            /// <summary>
            /// One-element result array, as for every other end delegate here.
            /// </summary>
            private object[] OnEndGetLRCSentence(System.IAsyncResult result) {
                LRCSentenceResult retVal = ((BRANELOR001)(this)).EndGetLRCSentence(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises GetLRCSentenceCompleted only when something is subscribed; the args object
            /// carries the raw results array along with the error and cancellation flags.
            /// </summary>
            private void OnGetLRCSentenceCompleted(object state) {
                if ((this.GetLRCSentenceCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetLRCSentenceCompleted(this, new GetLRCSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the sentence call.
            /// </summary>
            public void GetLRCSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
                this.GetLRCSentenceAsync(user, ActInfo, Sequence, Operation, null);
            }
            
            /// <summary>
            /// Reuses the cached sentence delegates across calls. Because each call passes its own
            /// argument array, concurrent calls do not overwrite each other's Sequence or
            /// Operation.
            /// </summary>
            public void GetLRCSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
                if ((this.onBeginGetLRCSentenceDelegate == null)) {
                    this.onBeginGetLRCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetLRCSentence);
                }
                if ((this.onEndGetLRCSentenceDelegate == null)) {
                    this.onEndGetLRCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetLRCSentence);
                }
                if ((this.onGetLRCSentenceCompletedDelegate == null)) {
                    this.onGetLRCSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLRCSentenceCompleted);
                }
                // The four arguments are boxed into the array in the order user, ActInfo,
                // Sequence, Operation; OnBeginGetLRCSentence depends on this exact order.
                base.InvokeAsync(this.onBeginGetLRCSentenceDelegate, new object[] {
                            user,
                            ActInfo,
                            Sequence,
                            Operation}, this.onEndGetLRCSentenceDelegate, this.onGetLRCSentenceCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Sends the practice results array for the activity to the channel unchanged.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveLRCSentence(User user, ActivityInfo ActInfo, LRCResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginSaveLRCSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LRCSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveLRCSentence(System.IAsyncResult result) {
                // Yields the LRCSaveResult for the save started by BeginSaveLRCSentence.
                return base.Channel.EndSaveLRCSentence(result);
            }
            
            /// <summary>
            /// Index 2 is cast to LRCResult[]. A null array casts without error and reaches the
            /// channel as null, so an empty save is decided by the service.
            /// </summary>
            private System.IAsyncResult OnBeginSaveLRCSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                LRCResult[] PracticeResult = ((LRCResult[])(inValues[2]));
                return ((BRANELOR001)(this)).BeginSaveLRCSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the save result so InvokeAsync can hand it on as Results.
            /// </summary>
            private object[] OnEndSaveLRCSentence(System.IAsyncResult result) {
                LRCSaveResult retVal = ((BRANELOR001)(this)).EndSaveLRCSentence(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Completion handler for the LRC save; with no subscriber the save still happens, but
            /// its outcome is not reported.
            /// </summary>
            private void OnSaveLRCSentenceCompleted(object state) {
                if ((this.SaveLRCSentenceCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.SaveLRCSentenceCompleted(this, new SaveLRCSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for saving LRC practice results.
            /// </summary>
            public void SaveLRCSentenceAsync(User user, ActivityInfo ActInfo, LRCResult[] PracticeResult) {
                this.SaveLRCSentenceAsync(user, ActInfo, PracticeResult, null);
            }
            
            /// <summary>
            /// Creates the save delegates once per client instance and then queues the call.
            /// </summary>
            public void SaveLRCSentenceAsync(User user, ActivityInfo ActInfo, LRCResult[] PracticeResult, object userState) {
                if ((this.onBeginSaveLRCSentenceDelegate == null)) {
                    this.onBeginSaveLRCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveLRCSentence);
                }
                if ((this.onEndSaveLRCSentenceDelegate == null)) {
                    this.onEndSaveLRCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveLRCSentence);
                }
                if ((this.onSaveLRCSentenceCompletedDelegate == null)) {
                    this.onSaveLRCSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLRCSentenceCompleted);
                }
                // Packs user, ActInfo and PracticeResult in the order the save begin handler reads
                // them.
                base.InvokeAsync(this.onBeginSaveLRCSentenceDelegate, new object[] {
                            user,
                            ActInfo,
                            PracticeResult}, this.onEndSaveLRCSentenceDelegate, this.onSaveLRCSentenceCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Begins the LSC quiz-list request on the channel; its shape matches the LRC quiz-list
            /// member apart from the result type.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetLSCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetLSCQuizList(user, ActInfo, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LSCQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetLSCQuizList(System.IAsyncResult result) {
                // Returns the LSCQuizListResult, or rethrows a channel failure.
                return base.Channel.EndGetLSCQuizList(result);
            }
            
            /// <summary>
            /// Recovers user and activity info from positions 0 and 1 of the packed array.
            /// </summary>
            private System.IAsyncResult OnBeginGetLSCQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                return ((BRANELOR001)(this)).BeginGetLSCQuizList(user, ActInfo, callback, asyncState);
            }
            
            /// <summary>
            /// Single-element array holding the LSC quiz list.
            /// </summary>
            private object[] OnEndGetLSCQuizList(System.IAsyncResult result) {
                LSCQuizListResult retVal = ((BRANELOR001)(this)).EndGetLSCQuizList(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Forwards completion data to GetLSCQuizListCompleted subscribers and does nothing
            /// when there are none.
            /// </summary>
            private void OnGetLSCQuizListCompleted(object state) {
                if ((this.GetLSCQuizListCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetLSCQuizListCompleted(this, new GetLSCQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the LSC quiz list.
            /// </summary>
            public void GetLSCQuizListAsync(User user, ActivityInfo ActInfo) {
                this.GetLSCQuizListAsync(user, ActInfo, null);
            }
            
            /// <summary>
            /// Lazily builds and caches the LSC quiz-list delegates, then starts the call through
            /// InvokeAsync.
            /// </summary>
            public void GetLSCQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
                if ((this.onBeginGetLSCQuizListDelegate == null)) {
                    this.onBeginGetLSCQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetLSCQuizList);
                }
                if ((this.onEndGetLSCQuizListDelegate == null)) {
                    this.onEndGetLSCQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetLSCQuizList);
                }
                if ((this.onGetLSCQuizListCompletedDelegate == null)) {
                    this.onGetLSCQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLSCQuizListCompleted);
                }
                base.InvokeAsync(this.onBeginGetLSCQuizListDelegate, new object[] {
                            user,
                            ActInfo}, this.onEndGetLSCQuizListDelegate, this.onGetLSCQuizListCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Starts saving LSC practice results through the channel.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveLSCSentence(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginSaveLSCSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LSCSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveLSCSentence(System.IAsyncResult result) {
                // Ends the LSC save and returns its LSCSaveResult.
                return base.Channel.EndSaveLSCSentence(result);
            }
            
            /// <summary>
            /// Index 2 must hold an LSCResult[]; passing an LRCResult[] through this path would
            /// fail the cast even though the two save methods look alike.
            /// </summary>
            private System.IAsyncResult OnBeginSaveLSCSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                LSCResult[] PracticeResult = ((LSCResult[])(inValues[2]));
                return ((BRANELOR001)(this)).BeginSaveLSCSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the LSC save result for InvokeAsync.
            /// </summary>
            private object[] OnEndSaveLSCSentence(System.IAsyncResult result) {
                LSCSaveResult retVal = ((BRANELOR001)(this)).EndSaveLSCSentence(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Reports the LSC save outcome to subscribers of SaveLSCSentenceCompleted.
            /// </summary>
            private void OnSaveLSCSentenceCompleted(object state) {
                if ((this.SaveLSCSentenceCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.SaveLSCSentenceCompleted(this, new SaveLSCSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the LSC save.
            /// </summary>
            public void SaveLSCSentenceAsync(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult) {
                this.SaveLSCSentenceAsync(user, ActInfo, PracticeResult, null);
            }
            
            /// <summary>
            /// Same three-delegate setup as the other save methods, kept in its own fields so the
            /// operations do not share handlers.
            /// </summary>
            public void SaveLSCSentenceAsync(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult, object userState) {
                if ((this.onBeginSaveLSCSentenceDelegate == null)) {
                    this.onBeginSaveLSCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveLSCSentence);
                }
                if ((this.onEndSaveLSCSentenceDelegate == null)) {
                    this.onEndSaveLSCSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveLSCSentence);
                }
                if ((this.onSaveLSCSentenceCompletedDelegate == null)) {
                    this.onSaveLSCSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLSCSentenceCompleted);
                }
                base.InvokeAsync(this.onBeginSaveLSCSentenceDelegate, new object[] {
                            user,
                            ActInfo,
                            PracticeResult}, this.onEndSaveLSCSentenceDelegate, this.onSaveLSCSentenceCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Passes the LSCID and Sequence pair to the channel to delete a favorite; the result
            /// type is the general OperationResult.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginDeleteLSCFavorite(User user, ActivityInfo ActInfo, int LSCID, int Sequence, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginDeleteLSCFavorite(user, ActInfo, LSCID, Sequence, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            OperationResult NortaTra.ServiceReference1.BRANELOR001.EndDeleteLSCFavorite(System.IAsyncResult result) {
                // Returns the OperationResult of the delete, or rethrows the channel's error.
                return base.Channel.EndDeleteLSCFavorite(result);
            }
            
            /// <summary>
            /// Both ints are unboxed from the array. For a call with LSCID 42 and Sequence 2, the
            /// array is [user, info, 42, 2], so index 2 gives 42 and index 3 gives 2. Swapping the
            /// two when packing would silently delete by the wrong key, because both have the same
            /// type and the casts still succeed.
            /// </summary>
            private System.IAsyncResult OnBeginDeleteLSCFavorite(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                int LSCID = ((int)(inValues[2]));
                int Sequence = ((int)(inValues[3]));
                return ((BRANELOR001)(this)).BeginDeleteLSCFavorite(user, ActInfo, LSCID, Sequence, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the OperationResult in a one-element array.
            /// </summary>
            private object[] OnEndDeleteLSCFavorite(System.IAsyncResult result) {
                OperationResult retVal = ((BRANELOR001)(this)).EndDeleteLSCFavorite(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises DeleteLSCFavoriteCompleted with the delete outcome when a handler is
            /// attached.
            /// </summary>
            private void OnDeleteLSCFavoriteCompleted(object state) {
                if ((this.DeleteLSCFavoriteCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.DeleteLSCFavoriteCompleted(this, new DeleteLSCFavoriteCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for deleting an LSC favorite.
            /// </summary>
            public void DeleteLSCFavoriteAsync(User user, ActivityInfo ActInfo, int LSCID, int Sequence) {
                this.DeleteLSCFavoriteAsync(user, ActInfo, LSCID, Sequence, null);
            }
            
            /// <summary>
            /// Caches the delete delegates on first use and queues the delete.
            /// </summary>
            public void DeleteLSCFavoriteAsync(User user, ActivityInfo ActInfo, int LSCID, int Sequence, object userState) {
                if ((this.onBeginDeleteLSCFavoriteDelegate == null)) {
                    this.onBeginDeleteLSCFavoriteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginDeleteLSCFavorite);
                }
                if ((this.onEndDeleteLSCFavoriteDelegate == null)) {
                    this.onEndDeleteLSCFavoriteDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndDeleteLSCFavorite);
                }
                if ((this.onDeleteLSCFavoriteCompletedDelegate == null)) {
                    this.onDeleteLSCFavoriteCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLSCFavoriteCompleted);
                }
                // LSCID is placed before Sequence, matching the indexes OnBeginDeleteLSCFavorite
                // reads.
                base.InvokeAsync(this.onBeginDeleteLSCFavoriteDelegate, new object[] {
                            user,
                            ActInfo,
                            LSCID,
                            Sequence}, this.onEndDeleteLSCFavoriteDelegate, this.onDeleteLSCFavoriteCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Begins fetching the LST quiz list over the channel.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetLSTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetLSTQuizList(user, ActInfo, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LSTQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetLSTQuizList(System.IAsyncResult result) {
                // Completes the LST quiz-list call.
                return base.Channel.EndGetLSTQuizList(result);
            }
            
            /// <summary>
            /// Reads user and activity info back by index for the LST quiz list.
            /// </summary>
            private System.IAsyncResult OnBeginGetLSTQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                return ((BRANELOR001)(this)).BeginGetLSTQuizList(user, ActInfo, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the LST quiz list for delivery through Results.
            /// </summary>
            private object[] OnEndGetLSTQuizList(System.IAsyncResult result) {
                LSTQuizListResult retVal = ((BRANELOR001)(this)).EndGetLSTQuizList(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Completion handler for the LST quiz list; it is silent when there is no subscriber.
            /// </summary>
            private void OnGetLSTQuizListCompleted(object state) {
                if ((this.GetLSTQuizListCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetLSTQuizListCompleted(this, new GetLSTQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the LST quiz list.
            /// </summary>
            public void GetLSTQuizListAsync(User user, ActivityInfo ActInfo) {
                this.GetLSTQuizListAsync(user, ActInfo, null);
            }
            
            /// <summary>
            /// Caches the LST quiz-list delegates and starts the call.
            /// </summary>
            public void GetLSTQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
                if ((this.onBeginGetLSTQuizListDelegate == null)) {
                    this.onBeginGetLSTQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetLSTQuizList);
                }
                if ((this.onEndGetLSTQuizListDelegate == null)) {
                    this.onEndGetLSTQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetLSTQuizList);
                }
                if ((this.onGetLSTQuizListCompletedDelegate == null)) {
                    this.onGetLSTQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLSTQuizListCompleted);
                }
                base.InvokeAsync(this.onBeginGetLSTQuizListDelegate, new object[] {
                            user,
                            ActInfo}, this.onEndGetLSTQuizListDelegate, this.onGetLSTQuizListCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Begins saving LST practice results.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSaveLSTSentence(User user, ActivityInfo ActInfo, LSTResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginSaveLSTSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            LSTSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSaveLSTSentence(System.IAsyncResult result) {
                // Returns the LSTSaveResult for the LST save.
                return base.Channel.EndSaveLSTSentence(result);
            }
            
            /// <summary>
            /// Index 2 must be an LSTResult[] for the cast to succeed.
            /// </summary>
            private System.IAsyncResult OnBeginSaveLSTSentence(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                LSTResult[] PracticeResult = ((LSTResult[])(inValues[2]));
                return ((BRANELOR001)(this)).BeginSaveLSTSentence(user, ActInfo, PracticeResult, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the LST save result.
            /// </summary>
            private object[] OnEndSaveLSTSentence(System.IAsyncResult result) {
                LSTSaveResult retVal = ((BRANELOR001)(this)).EndSaveLSTSentence(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Reports the LST save outcome to SaveLSTSentenceCompleted subscribers.
            /// </summary>
            private void OnSaveLSTSentenceCompleted(object state) {
                if ((this.SaveLSTSentenceCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.SaveLSTSentenceCompleted(this, new SaveLSTSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the LST save.
            /// </summary>
            public void SaveLSTSentenceAsync(User user, ActivityInfo ActInfo, LSTResult[] PracticeResult) {
                this.SaveLSTSentenceAsync(user, ActInfo, PracticeResult, null);
            }
            
            /// <summary>
            /// Builds the LST save delegates once and then queues the save through InvokeAsync.
            /// </summary>
            public void SaveLSTSentenceAsync(User user, ActivityInfo ActInfo, LSTResult[] PracticeResult, object userState) {
                if ((this.onBeginSaveLSTSentenceDelegate == null)) {
                    this.onBeginSaveLSTSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveLSTSentence);
                }
                if ((this.onEndSaveLSTSentenceDelegate == null)) {
                    this.onEndSaveLSTSentenceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveLSTSentence);
                }
                if ((this.onSaveLSTSentenceCompletedDelegate == null)) {
                    this.onSaveLSTSentenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveLSTSentenceCompleted);
                }
                base.InvokeAsync(this.onBeginSaveLSTSentenceDelegate, new object[] {
                            user,
                            ActInfo,
                            PracticeResult}, this.onEndSaveLSTSentenceDelegate, this.onSaveLSTSentenceCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Begins fetching the PPS quiz list over the channel.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginGetPPSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginGetPPSQuizList(user, ActInfo, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            PPSQuizListResult NortaTra.ServiceReference1.BRANELOR001.EndGetPPSQuizList(System.IAsyncResult result) {
                // Completes the PPS quiz-list call and returns its typed result.
                return base.Channel.EndGetPPSQuizList(result);
            }
            
            /// <summary>
            /// Unpacks user and activity info for the PPS quiz list.
            /// </summary>
            private System.IAsyncResult OnBeginGetPPSQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                return ((BRANELOR001)(this)).BeginGetPPSQuizList(user, ActInfo, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the PPS quiz list for InvokeAsync.
            /// </summary>
            private object[] OnEndGetPPSQuizList(System.IAsyncResult result) {
                PPSQuizListResult retVal = ((BRANELOR001)(this)).EndGetPPSQuizList(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Raises GetPPSQuizListCompleted when someone is listening.
            /// </summary>
            private void OnGetPPSQuizListCompleted(object state) {
                if ((this.GetPPSQuizListCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.GetPPSQuizListCompleted(this, new GetPPSQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            /// <summary>
            /// Null userState overload for the PPS quiz list.
            /// </summary>
            public void GetPPSQuizListAsync(User user, ActivityInfo ActInfo) {
                this.GetPPSQuizListAsync(user, ActInfo, null);
            }
            
            /// <summary>
            /// Caches the PPS quiz-list delegates and queues the request.
            /// </summary>
            public void GetPPSQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
                if ((this.onBeginGetPPSQuizListDelegate == null)) {
                    this.onBeginGetPPSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetPPSQuizList);
                }
                if ((this.onEndGetPPSQuizListDelegate == null)) {
                    this.onEndGetPPSQuizListDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetPPSQuizList);
                }
                if ((this.onGetPPSQuizListCompletedDelegate == null)) {
                    this.onGetPPSQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPPSQuizListCompleted);
                }
                base.InvokeAsync(this.onBeginGetPPSQuizListDelegate, new object[] {
                            user,
                            ActInfo}, this.onEndGetPPSQuizListDelegate, this.onGetPPSQuizListCompletedDelegate, userState);
            }
            
            /// <summary>
            /// Unlike the other saves, this passes a single PPSQuizAnswers object rather than an
            /// array of results.
            /// </summary>
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            System.IAsyncResult NortaTra.ServiceReference1.BRANELOR001.BeginSavePPSQuizAnswer(User user, ActivityInfo ActInfo, PPSQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
                return base.Channel.BeginSavePPSQuizAnswer(user, ActInfo, Answers, callback, asyncState);
            }
            
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
            PPSQuizAnswersSaveResult NortaTra.ServiceReference1.BRANELOR001.EndSavePPSQuizAnswer(System.IAsyncResult result) {
                // Returns the PPSQuizAnswersSaveResult for the answer save.
                return base.Channel.EndSavePPSQuizAnswer(result);
            }
            
            /// <summary>
            /// Index 2 is cast to PPSQuizAnswers, so the packing side must place that object, not
            /// an array, at this position.
            /// </summary>
            private System.IAsyncResult OnBeginSavePPSQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
                User user = ((User)(inValues[0]));
                ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
                PPSQuizAnswers Answers = ((PPSQuizAnswers)(inValues[2]));
                return ((BRANELOR001)(this)).BeginSavePPSQuizAnswer(user, ActInfo, Answers, callback, asyncState);
            }
            
            /// <summary>
            /// Wraps the answer-save result in a one-element array.
            /// </summary>
            private object[] OnEndSavePPSQuizAnswer(System.IAsyncResult result) {
                PPSQuizAnswersSaveResult retVal = ((BRANELOR001)(this)).EndSavePPSQuizAnswer(result);
                return new object[] {
                        retVal};
            }
            
            /// <summary>
            /// Reports the answer-save outcome to SavePPSQuizAnswerCompleted subscribers, passing
            /// Error and Cancelled through unchanged.
            /// </summary>
            private void OnSavePPSQuizAnswerCompleted(object state) {
                if ((this.SavePPSQuizAnswerCompleted != null)) {
                    System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                    this.SavePPSQuizAnswerCompleted(this, new SavePPSQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
                }
            }
            
            public void SavePPSQuizAnswerAsync(User user, ActivityInfo ActInfo, PPSQuizAnswers Answers) {
                // Delegates to the userState overload with null, so completion carries no caller
                // state.
                this.SavePPSQuizAnswerAsync(user, ActInfo, Answers, null);
            }
        }
}
