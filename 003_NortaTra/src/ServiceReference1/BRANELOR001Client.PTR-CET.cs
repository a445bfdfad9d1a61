namespace NortaTra.ServiceReference1 {
using System;
public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
    
    /// <summary>
    /// Starts the PPS save without blocking the caller. The three delegates are created on first
    /// use and cached in fields, so later calls reuse them. The null checks take no lock, so two
    /// threads racing here may each build a delegate and the last assignment wins. Both point at
    /// the same methods, so either one works.
    /// </summary>
    public void SavePPSQuizAnswerAsync(User user, ActivityInfo ActInfo, PPSQuizAnswers Answers, object userState) {
        if ((this.onBeginSavePPSQuizAnswerDelegate == null)) {
            this.onBeginSavePPSQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSavePPSQuizAnswer);
        }
        if ((this.onEndSavePPSQuizAnswerDelegate == null)) {
            this.onEndSavePPSQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSavePPSQuizAnswer);
        }
        if ((this.onSavePPSQuizAnswerCompletedDelegate == null)) {
            this.onSavePPSQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePPSQuizAnswerCompleted);
        }
        // The array order is a contract with OnBeginSavePPSQuizAnswer. The OnBegin handlers shown
        // here unpack user at index 0, ActInfo at 1 and the third argument at 2, so reordering
        // this array makes the casts there throw InvalidCastException. InvokeAsync captures the
        // caller's synchronization context, so the completed callback is posted back to it, for
        // example the UI thread when the call starts there.
        base.InvokeAsync(this.onBeginSavePPSQuizAnswerDelegate, new object[] {
                    user,
                    ActInfo,
                    Answers}, this.onEndSavePPSQuizAnswerDelegate, this.onSavePPSQuizAnswerCompletedDelegate, userState);
    }
    
    /// <summary>
    /// This explicit interface member is reachable only through a BRANELOR001 reference, and the
    /// Advanced setting hides it from IntelliSense. Most callers go through GetPTRQuizListAsync and
    /// its Completed event instead. The call is forwarded straight to the channel.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetPTRQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetPTRQuizList(user, ActInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PTRQuizListResult BRANELOR001.EndGetPTRQuizList(System.IAsyncResult result) {
        // Must receive the IAsyncResult returned by the matching Begin call. A fault from the
        // service surfaces here as an exception, not in the Begin call.
        return base.Channel.EndGetPTRQuizList(result);
    }
    
    /// <summary>
    /// Unpacks the argument array built by GetPTRQuizListAsync, so the index order here and there
    /// must stay in step.
    /// </summary>
    private System.IAsyncResult OnBeginGetPTRQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        // The cast to BRANELOR001 is required because BeginGetPTRQuizList is implemented
        // explicitly, and an explicit member cannot be called through this directly.
        return ((BRANELOR001)(this)).BeginGetPTRQuizList(user, ActInfo, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the single return value in a one-element array, which InvokeAsync passes to the
    /// completed event args as Results. If EndGetPTRQuizList throws, InvokeAsync records the
    /// exception, and the handler sees it as e.Error instead of having it propagate to the caller.
    /// </summary>
    private object[] OnEndGetPTRQuizList(System.IAsyncResult result) {
        PTRQuizListResult retVal = ((BRANELOR001)(this)).EndGetPTRQuizList(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Runs on the context that InvokeAsync captured. With no subscriber, both the result and any
    /// error are dropped without notice, so a failed call that nobody listens to goes unseen.
    /// </summary>
    private void OnGetPTRQuizListCompleted(object state) {
        if ((this.GetPTRQuizListCompleted != null)) {
            // The state argument is the InvokeAsyncCompletedEventArgs that ClientBase hands to
            // this callback. The typed args copy its Results, Error, Cancelled and UserState
            // unchanged.
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetPTRQuizListCompleted(this, new GetPTRQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState. With several of these calls in flight at once, handlers then cannot
    /// tell the completions apart through e.UserState.
    /// </summary>
    public void GetPTRQuizListAsync(User user, ActivityInfo ActInfo) {
        this.GetPTRQuizListAsync(user, ActInfo, null);
    }
    
    /// <summary>
    /// Uses the same lazy delegate caching as the other ...Async methods. Whatever userState is
    /// passed in comes back unchanged in the completed event args.
    /// </summary>
    public void GetPTRQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
        if ((this.onBeginGetPTRQuizListDelegate == null)) {
            this.onBeginGetPTRQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetPTRQuizList);
        }
        if ((this.onEndGetPTRQuizListDelegate == null)) {
            this.onEndGetPTRQuizListDelegate = new EndOperationDelegate(this.OnEndGetPTRQuizList);
        }
        if ((this.onGetPTRQuizListCompletedDelegate == null)) {
            this.onGetPTRQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPTRQuizListCompleted);
        }
        // user goes at 0 and ActInfo at 1, matching the reads in OnBeginGetPTRQuizList.
        base.InvokeAsync(this.onBeginGetPTRQuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetPTRQuizListDelegate, this.onGetPTRQuizListCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginSavePTRQuizAnswer(User user, ActivityInfo ActInfo, PTRQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSavePTRQuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    PTRQuizAnswersSaveResult BRANELOR001.EndSavePTRQuizAnswer(System.IAsyncResult result) {
        return base.Channel.EndSavePTRQuizAnswer(result);
    }
    
    /// <summary>
    /// Answers is read from index 2, so SavePTRQuizAnswerAsync must keep it third in its array.
    /// </summary>
    private System.IAsyncResult OnBeginSavePTRQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        PTRQuizAnswers Answers = ((PTRQuizAnswers)(inValues[2]));
        return ((BRANELOR001)(this)).BeginSavePTRQuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    /// <summary>
    /// The PTRQuizAnswersSaveResult becomes the only element of Results for
    /// SavePTRQuizAnswerCompleted.
    /// </summary>
    private object[] OnEndSavePTRQuizAnswer(System.IAsyncResult result) {
        PTRQuizAnswersSaveResult retVal = ((BRANELOR001)(this)).EndSavePTRQuizAnswer(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// With no handler attached, a failed save raises nothing and the error is lost.
    /// </summary>
    private void OnSavePTRQuizAnswerCompleted(object state) {
        if ((this.SavePTRQuizAnswerCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SavePTRQuizAnswerCompleted(this, new SavePTRQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SavePTRQuizAnswerAsync(User user, ActivityInfo ActInfo, PTRQuizAnswers Answers) {
        this.SavePTRQuizAnswerAsync(user, ActInfo, Answers, null);
    }
    
    public void SavePTRQuizAnswerAsync(User user, ActivityInfo ActInfo, PTRQuizAnswers Answers, object userState) {
        if ((this.onBeginSavePTRQuizAnswerDelegate == null)) {
            this.onBeginSavePTRQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSavePTRQuizAnswer);
        }
        if ((this.onEndSavePTRQuizAnswerDelegate == null)) {
            this.onEndSavePTRQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSavePTRQuizAnswer);
        }
        if ((this.onSavePTRQuizAnswerCompletedDelegate == null)) {
            this.onSavePTRQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSavePTRQuizAnswerCompleted);
        }
        // The order is user, ActInfo, Answers, matching OnBeginSavePTRQuizAnswer.
        base.InvokeAsync(this.onBeginSavePTRQuizAnswerDelegate, new object[] {
                    user,
                    ActInfo,
                    Answers}, this.onEndSavePTRQuizAnswerDelegate, this.onSavePTRQuizAnswerCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetMSWQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetMSWQuizList(user, ActInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MSWQuizListResult BRANELOR001.EndGetMSWQuizList(System.IAsyncResult result) {
        return base.Channel.EndGetMSWQuizList(result);
    }
    
    /// <summary>
    /// Reads two arguments only, and GetMSWQuizListAsync builds a two-element array to match.
    /// </summary>
    private System.IAsyncResult OnBeginGetMSWQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        return ((BRANELOR001)(this)).BeginGetMSWQuizList(user, ActInfo, callback, asyncState);
    }
    
    private object[] OnEndGetMSWQuizList(System.IAsyncResult result) {
        MSWQuizListResult retVal = ((BRANELOR001)(this)).EndGetMSWQuizList(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetMSWQuizListCompleted(object state) {
        if ((this.GetMSWQuizListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetMSWQuizListCompleted(this, new GetMSWQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetMSWQuizListAsync(User user, ActivityInfo ActInfo) {
        this.GetMSWQuizListAsync(user, ActInfo, null);
    }
    
    public void GetMSWQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
        if ((this.onBeginGetMSWQuizListDelegate == null)) {
            this.onBeginGetMSWQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetMSWQuizList);
        }
        if ((this.onEndGetMSWQuizListDelegate == null)) {
            this.onEndGetMSWQuizListDelegate = new EndOperationDelegate(this.OnEndGetMSWQuizList);
        }
        if ((this.onGetMSWQuizListCompletedDelegate == null)) {
            this.onGetMSWQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSWQuizListCompleted);
        }
        base.InvokeAsync(this.onBeginGetMSWQuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetMSWQuizListDelegate, this.onGetMSWQuizListCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginSaveMSWQuizAnswer(User user, ActivityInfo ActInfo, MSWQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveMSWQuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MSWQuizAnswersSaveResult BRANELOR001.EndSaveMSWQuizAnswer(System.IAsyncResult result) {
        return base.Channel.EndSaveMSWQuizAnswer(result);
    }
    
    /// <summary>
    /// Answers is taken from index 2, so SaveMSWQuizAnswerAsync must keep it third.
    /// </summary>
    private System.IAsyncResult OnBeginSaveMSWQuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        MSWQuizAnswers Answers = ((MSWQuizAnswers)(inValues[2]));
        return ((BRANELOR001)(this)).BeginSaveMSWQuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    private object[] OnEndSaveMSWQuizAnswer(System.IAsyncResult result) {
        MSWQuizAnswersSaveResult retVal = ((BRANELOR001)(this)).EndSaveMSWQuizAnswer(result);
        return new object[] {
                retVal};
    }
    
    private void OnSaveMSWQuizAnswerCompleted(object state) {
        if ((this.SaveMSWQuizAnswerCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SaveMSWQuizAnswerCompleted(this, new SaveMSWQuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveMSWQuizAnswerAsync(User user, ActivityInfo ActInfo, MSWQuizAnswers Answers) {
        this.SaveMSWQuizAnswerAsync(user, ActInfo, Answers, null);
    }
    
    public void SaveMSWQuizAnswerAsync(User user, ActivityInfo ActInfo, MSWQuizAnswers Answers, object userState) {
        if ((this.onBeginSaveMSWQuizAnswerDelegate == null)) {
            this.onBeginSaveMSWQuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveMSWQuizAnswer);
        }
        if ((this.onEndSaveMSWQuizAnswerDelegate == null)) {
            this.onEndSaveMSWQuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveMSWQuizAnswer);
        }
        if ((this.onSaveMSWQuizAnswerCompletedDelegate == null)) {
            this.onSaveMSWQuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMSWQuizAnswerCompleted);
        }
        // The order is user, ActInfo, Answers, matching OnBeginSaveMSWQuizAnswer.
        base.InvokeAsync(this.onBeginSaveMSWQuizAnswerDelegate, new object[] {
                    user,
                    ActInfo,
                    Answers}, this.onEndSaveMSWQuizAnswerDelegate, this.onSaveMSWQuizAnswerCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetMSC2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetMSC2QuizList(user, ActInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MSC2QuizListResult BRANELOR001.EndGetMSC2QuizList(System.IAsyncResult result) {
        return base.Channel.EndGetMSC2QuizList(result);
    }
    
    /// <summary>
    /// Reads user and ActInfo from indexes 0 and 1, as packed by GetMSC2QuizListAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetMSC2QuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        return ((BRANELOR001)(this)).BeginGetMSC2QuizList(user, ActInfo, callback, asyncState);
    }
    
    private object[] OnEndGetMSC2QuizList(System.IAsyncResult result) {
        MSC2QuizListResult retVal = ((BRANELOR001)(this)).EndGetMSC2QuizList(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetMSC2QuizListCompleted(object state) {
        if ((this.GetMSC2QuizListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetMSC2QuizListCompleted(this, new GetMSC2QuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetMSC2QuizListAsync(User user, ActivityInfo ActInfo) {
        this.GetMSC2QuizListAsync(user, ActInfo, null);
    }
    
    public void GetMSC2QuizListAsync(User user, ActivityInfo ActInfo, object userState) {
        if ((this.onBeginGetMSC2QuizListDelegate == null)) {
            this.onBeginGetMSC2QuizListDelegate = new BeginOperationDelegate(this.OnBeginGetMSC2QuizList);
        }
        if ((this.onEndGetMSC2QuizListDelegate == null)) {
            this.onEndGetMSC2QuizListDelegate = new EndOperationDelegate(this.OnEndGetMSC2QuizList);
        }
        if ((this.onGetMSC2QuizListCompletedDelegate == null)) {
            this.onGetMSC2QuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMSC2QuizListCompleted);
        }
        base.InvokeAsync(this.onBeginGetMSC2QuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetMSC2QuizListDelegate, this.onGetMSC2QuizListCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginSaveMSC2QuizAnswer(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveMSC2QuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    MSC2QuizAnswersSaveResult BRANELOR001.EndSaveMSC2QuizAnswer(System.IAsyncResult result) {
        return base.Channel.EndSaveMSC2QuizAnswer(result);
    }
    
    /// <summary>
    /// Answers at index 2 must be an MSC2QuizAnswers, or the cast throws before any request is
    /// sent.
    /// </summary>
    private System.IAsyncResult OnBeginSaveMSC2QuizAnswer(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        MSC2QuizAnswers Answers = ((MSC2QuizAnswers)(inValues[2]));
        return ((BRANELOR001)(this)).BeginSaveMSC2QuizAnswer(user, ActInfo, Answers, callback, asyncState);
    }
    
    private object[] OnEndSaveMSC2QuizAnswer(System.IAsyncResult result) {
        MSC2QuizAnswersSaveResult retVal = ((BRANELOR001)(this)).EndSaveMSC2QuizAnswer(result);
        return new object[] {
                retVal};
    }
    
    private void OnSaveMSC2QuizAnswerCompleted(object state) {
        if ((this.SaveMSC2QuizAnswerCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SaveMSC2QuizAnswerCompleted(this, new SaveMSC2QuizAnswerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveMSC2QuizAnswerAsync(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers) {
        this.SaveMSC2QuizAnswerAsync(user, ActInfo, Answers, null);
    }
    
    public void SaveMSC2QuizAnswerAsync(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers, object userState) {
        if ((this.onBeginSaveMSC2QuizAnswerDelegate == null)) {
            this.onBeginSaveMSC2QuizAnswerDelegate = new BeginOperationDelegate(this.OnBeginSaveMSC2QuizAnswer);
        }
        if ((this.onEndSaveMSC2QuizAnswerDelegate == null)) {
            this.onEndSaveMSC2QuizAnswerDelegate = new EndOperationDelegate(this.OnEndSaveMSC2QuizAnswer);
        }
        if ((this.onSaveMSC2QuizAnswerCompletedDelegate == null)) {
            this.onSaveMSC2QuizAnswerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveMSC2QuizAnswerCompleted);
        }
        // The order is user, ActInfo, Answers, matching OnBeginSaveMSC2QuizAnswer.
        base.InvokeAsync(this.onBeginSaveMSC2QuizAnswerDelegate, new object[] {
                    user,
                    ActInfo,
                    Answers}, this.onEndSaveMSC2QuizAnswerDelegate, this.onSaveMSC2QuizAnswerCompletedDelegate, userState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetCETQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCETQuizList(user, ActInfo, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CETQuizListResult BRANELOR001.EndGetCETQuizList(System.IAsyncResult result) {
        return base.Channel.EndGetCETQuizList(result);
    }
    
    /// <summary>
    /// Reads user and ActInfo from indexes 0 and 1, as packed by GetCETQuizListAsync.
    /// </summary>
    private System.IAsyncResult OnBeginGetCETQuizList(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        return ((BRANELOR001)(this)).BeginGetCETQuizList(user, ActInfo, callback, asyncState);
    }
    
    private object[] OnEndGetCETQuizList(System.IAsyncResult result) {
        CETQuizListResult retVal = ((BRANELOR001)(this)).EndGetCETQuizList(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetCETQuizListCompleted(object state) {
        if ((this.GetCETQuizListCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetCETQuizListCompleted(this, new GetCETQuizListCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void GetCETQuizListAsync(User user, ActivityInfo ActInfo) {
        this.GetCETQuizListAsync(user, ActInfo, null);
    }
    
    public void GetCETQuizListAsync(User user, ActivityInfo ActInfo, object userState) {
        if ((this.onBeginGetCETQuizListDelegate == null)) {
            this.onBeginGetCETQuizListDelegate = new BeginOperationDelegate(this.OnBeginGetCETQuizList);
        }
        if ((this.onEndGetCETQuizListDelegate == null)) {
            this.onEndGetCETQuizListDelegate = new EndOperationDelegate(this.OnEndGetCETQuizList);
        }
        if ((this.onGetCETQuizListCompletedDelegate == null)) {
            this.onGetCETQuizListCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETQuizListCompleted);
        }
        base.InvokeAsync(this.onBeginGetCETQuizListDelegate, new object[] {
                    user,
                    ActInfo}, this.onEndGetCETQuizListDelegate, this.onGetCETQuizListCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The detail request is keyed by a Guid, unlike GetCETArticleTranslation, which takes an int
    /// CETID.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetCETQuizDetail(User user, ActivityInfo ActInfo, System.Guid CETGID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCETQuizDetail(user, ActInfo, CETGID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CETQuizDetailResult BRANELOR001.EndGetCETQuizDetail(System.IAsyncResult result) {
        return base.Channel.EndGetCETQuizDetail(result);
    }
    
    private System.IAsyncResult OnBeginGetCETQuizDetail(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        // CETGID travels boxed inside the object array, and unboxing needs exactly a System.Guid.
        // GetCETQuizDetailAsync must therefore place the Guid itself at index 2, not its string
        // form.
        System.Guid CETGID = ((System.Guid)(inValues[2]));
        return ((BRANELOR001)(this)).BeginGetCETQuizDetail(user, ActInfo, CETGID, callback, asyncState);
    }
    
    private object[] OnEndGetCETQuizDetail(System.IAsyncResult result) {
        CETQuizDetailResult retVal = ((BRANELOR001)(this)).EndGetCETQuizDetail(result);
        return new object[] {
                retVal};
    }
    
    private void OnGetCETQuizDetailCompleted(object state) {
        if ((this.GetCETQuizDetailCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetCETQuizDetailCompleted(this, new GetCETQuizDetailCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Passes a null userState, so concurrent detail requests cannot be matched to their
    /// completions by state.
    /// </summary>
    public void GetCETQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid CETGID) {
        this.GetCETQuizDetailAsync(user, ActInfo, CETGID, null);
    }
    
    public void GetCETQuizDetailAsync(User user, ActivityInfo ActInfo, System.Guid CETGID, object userState) {
        if ((this.onBeginGetCETQuizDetailDelegate == null)) {
            this.onBeginGetCETQuizDetailDelegate = new BeginOperationDelegate(this.OnBeginGetCETQuizDetail);
        }
        if ((this.onEndGetCETQuizDetailDelegate == null)) {
            this.onEndGetCETQuizDetailDelegate = new EndOperationDelegate(this.OnEndGetCETQuizDetail);
        }
        if ((this.onGetCETQuizDetailCompletedDelegate == null)) {
            this.onGetCETQuizDetailCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCETQuizDetailCompleted);
        }
        // CETGID goes third, where OnBeginGetCETQuizDetail unboxes it as a Guid.
        base.InvokeAsync(this.onBeginGetCETQuizDetailDelegate, new object[] {
                    user,
                    ActInfo,
                    CETGID}, this.onEndGetCETQuizDetailDelegate, this.onGetCETQuizDetailCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The save sends a CETResult as its data and returns a CETSentenceSaveResult, so the request
    /// and result types differ.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginSaveCETSentenceTranslation(User user, ActivityInfo ActInfo, CETResult Data, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginSaveCETSentenceTranslation(user, ActInfo, Data, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CETSentenceSaveResult BRANELOR001.EndSaveCETSentenceTranslation(System.IAsyncResult result) {
        return base.Channel.EndSaveCETSentenceTranslation(result);
    }
    
    private System.IAsyncResult OnBeginSaveCETSentenceTranslation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        // Data at index 2 must be a CETResult, because SaveCETSentenceTranslationAsync packs it
        // there.
        CETResult Data = ((CETResult)(inValues[2]));
        return ((BRANELOR001)(this)).BeginSaveCETSentenceTranslation(user, ActInfo, Data, callback, asyncState);
    }
    
    private object[] OnEndSaveCETSentenceTranslation(System.IAsyncResult result) {
        CETSentenceSaveResult retVal = ((BRANELOR001)(this)).EndSaveCETSentenceTranslation(result);
        return new object[] {
                retVal};
    }
    
    private void OnSaveCETSentenceTranslationCompleted(object state) {
        if ((this.SaveCETSentenceTranslationCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // The typed args wrap the Results array from OnEndSaveCETSentenceTranslation. Any
            // exception from the End call arrives in e.Error.
            this.SaveCETSentenceTranslationCompleted(this, new SaveCETSentenceTranslationCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    public void SaveCETSentenceTranslationAsync(User user, ActivityInfo ActInfo, CETResult Data) {
        this.SaveCETSentenceTranslationAsync(user, ActInfo, Data, null);
    }
    
    public void SaveCETSentenceTranslationAsync(User user, ActivityInfo ActInfo, CETResult Data, object userState) {
        if ((this.onBeginSaveCETSentenceTranslationDelegate == null)) {
            this.onBeginSaveCETSentenceTranslationDelegate = new BeginOperationDelegate(this.OnBeginSaveCETSentenceTranslation);
        }
        if ((this.onEndSaveCETSentenceTranslationDelegate == null)) {
            this.onEndSaveCETSentenceTranslationDelegate = new EndOperationDelegate(this.OnEndSaveCETSentenceTranslation);
        }
        if ((this.onSaveCETSentenceTranslationCompletedDelegate == null)) {
            this.onSaveCETSentenceTranslationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveCETSentenceTranslationCompleted);
        }
        // The order is user, ActInfo, Data, matching OnBeginSaveCETSentenceTranslation.
        base.InvokeAsync(this.onBeginSaveCETSentenceTranslationDelegate, new object[] {
                    user,
                    ActInfo,
                    Data}, this.onEndSaveCETSentenceTranslationDelegate, this.onSaveCETSentenceTranslationCompletedDelegate, userState);
    }
    
    /// <summary>
    /// The result type is CETSentenceHistoryResult even though the operation name refers to an
    /// article translation.
    /// </summary>
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    System.IAsyncResult BRANELOR001.BeginGetCETArticleTranslation(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginGetCETArticleTranslation(user, ActInfo, CETID, callback, asyncState);
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    CETSentenceHistoryResult BRANELOR001.EndGetCETArticleTranslation(System.IAsyncResult result) {
        return base.Channel.EndGetCETArticleTranslation(result);
    }
    
    private System.IAsyncResult OnBeginGetCETArticleTranslation(object[] inValues, System.AsyncCallback callback, object asyncState) {
        User user = ((User)(inValues[0]));
        ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
        // Unboxing to int needs a boxed int exactly. A boxed long or short at index 2 would throw
        // InvalidCastException even though the number would fit.
        int CETID = ((int)(inValues[2]));
        return ((BRANELOR001)(this)).BeginGetCETArticleTranslation(user, ActInfo, CETID, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the CETSentenceHistoryResult in a one-element array, in the same way the other OnEnd
    /// handlers do.
    /// </summary>
    private object[] OnEndGetCETArticleTranslation(System.IAsyncResult result) {
        CETSentenceHistoryResult retVal = ((BRANELOR001)(this)).EndGetCETArticleTranslation(result);
        return new object[] {
                retVal};
    }
}
}
