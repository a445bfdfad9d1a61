/*
 * Gives one client two ways to call the activity media, MPV, MPS and report operations: explicit
 * BRANELOR001 Begin/End members that pass straight to the channel, and public XxxAsync methods
 * that raise an XxxCompleted event. An XxxAsync call creates three delegates on first use, caches
 * them in per-operation fields, and hands them with an object[] of its arguments to
 * ClientBase.InvokeAsync. InvokeAsync calls OnBeginXxx, which unpacks that array by index and
 * starts the channel call. When the call finishes, OnEndXxx returns the result in a one-element
 * array, and OnXxxCompleted wraps it in typed event args and raises the event.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        /// <summary>
        /// Starts the pictures call without blocking the caller. The result arrives later through
        /// the completion delegate, and userState comes back unchanged as the event args'
        /// UserState, so a handler can tell overlapping calls apart.
        /// </summary>
        public void GetActivityPicturesAsync(User user, int ID, System.Guid[] PictureIDs, object userState) {
            // Each delegate is created on first use and kept in its field, so later calls reuse
            // the same instances. The three checks are independent: any field that is already set
            // is left as it is.
            if ((this.onBeginGetActivityPicturesDelegate == null)) {
                this.onBeginGetActivityPicturesDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetActivityPictures);
            }
            if ((this.onEndGetActivityPicturesDelegate == null)) {
                this.onEndGetActivityPicturesDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetActivityPictures);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync posts it to the
            // synchronization context captured when the call starts. In an app with a UI context,
            // the handler therefore runs on the thread that issued the call.
            if ((this.onGetActivityPicturesCompletedDelegate == null)) {
                this.onGetActivityPicturesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityPicturesCompleted);
            }
            // Arguments are packed in the order user, ID, PictureIDs. The begin delegate must read
            // them back at indexes 0, 1 and 2 with exactly these types.
            base.InvokeAsync(this.onBeginGetActivityPicturesDelegate, new object[] {
                        user,
                        ID,
                        PictureIDs}, this.onEndGetActivityPicturesDelegate, this.onGetActivityPicturesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Hidden from IntelliSense with the Advanced setting, because callers are meant to use the
        /// event-based Async methods. The Begin/End pair stays reachable through the BRANELOR001
        /// interface.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetActivityVoices(User user, int ID, System.Guid[] VoiceIDs, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel with no checks of its own. A null user or VoiceIDs is passed
            // on as given, and any problem surfaces from the channel call or its End.
            return base.Channel.BeginGetActivityVoices(user, ID, VoiceIDs, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPVoicesInfoResult ServiceReference1.BRANELOR001.EndGetActivityVoices(System.IAsyncResult result) {
            // Must receive the IAsyncResult returned by the matching BeginGetActivityVoices. A
            // fault reported by the service is thrown here, when the result is collected, not when
            // the call begins.
            return base.Channel.EndGetActivityVoices(result);
        }
        
        /// <summary>
        /// Called by InvokeAsync with the array built in GetActivityVoicesAsync, and the casts undo
        /// that packing. For example, GetActivityVoicesAsync(u, 7, ids) packs {u, 7, ids}, so
        /// inValues[1] unboxes back to the int 7. A value boxed as any other type would throw
        /// InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityVoices(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            int ID = ((int)(inValues[1]));
            System.Guid[] VoiceIDs = ((System.Guid[])(inValues[2]));
            // The cast to BRANELOR001 is needed because BeginGetActivityVoices is an explicit interface
            // implementation. It cannot be called on the class type directly.
            return ((BRANELOR001)(this)).BeginGetActivityVoices(user, ID, VoiceIDs, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel reports completion. If EndGetActivityVoices throws, InvokeAsync
        /// captures the exception and passes it to the handler as the event args' Error instead of
        /// letting it escape.
        /// </summary>
        private object[] OnEndGetActivityVoices(System.IAsyncResult result) {
            PMPVoicesInfoResult retVal = ((BRANELOR001)(this)).EndGetActivityVoices(result);
            // The result goes into a one-element array because InvokeAsync carries results as
            // object[]. The whole array reaches the event args as e.Results.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Receives the completion args from InvokeAsync typed as object, so the cast below is
        /// needed. When nothing is subscribed to GetActivityVoicesCompleted, the outcome, including
        /// any error, is dropped without notice.
        /// </summary>
        private void OnGetActivityVoicesCompleted(object state) {
            if ((this.GetActivityVoicesCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                // Error, Cancelled and UserState are copied across unchanged. Success and failure
                // both arrive through this one event, and handlers tell them apart by Error.
                this.GetActivityVoicesCompleted(this, new GetActivityVoicesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Handlers then see a null UserState and cannot use it to
        /// tell overlapping voices calls apart.
        /// </summary>
        public void GetActivityVoicesAsync(User user, int ID, System.Guid[] VoiceIDs) {
            this.GetActivityVoicesAsync(user, ID, VoiceIDs, null);
        }
        
        /// <summary>
        /// Uses the same create-once delegate caching as the pictures method. These three fields
        /// belong to the voices operation alone, so its delegates share nothing with other
        /// operations.
        /// </summary>
        public void GetActivityVoicesAsync(User user, int ID, System.Guid[] VoiceIDs, object userState) {
            if ((this.onBeginGetActivityVoicesDelegate == null)) {
                this.onBeginGetActivityVoicesDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetActivityVoices);
            }
            if ((this.onEndGetActivityVoicesDelegate == null)) {
                this.onEndGetActivityVoicesDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetActivityVoices);
            }
            if ((this.onGetActivityVoicesCompletedDelegate == null)) {
                this.onGetActivityVoicesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityVoicesCompleted);
            }
            // The packing order user, ID, VoiceIDs must match OnBeginGetActivityVoices, which
            // reads indexes 0 to 2. A new array is built on every call, so concurrent calls share
            // no argument state.
            base.InvokeAsync(this.onBeginGetActivityVoicesDelegate, new object[] {
                        user,
                        ID,
                        VoiceIDs}, this.onEndGetActivityVoicesDelegate, this.onGetActivityVoicesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Single-picture counterpart of the pictures call. It takes one Guid instead of an ID and
        /// an array, and its End returns a PMPPicInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetActivityPicture(User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityPicture(user, PictureID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPPicInfo ServiceReference1.BRANELOR001.EndGetActivityPicture(System.IAsyncResult result) {
            return base.Channel.EndGetActivityPicture(result);
        }
        
        /// <summary>
        /// inValues[1] holds a boxed Guid from GetActivityPictureAsync. Unboxing needs that exact
        /// type, so a string placed there instead would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityPicture(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            System.Guid PictureID = ((System.Guid)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetActivityPicture(user, PictureID, callback, asyncState);
        }
        
        /// <summary>
        /// EndGetActivityPicture either returns the PMPPicInfo or throws. The returned value is
        /// carried onward as the only element of the result array.
        /// </summary>
        private object[] OnEndGetActivityPicture(System.IAsyncResult result) {
            PMPPicInfo retVal = ((BRANELOR001)(this)).EndGetActivityPicture(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured when GetActivityPictureAsync started. e carries the
        /// one-element array from OnEndGetActivityPicture along with the error, cancel flag and
        /// user state.
        /// </summary>
        private void OnGetActivityPictureCompleted(object state) {
            if ((this.GetActivityPictureCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityPictureCompleted(this, new GetActivityPictureCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState. Handlers of GetActivityPictureCompleted then receive a
        /// null UserState.
        /// </summary>
        public void GetActivityPictureAsync(User user, System.Guid PictureID) {
            this.GetActivityPictureAsync(user, PictureID, null);
        }
        
        /// <summary>
        /// Each call builds a fresh two-element array {user, PictureID}, so concurrent calls do not
        /// share argument data. Only the cached delegates are shared, and they hold no per-call
        /// state.
        /// </summary>
        public void GetActivityPictureAsync(User user, System.Guid PictureID, object userState) {
            if ((this.onBeginGetActivityPictureDelegate == null)) {
                this.onBeginGetActivityPictureDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetActivityPicture);
            }
            if ((this.onEndGetActivityPictureDelegate == null)) {
                this.onEndGetActivityPictureDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetActivityPicture);
            }
            if ((this.onGetActivityPictureCompletedDelegate == null)) {
                this.onGetActivityPictureCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityPictureCompleted);
            }
            // Order here is user then PictureID, matching indexes 0 and 1 read in
            // OnBeginGetActivityPicture.
            base.InvokeAsync(this.onBeginGetActivityPictureDelegate, new object[] {
                        user,
                        PictureID}, this.onEndGetActivityPictureDelegate, this.onGetActivityPictureCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same shape as the single-picture pair, but keyed by VoiceID. Its End returns a
        /// PMPVoiceInfo.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetActivityVoice(User user, System.Guid VoiceID, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityVoice(user, VoiceID, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPVoiceInfo ServiceReference1.BRANELOR001.EndGetActivityVoice(System.IAsyncResult result) {
            return base.Channel.EndGetActivityVoice(result);
        }
        
        /// <summary>
        /// GetActivityVoiceAsync(u, g) packs {u, g}, so index 0 becomes user and index 1 becomes
        /// VoiceID.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityVoice(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            System.Guid VoiceID = ((System.Guid)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGetActivityVoice(user, VoiceID, callback, asyncState);
        }
        
        /// <summary>
        /// An exception from EndGetActivityVoiceVoice is not caught here. It propagates to
        /// InvokeAsync, which reports it through the completion event.
        /// </summary>
        private object[] OnEndGetActivityVoice(System.IAsyncResult result) {
            PMPVoiceInfo retVal = ((BRANELOR001)(this)).EndGetActivityVoice(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// With no subscriber the completed call has no visible effect, because the result is
        /// neither stored nor returned anywhere else.
        /// </summary>
        private void OnGetActivityVoiceCompleted(object state) {
            if ((this.GetActivityVoiceCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityVoiceCompleted(this, new GetActivityVoiceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetActivityVoiceAsync(User user, System.Guid VoiceID) {
            this.GetActivityVoiceAsync(user, VoiceID, null);
        }
        
        /// <summary>
        /// The three voice delegates are cached on first use, like the other operations, and reused
        /// for every later single-voice call.
        /// </summary>
        public void GetActivityVoiceAsync(User user, System.Guid VoiceID, object userState) {
            if ((this.onBeginGetActivityVoiceDelegate == null)) {
                this.onBeginGetActivityVoiceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetActivityVoice);
            }
            if ((this.onEndGetActivityVoiceDelegate == null)) {
                this.onEndGetActivityVoiceDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetActivityVoice);
            }
            if ((this.onGetActivityVoiceCompletedDelegate == null)) {
                this.onGetActivityVoiceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityVoiceCompleted);
            }
            // The two-element packing must stay in step with the two reads in
            // OnBeginGetActivityVoice.
            base.InvokeAsync(this.onBeginGetActivityVoiceDelegate, new object[] {
                        user,
                        VoiceID}, this.onEndGetActivityVoiceDelegate, this.onGetActivityVoiceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Mode is passed to the channel unchanged. Nothing in this client limits its range, so any
        /// int reaches the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetActivityVideo(User user, System.Guid VideoID, int Mode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetActivityVideo(user, VideoID, Mode, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        PMPVideoInfo ServiceReference1.BRANELOR001.EndGetActivityVideo(System.IAsyncResult result) {
            return base.Channel.EndGetActivityVideo(result);
        }
        
        /// <summary>
        /// VideoID at index 1 and Mode at index 2 have different types. If they were packed the
        /// other way round, the unboxing would throw InvalidCastException rather than send mixed-up
        /// data.
        /// </summary>
        private System.IAsyncResult OnBeginGetActivityVideo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            System.Guid VideoID = ((System.Guid)(inValues[1]));
            int Mode = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetActivityVideo(user, VideoID, Mode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the PMPVideoInfo from EndGetActivityVideo as the single element InvokeAsync
        /// expects to carry.
        /// </summary>
        private object[] OnEndGetActivityVideo(System.IAsyncResult result) {
            PMPVideoInfo retVal = ((BRANELOR001)(this)).EndGetActivityVideo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the generic completion args into GetActivityVideoCompletedEventArgs. That type
        /// gets the result array plus the error, cancel flag and user state, in that order.
        /// </summary>
        private void OnGetActivityVideoCompleted(object state) {
            if ((this.GetActivityVideoCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetActivityVideoCompleted(this, new GetActivityVideoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, keeping Mode as given.
        /// </summary>
        public void GetActivityVideoAsync(User user, System.Guid VideoID, int Mode) {
            this.GetActivityVideoAsync(user, VideoID, Mode, null);
        }
        
        public void GetActivityVideoAsync(User user, System.Guid VideoID, int Mode, object userState) {
            if ((this.onBeginGetActivityVideoDelegate == null)) {
                this.onBeginGetActivityVideoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetActivityVideo);
            }
            if ((this.onEndGetActivityVideoDelegate == null)) {
                this.onEndGetActivityVideoDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetActivityVideo);
            }
            if ((this.onGetActivityVideoCompletedDelegate == null)) {
                this.onGetActivityVideoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetActivityVideoCompleted);
            }
            // Packs user, VideoID, Mode at indexes 0, 1 and 2. For example,
            // GetActivityVideoAsync(u, g, 2) gives OnBeginGetActivityVideo a Mode of 2.
            base.InvokeAsync(this.onBeginGetActivityVideoDelegate, new object[] {
                        user,
                        VideoID,
                        Mode}, this.onEndGetActivityVideoDelegate, this.onGetActivityVideoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sequence and Operation are forwarded to the channel as given, with no range checks here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPVQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPVQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPVQuizResult ServiceReference1.BRANELOR001.EndGetMPVQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetMPVQuiz(result);
        }
        
        /// <summary>
        /// Sequence at index 2 and Operation at index 3 are both ints. If GetMPVQuizAsync packed
        /// them in the other order, the casts would still succeed and the two values would be
        /// swapped without any error. For example, GetMPVQuizAsync(u, a, 3, 1) packs {u, a, 3, 1},
        /// giving Sequence 3 and Operation 1.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPVQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetMPVQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// The MPVQuizResult is returned as the lone element, in the same format every OnEnd method
        /// here uses.
        /// </summary>
        private object[] OnEndGetMPVQuiz(System.IAsyncResult result) {
            MPVQuizResult retVal = ((BRANELOR001)(this)).EndGetMPVQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised once per completed GetMPVQuizAsync call, carrying that call's userState back as
        /// e.UserState.
        /// </summary>
        private void OnGetMPVQuizCompleted(object state) {
            if ((this.GetMPVQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPVQuizCompleted(this, new GetMPVQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState, so concurrent quiz requests cannot be told apart by
        /// UserState.
        /// </summary>
        public void GetMPVQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetMPVQuizAsync(user, ActInfo, Sequence, Operation, null);
        }
        
        public void GetMPVQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState) {
            if ((this.onBeginGetMPVQuizDelegate == null)) {
                this.onBeginGetMPVQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMPVQuiz);
            }
            if ((this.onEndGetMPVQuizDelegate == null)) {
                this.onEndGetMPVQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPVQuiz);
            }
            if ((this.onGetMPVQuizCompletedDelegate == null)) {
                this.onGetMPVQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPVQuizCompleted);
            }
            // Keep the order user, ActInfo, Sequence, Operation. The two trailing ints cannot be
            // told apart by type when they are unpacked.
            base.InvokeAsync(this.onBeginGetMPVQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        Sequence,
                        Operation}, this.onEndGetMPVQuizDelegate, this.onGetMPVQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// PracticeResult is sent as given, and this client does no validation before the service
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginSaveMPVQuiz(User user, ActivityInfo ActInfo, MPVResult PracticeResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveMPVQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPVSaveResult ServiceReference1.BRANELOR001.EndSaveMPVQuiz(System.IAsyncResult result) {
            return base.Channel.EndSaveMPVQuiz(result);
        }
        
        /// <summary>
        /// Three differently typed values are read back. A mismatch between this and the packing in
        /// SaveMPVQuizAsync shows up as an InvalidCastException when InvokeAsync starts the call.
        /// </summary>
        private System.IAsyncResult OnBeginSaveMPVQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            MPVResult PracticeResult = ((MPVResult)(inValues[2]));
            return ((BRANELOR001)(this)).BeginSaveMPVQuiz(user, ActInfo, PracticeResult, callback, asyncState);
        }
        
        /// <summary>
        /// The MPVSaveResult from the service is the only element returned, and it reaches handlers
        /// through e.Results.
        /// </summary>
        private object[] OnEndSaveMPVQuiz(System.IAsyncResult result) {
            MPVSaveResult retVal = ((BRANELOR001)(this)).EndSaveMPVQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Without a SaveMPVQuizCompleted subscriber, the caller gets no sign of whether the save
        /// succeeded or failed.
        /// </summary>
        private void OnSaveMPVQuizCompleted(object state) {
            if ((this.SaveMPVQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveMPVQuizCompleted(this, new SaveMPVQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SaveMPVQuizAsync(User user, ActivityInfo ActInfo, MPVResult PracticeResult) {
            this.SaveMPVQuizAsync(user, ActInfo, PracticeResult, null);
        }
        
        /// <summary>
        /// The save delegates have their own fields, so starting a save does not replace or touch
        /// the delegates of a pending quiz fetch.
        /// </summary>
        public void SaveMPVQuizAsync(User user, ActivityInfo ActInfo, MPVResult PracticeResult, object userState) {
            if ((this.onBeginSaveMPVQuizDelegate == null)) {
                this.onBeginSaveMPVQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginSaveMPVQuiz);
            }
            if ((this.onEndSaveMPVQuizDelegate == null)) {
                this.onEndSaveMPVQuizDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndSaveMPVQuiz);
            }
            if ((this.onSaveMPVQuizCompletedDelegate == null)) {
                this.onSaveMPVQuizCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMPVQuizCompleted);
            }
            // Argument order user, ActInfo, PracticeResult matches indexes 0, 1 and 2 in
            // OnBeginSaveMPVQuiz.
            base.InvokeAsync(this.onBeginSaveMPVQuizDelegate, new object[] {
                        user,
                        ActInfo,
                        PracticeResult}, this.onEndSaveMPVQuizDelegate, this.onSaveMPVQuizCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes only the user and activity, so the service decides the report's contents. Its End
        /// yields an MPVBriefReportResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGenerateMPVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGenerateMPVBatchReport(user, ActInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPVBriefReportResult ServiceReference1.BRANELOR001.EndGenerateMPVBatchReport(System.IAsyncResult result) {
            return base.Channel.EndGenerateMPVBatchReport(result);
        }
        
        /// <summary>
        /// Two values are read back: index 0 as User and index 1 as ActivityInfo.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateMPVBatchReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            return ((BRANELOR001)(this)).BeginGenerateMPVBatchReport(user, ActInfo, callback, asyncState);
        }
        
        /// <summary>
        /// Carries the MPVBriefReportResult onward as a one-element array.
        /// </summary>
        private object[] OnEndGenerateMPVBatchReport(System.IAsyncResult result) {
            MPVBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateMPVBatchReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the completion in GenerateMPVBatchReportCompletedEventArgs for handlers of
        /// GenerateMPVBatchReportCompleted.
        /// </summary>
        private void OnGenerateMPVBatchReportCompleted(object state) {
            if ((this.GenerateMPVBatchReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GenerateMPVBatchReportCompleted(this, new GenerateMPVBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GenerateMPVBatchReportAsync(User user, ActivityInfo ActInfo) {
            this.GenerateMPVBatchReportAsync(user, ActInfo, null);
        }
        
        public void GenerateMPVBatchReportAsync(User user, ActivityInfo ActInfo, object userState) {
            if ((this.onBeginGenerateMPVBatchReportDelegate == null)) {
                this.onBeginGenerateMPVBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGenerateMPVBatchReport);
            }
            if ((this.onEndGenerateMPVBatchReportDelegate == null)) {
                this.onEndGenerateMPVBatchReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGenerateMPVBatchReport);
            }
            if ((this.onGenerateMPVBatchReportCompletedDelegate == null)) {
                this.onGenerateMPVBatchReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateMPVBatchReportCompleted);
            }
            // The packing must match the two reads in OnBeginGenerateMPVBatchReport.
            base.InvokeAsync(this.onBeginGenerateMPVBatchReportDelegate, new object[] {
                        user,
                        ActInfo}, this.onEndGenerateMPVBatchReportDelegate, this.onGenerateMPVBatchReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// VerifyLastBatch is a plain bool flag passed to the service unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPVBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPVBatchBriefReportResult ServiceReference1.BRANELOR001.EndGetMPVBatchBriefReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPVBatchBriefReport(result);
        }
        
        /// <summary>
        /// inValues[2] must hold a boxed bool. A boxed 0 or 1 stored there as an int would throw on
        /// unboxing, because a cast from object to bool does not convert numbers.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPVBatchBriefReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            bool VerifyLastBatch = ((bool)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPVBatchBriefReport(user, ActInfo, VerifyLastBatch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MPVBatchBriefReportResult as the only element.
        /// </summary>
        private object[] OnEndGetMPVBatchBriefReport(System.IAsyncResult result) {
            MPVBatchBriefReportResult retVal = ((BRANELOR001)(this)).EndGetMPVBatchBriefReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// A handler reads the outcome through GetMPVBatchBriefReportCompletedEventArgs and checks
        /// Error first.
        /// </summary>
        private void OnGetMPVBatchBriefReportCompleted(object state) {
            if ((this.GetMPVBatchBriefReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPVBatchBriefReportCompleted(this, new GetMPVBatchBriefReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMPVBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch) {
            this.GetMPVBatchBriefReportAsync(user, ActInfo, VerifyLastBatch, null);
        }
        
        public void GetMPVBatchBriefReportAsync(User user, ActivityInfo ActInfo, bool VerifyLastBatch, object userState) {
            if ((this.onBeginGetMPVBatchBriefReportDelegate == null)) {
                this.onBeginGetMPVBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMPVBatchBriefReport);
            }
            if ((this.onEndGetMPVBatchBriefReportDelegate == null)) {
                this.onEndGetMPVBatchBriefReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPVBatchBriefReport);
            }
            if ((this.onGetMPVBatchBriefReportCompletedDelegate == null)) {
                this.onGetMPVBatchBriefReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPVBatchBriefReportCompleted);
            }
            // Packs user, ActInfo, VerifyLastBatch. For example, GetMPVBatchBriefReportAsync(u, a,
            // true) gives index 2 a boxed true.
            base.InvokeAsync(this.onBeginGetMPVBatchBriefReportDelegate, new object[] {
                        user,
                        ActInfo,
                        VerifyLastBatch}, this.onEndGetMPVBatchBriefReportDelegate, this.onGetMPVBatchBriefReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch selects the report to fetch and is forwarded as given. There is no range check, so
        /// zero or a negative value reaches the service.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPVDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPVDetailReportResult ServiceReference1.BRANELOR001.EndGetMPVDetailReport(System.IAsyncResult result) {
            return base.Channel.EndGetMPVDetailReport(result);
        }
        
        /// <summary>
        /// GetMPVDetailReportAsync(u, a, 2) packs {u, a, 2}, so Batch becomes 2 here.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPVDetailReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Batch = ((int)(inValues[2]));
            return ((BRANELOR001)(this)).BeginGetMPVDetailReport(user, ActInfo, Batch, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MPVDetailReportResult as the only element of the result array.
        /// </summary>
        private object[] OnEndGetMPVDetailReport(System.IAsyncResult result) {
            MPVDetailReportResult retVal = ((BRANELOR001)(this)).EndGetMPVDetailReport(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMPVDetailReportCompleted only when a handler is attached.
        /// </summary>
        private void OnGetMPVDetailReportCompleted(object state) {
            if ((this.GetMPVDetailReportCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPVDetailReportCompleted(this, new GetMPVDetailReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetMPVDetailReportAsync(User user, ActivityInfo ActInfo, int Batch) {
            this.GetMPVDetailReportAsync(user, ActInfo, Batch, null);
        }
        
        /// <summary>
        /// The detail-report delegates are cached on first use and reused after that.
        /// </summary>
        public void GetMPVDetailReportAsync(User user, ActivityInfo ActInfo, int Batch, object userState) {
            if ((this.onBeginGetMPVDetailReportDelegate == null)) {
                this.onBeginGetMPVDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.BeginOperationDelegate(this.OnBeginGetMPVDetailReport);
            }
            if ((this.onEndGetMPVDetailReportDelegate == null)) {
                this.onEndGetMPVDetailReportDelegate = new System.ServiceModel.ClientBase<BRANELOR001>.EndOperationDelegate(this.OnEndGetMPVDetailReport);
            }
            if ((this.onGetMPVDetailReportCompletedDelegate == null)) {
                this.onGetMPVDetailReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMPVDetailReportCompleted);
            }
            // The order user, ActInfo, Batch must stay aligned with OnBeginGetMPVDetailReport.
            base.InvokeAsync(this.onBeginGetMPVDetailReportDelegate, new object[] {
                        user,
                        ActInfo,
                        Batch}, this.onEndGetMPVDetailReportDelegate, this.onGetMPVDetailReportCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has the same parameter shape as the MPV quiz fetch but calls the MPS operation. Its End
        /// returns an MPSQuizResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        System.IAsyncResult ServiceReference1.BRANELOR001.BeginGetMPSQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMPSQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        MPSQuizResult ServiceReference1.BRANELOR001.EndGetMPSQuiz(System.IAsyncResult result) {
            return base.Channel.EndGetMPSQuiz(result);
        }
        
        /// <summary>
        /// As with the MPV quiz, Sequence at index 2 and Operation at index 3 are both ints. A
        /// swapped packing would pass the cast checks and send the values to the wrong parameters.
        /// </summary>
        private System.IAsyncResult OnBeginGetMPSQuiz(object[] inValues, System.AsyncCallback callback, object asyncState) {
            User user = ((User)(inValues[0]));
            ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
            int Sequence = ((int)(inValues[2]));
            int Operation = ((int)(inValues[3]));
            return ((BRANELOR001)(this)).BeginGetMPSQuiz(user, ActInfo, Sequence, Operation, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the MPSQuizResult as the only element.
        /// </summary>
        private object[] OnEndGetMPSQuiz(System.IAsyncResult result) {
            MPSQuizResult retVal = ((BRANELOR001)(this)).EndGetMPSQuiz(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetMPSQuizCompletedEventArgs from the generic args for handlers of
        /// GetMPSQuizCompleted.
        /// </summary>
        private void OnGetMPSQuizCompleted(object state) {
            if ((this.GetMPSQuizCompleted != null)) {
                System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<BRANELOR001>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMPSQuizCompleted(this, new GetMPSQuizCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the overload that takes a user state. That overload
        /// does the delegate caching and calls InvokeAsync.
        /// </summary>
        public void GetMPSQuizAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation) {
            this.GetMPSQuizAsync(user, ActInfo, Sequence, Operation, null);
        }
    }
}
