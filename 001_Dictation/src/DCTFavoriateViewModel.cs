/*
 * Runs a dictation exercise over the user's saved favourite sentences: it loads the favourite at
 * the service's current index, plays its sound, and checks typed words against the sentence's
 * remaining target words. Key presses arrive through KeyInEventCommand and build InputedWord
 * entries, and a space or return hands the last entry to OnNewWord. OnNewWord passes a matching
 * word to the DictationSentence and re-reads the bound collections, score and state from it.
 * NextSentenceCommand moves through the DictationState values: a press while dictating saves a
 * give-up result and reveals the sentence, and a press after completion or give-up loads the next
 * favourite, wrapping around the list. Word look-ups, voice loading and interstitial ads hook in
 * through service events that are subscribed in OnViewAppearing and removed in OnViewDisappearing,
 * and the ad flags decide whether a next-sentence press shows an ad first and resumes after it is
 * dismissed.
 */
using Acr.XamForms.UserDialogs;
using NortaTra;
using NortaTra.Activities.DCT;
using NortaTra.Common;
using NortaTra.Infrastructure;
using BRIDAVAN;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using XLabs.Ioc;
using XLabs.Platform.Services.Sound;
using XLabs.Forms.Mvvm;
using Xamarin.Forms;
using XLabs.Forms;
using XLabs.Platform.Services;

namespace Dictation
{
    /// <summary>
    /// ViewType ties this view model to DCTFavoriateView. The class raises its own PropertyChanged
    /// event through RaisePropertyChanged, and each bindable setter below raises it only when the
    /// new value differs, so assigning the same collection instance again announces nothing.
    /// </summary>
    [ViewType(typeof(DCTFavoriateView))]
    public class DCTFavoriateViewModel : ViewModel,
        System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Stored as an int in m_DCTState; DCTStateText maps each value to the label of the
        /// next-sentence button, and OnNextSentence branches on it.
        /// </summary>
        private enum DictationState : int
        {
            NoDCTData = 0,
            Dictating = 1,
            Canceled = 2,
            Completed = 3,
            Finished = 4,
        }

        /// <summary>
        /// Resolved once in the constructor and used for all data, favourites, voice and look-up
        /// calls; the rest of the class assumes it is non-null.
        /// </summary>
        protected IFFServices iServices;
        protected IUserDialogService iDialog;
        /// <summary>
        /// Resolved only when ADIsInterstitialVisible2 is true and otherwise left null; the ad
        /// event subscriptions in OnViewAppearing and OnViewDisappearing are guarded by the same
        /// flag.
        /// </summary>
        private IGDTInterstitialService iAD;

        /// <summary>
        /// Resolves the services and binds each command to its handler; soundService comes from
        /// Xamarin's DependencyService rather than the XLabs resolver.
        /// </summary>
        public DCTFavoriateViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            soundService = DependencyService.Get<ISoundService>();
            OptionEventCommand = new Command<object>(OnOptionEvent);
            OperationCommand = new Command(OnOperation);

            KeyInEventCommand = new Command<object>(OnKeyIn);
            PlayCommand = new Command(OnPlay);
            NextSentenceCommand = new Command<object>(OnNextSentence);
            HintCommand = new Command(OnHint);
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD = Resolver.Resolve<IGDTInterstitialService>();
            }
        }

        /// <summary>
        /// Result code used by SaveDictateResult: OnNextSentence sets 0 for a completed sentence
        /// and 1 for one given up, and SaveDictateResult overwrites it with the hint code when any
        /// hint was used.
        /// </summary>
        public int ResultType { get; private set; }
        
        
        private int m_Score;
        public int Score
        {
            get { return m_Score; }
            set
            {
                if (m_Score != value)
                {
                    m_Score = value;

                    RaisePropertyChanged("Score");
                }
            }
        }
        /// <summary>
        /// Remaining words the user still has to type. Every update is followed by
        /// UpdateDictationTextTarget, which swaps in a copied collection, so after it the bound
        /// list is no longer the same instance as m_Dictation.TargetWords.
        /// </summary>
        private ObservableCollection<string> m_DictationTarget = new ObservableCollection<string>();
        public ObservableCollection<string> DictationTarget
        {
            get { return m_DictationTarget; }
            set
            {
                if (m_DictationTarget != value)
                {
                    m_DictationTarget = value;

                    RaisePropertyChanged("DictationTarget");
                }
            }
        }


        /// <summary>
        /// True while a sentence is being typed; ProcessDCTData sets it and OnNewWord clears it
        /// once no targets remain.
        /// </summary>
        private bool m_Dictating = true;
        public bool Dictating
        {
            get { return m_Dictating; }
            set
            {
                if (m_Dictating != value)
                {
                    m_Dictating = value;

                    RaisePropertyChanged("Dictating");
                }
            }
        }
        /// <summary>
        /// Plain-string mirror of DictationInputed, rebuilt by UpdateDictationTextInputed; it is
        /// needed because editing an InputedWord in place changes nothing in the collection itself.
        /// </summary>
        private ObservableCollection<string> m_DictationInputed2 = new ObservableCollection<string>();
        public ObservableCollection<string> DictationInputed2
        {
            get { return m_DictationInputed2; }
            set
            {
                if (m_DictationInputed2 != value)
                {
                    m_DictationInputed2 = value;
                    RaisePropertyChanged("DictationInputed2");
                }
            }
        }
        /// <summary>
        /// Words typed for the current sentence; the last entry is the one being edited. OnNewWord
        /// drops the oldest entry when more than two are present, so the list holds at most three.
        /// </summary>
        private ObservableCollection<InputedWord> m_DictationInputed = new ObservableCollection<InputedWord>();
        public ObservableCollection<InputedWord> DictationInputed
        {
            get { return m_DictationInputed; }
            set
            {
                if (m_DictationInputed != value)
                {
                    m_DictationInputed = value;
                    // Assigning a new collection also rebuilds the DictationInputed2 mirror before
                    // the change is announced.
                    UpdateDictationTextInputed();
                    RaisePropertyChanged("DictationInputed");
                }
            }
        }
        private ObservableCollection<string> m_DictatedSentence = new ObservableCollection<string>();
        public ObservableCollection<string> DictatedSentence
        {
            get { return m_DictatedSentence; }
            set
            {
                if (m_DictatedSentence != value)
                {
                    m_DictatedSentence = value;

                    RaisePropertyChanged("DictatedSentence");
                }
            }
        }
        /// <summary>
        /// Word-object form of the dictated sentence; OnNewWord refreshes it with form 1 after each
        /// correct word, and OnNextSentence swaps in form 4 when the user gives up.
        /// </summary>
        private ObservableCollection<DictatedWord> m_DictatedSentenceW = new ObservableCollection<DictatedWord>();
        public ObservableCollection<DictatedWord> DictatedSentenceW
        {
            get { return m_DictatedSentenceW; }
            set
            {
                if (m_DictatedSentenceW != value)
                {
                    m_DictatedSentenceW = value;

                    RaisePropertyChanged("DictatedSentenceW");
                }
            }
        }

        private int m_DCTState = (int)DictationState.NoDCTData;

        /// <summary>
        /// Private, so the view sees the state only through DCTStateText; the setter raises the
        /// change for DCTStateText so the button label follows each state change.
        /// </summary>
        private int DCTState
        {
            get { return m_DCTState; }
            set
            {
                if (m_DCTState != value)
                {
                    m_DCTState = value;

                    RaisePropertyChanged("DCTStateText");
                }
            }

        }

        // The param arg is a xlabs' "System.Reactive.EventPattern"

        public Command OptionEventCommand { get; set; }
        private void OnOptionEvent(object arg)
        {
            // The event arguments carry a code and a message: code 1 looks up the word in the
            // message, code 2 shows the current sentence's Chinese text, and any other code is
            // ignored.
            var evtPattern = arg as System.Reactive.EventPattern<object, object>;
            var evtArgs = evtPattern.EventArgs as PMPEventArgs;
            if (evtArgs.Code == 1)
            {
                LookUpWord(evtArgs.Message);
            }
            else if (evtArgs.Code == 2)
            {
                iDialog.Alert(DCTData.Chinese);
            }

        }

        private string m_ShowTranslation = string.Empty;
        public string ShowTranslation
        {
            get { return m_ShowTranslation; }
            set
            {
                if (m_ShowTranslation != value)
                {
                    m_ShowTranslation = value;

                    RaisePropertyChanged("ShowTranslation");
                }
            }
        }

        /// <summary>
        /// Data of the favourite now shown; replaced by GetFavoriateDCT, reset by InitLocalData and
        /// by deleting the last favourite, and read by SaveDictateResult and PlaySentenceVoice.
        /// </summary>
        protected DictationData DCTData = new DictationData();

        public string DCTStateText
        {
            get
            {
                // Canceled and Completed share one label because in both states the next press
                // loads another sentence; values outside the enum give an empty label.
                switch ((DictationState)m_DCTState)
                {

                    case DictationState.Canceled:
                        return "下一题";
                    case DictationState.Completed:
                        return "下一题";
                    case DictationState.Dictating:
                        return "放弃";
                    case DictationState.Finished:
                        return "退出";
                    case DictationState.NoDCTData:
                        return "等待数据";
                    default:
                        return string.Empty;
                }
            }
        }
        public string Title
        {
            get
            {
                return iServices.ACTName;
                
            }
        }
        const int MinimumPLayTime = 2;
        /// <summary>
        /// Counts replay requests; OnPlayDictationSoung increments it and OnNextSentence resets it
        /// to zero for each press.
        /// </summary>
        private int m_Playtimes;
        private DictationSentence m_Dictation;
        private bool m_GotDCTData = false;
        private bool hasFinishSentence = false;

        /// <summary>
        /// Handlers are added on each appearance and removed in OnViewDisappearing, so they are
        /// attached only while the page is shown. While an ad is marked as displaying, the
        /// favourite is not reloaded, which keeps the current sentence and typed input.
        /// </summary>
        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            iServices.DictionaryWordLookUpEvent += iServices_DictionaryWordLookUpEvent;
            iServices.GotVoiceEvent += new GotVoicesEventHandler(iServices_GotVoiceEvent);
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.OnInterstitialLoaded += iAD_OnInterstitialLoaded;
                iAD.OnDismissInterstitialScreen += iAD_OnDismissInterstitialScreen;
                iAD.OnShowInterstitialScreen += iAD_OnShowInterstitialScreen;
            }
            if (m_ADDisplaying)
                return;
            GetFavoriateDCT();
        }

        /// <summary>
        /// Loads the favourite at DCTFavoriateIndex after clamping the index into the list and
        /// writing the clamped value back to the service; with four favourites, an index of 7
        /// becomes 3 and -2 becomes 0. An empty list or a quiz the service cannot return only shows
        /// an alert and leaves the previous sentence in place.
        /// </summary>
        protected virtual void GetFavoriateDCT()
        {
            if (iServices.DCTFavoriates.Count == 0)
            {
                iDialog.Alert("没有收藏，请返回！");
                return;
            }
            int favIndex = iServices.DCTFavoriateIndex;
            if (favIndex < 0)
            {
                favIndex = 0;
                iServices.DCTFavoriateIndex = 0;
            }
            if (iServices.DCTFavoriates.Count <= favIndex)
            {
                iServices.DCTFavoriateIndex = iServices.DCTFavoriates.Count -1;
                favIndex = iServices.DCTFavoriates.Count -1;
            }
            // Favourites are fetched by their G value; a null result means the quiz data is not
            // available.
            var dctLocal = iServices.GetDCTQuiz(iServices.DCTFavoriates[favIndex].G);
            if (dctLocal == null)
            {
                iDialog.Alert("没有收藏数据，请重新开始！");
                return;
            }
            DCTData = dctLocal;

            ProcessDCTData();
            return;
        }

        /// <summary>
        /// Stops any playing sentence and removes the handlers added in OnViewAppearing;
        /// GotVoiceEvent is unsubscribed with a new delegate, which works because delegates compare
        /// equal by target and method.
        /// </summary>
        public override void OnViewDisappearing()
        {
            base.OnViewDisappearing();
            if (soundService.IsPlaying)
                soundService.Stop();

            iServices.DictionaryWordLookUpEvent -= iServices_DictionaryWordLookUpEvent;
            iServices.GotVoiceEvent -= new GotVoicesEventHandler(iServices_GotVoiceEvent);
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.OnInterstitialLoaded -= iAD_OnInterstitialLoaded;
                iAD.OnDismissInterstitialScreen -= iAD_OnDismissInterstitialScreen;
                iAD.OnShowInterstitialScreen -= iAD_OnShowInterstitialScreen;
            }

        }

        public Command KeyInEventCommand { get; set; }

        // The param arg is a xlabs' "System.Reactive.EventPattern"
        private void OnKeyIn(object arg)
        {
            // Return and space both commit the current word, and backspace edits it. Any other
            // message is appended to the last word, and the first word is created if the list is
            // empty. The DictationInputed2 mirror is rebuilt after each edit because changing an
            // InputedWord in place raises no collection change.
            var evtPattern = arg as System.Reactive.EventPattern<object, object>;
            var evtArgs = evtPattern.EventArgs as PMPEventArgs;
            if (evtArgs.Message == "\r")
            {
                OnNewWord(this);
                return;
            }
            if (evtArgs.Message == " ")
            {
                OnNewWord(this);
                return;
            }
            if (evtArgs.Message == "\u0008") // backspace
            {
                DeleteLastAlphabetOrEnpty();
                UpdateDictationTextInputed();

                return;
            }
            if (DictationInputed.Count == 0)
                DictationInputed.Add(new InputedWord());
            DictationInputed[DictationInputed.Count - 1].Append(evtArgs.Message);
            UpdateDictationTextInputed();
        }

        /// <summary>
        /// Backspace on a word with letters removes its last letter. On an empty word it removes
        /// that empty entry, so the next backspace edits the previous word. It does nothing when no
        /// word exists.
        /// </summary>
        private void DeleteLastAlphabetOrEnpty()
        {
            if (DictationInputed.Count == 0)
                return;
            if (DictationInputed[DictationInputed.Count - 1].Length != 0)
                DictationInputed[DictationInputed.Count - 1].DeleteLastChar();
            else
                DictationInputed.RemoveAt(DictationInputed.Count - 1);
        }
        /// <summary>
        /// True when the last typed word equals any remaining target, not only the first one; it
        /// returns false when no targets remain. Callers must make sure DictationInputed is not
        /// empty.
        /// </summary>
        private bool isLastInputedCorrect()
        {
            for (int i = 0; i < DictationTarget.Count; i++)
            {

                if (DictationInputed[DictationInputed.Count - 1].Input == DictationTarget[i])
                    return true;
            }
            return false;
        }

        /// <summary>
        /// Resets all per-sentence state: empty data, Dictating state, zero play count, cleared
        /// sentence and input collections, and no DictationSentence.
        /// </summary>
        private void InitLocalData()
        {
            DCTData = new DictationData();
            m_GotDCTData = false;
            hasFinishSentence = false;
            DCTState = (int)DictationState.Dictating;
            m_Playtimes = 0;
            m_GotDCTData = false;
            DictatedSentence.Clear();
            DictatedSentenceW.Clear();
            DictationInputed.Clear();
            hasFinishSentence = false;

            ClearInput();
            m_Dictation = null;
            Dictating = true;
        }
        /// <summary>
        /// Clearing DictationInputed leaves its string mirror untouched, so the mirror is rebuilt
        /// right after.
        /// </summary>
        private void ClearInput()
        {
            DictationInputed.Clear();
            UpdateDictationTextInputed();
        }
        /// <summary>
        /// Builds the DictationSentence for the current DCTData and resets every per-sentence
        /// value: targets, dictated forms, score, state, hint counter and the voice flag.
        /// m_voiceConfiged is cleared before PlaySentenceVoice so the new sentence's sound is
        /// fetched instead of the previous one being replayed; playback is started without being
        /// awaited.
        /// </summary>
        protected void ProcessDCTData()
        {
            

            ShowTranslation = DCTData.Chinese;
            m_Dictation = new DictationSentence(DCTData.Sentence);
            DictationTarget = m_Dictation.TargetWords;
            DictatedSentence = m_Dictation.DictatedSentence(1);
            DictatedSentenceW = m_Dictation.DictatedSentenceW(1);


            UpdateDictationTextTarget();
            DCTState = (int)DictationState.Dictating;
            Score = m_Dictation.Score;
            m_GotDCTData = true;
            m_voiceConfiged=false;
            PlaySentenceVoice();
            Dictating = true;
            m_hintCounter = 0;

        }
        /// <summary>
        /// Commits the last typed word. A trace with targets [hello, world]: input [helo] is wrong,
        /// so an empty entry is added, giving [helo, '']. Typing hello gives [helo, hello], which
        /// matches, so it goes to Dicatate and is replaced by an empty entry, giving [helo, ''].
        /// With no words yet, only an empty entry is added.
        /// </summary>
        private void OnNewWord(object o)
        {
            if (DictationInputed.Count == 0)
            {
                DictationInputed.Add(new InputedWord());
                return;
            }
            //if last input is empty, then follow was pressed, play this sentence
            if (DictationInputed.Count > 2)
                DictationInputed.RemoveAt(0);
            // An empty last word means the user committed without typing. With nothing left to
            // type, this acts as the next-sentence press; otherwise it only counts as a replay
            // request.
            if (DictationInputed[DictationInputed.Count - 1].IsNullOrEmpty())
            {
                if (DictationTarget.Count == 0)
                    OnNextSentence(this);
                else
                    OnPlayDictationSoung();
                return;
            }
            // A wrong word stays visible, and a new empty entry is opened for the next attempt.
            if (!isLastInputedCorrect())
            {
                DictationInputed.Add(new InputedWord());
                return;
            }
            // Order matters here. The word is handed to the sentence before the dictated forms,
            // targets and score are re-read from it. The committed word is then swapped for an
            // empty entry so typing continues in a fresh word.
            m_Dictation.Dicatate(DictationInputed[DictationInputed.Count - 1]);
            DictatedSentence = m_Dictation.DictatedSentence(1);
            DictatedSentenceW = m_Dictation.DictatedSentenceW(1);
            DictationInputed.RemoveAt(DictationInputed.Count - 1);
            DictationInputed.Add(new InputedWord());

            DictationTarget = m_Dictation.TargetWords;
            Score = m_Dictation.Score;
            UpdateDictationTextInputed();
            UpdateDictationTextTarget();
            // No targets left means the sentence is fully typed. The state becomes Completed, so
            // the next press saves a result of 0 and loads the next favourite.
            if (DictationTarget.Count == 0)
            {
                DCTState = (int)DictationState.Completed;
                Dictating = false;
            }

        }
        /// <summary>
        /// Only counts the request; OnNextSentence resets m_Playtimes.
        /// </summary>
        private void OnPlayDictationSoung()
        {
            m_Playtimes++;

        }
        public Command NextSentenceCommand { get; set; }
        /// <summary>
        /// Counts next-sentence presses since the last full-screen ad was shown; ShowADInterstitial
        /// acts on every third press and resets the counter to 0 once an ad is shown.
        /// </summary>
        int m_ADNextQuizCounter=0;
        /// <summary>
        /// Set when an ad was due but not yet loaded, so a later press shows it as soon as it has
        /// been received.
        /// </summary>
        bool m_ADShouldDisplay=false;
        /// <summary>
        /// True while an interstitial is marked as on screen; it stops OnViewAppearing from
        /// reloading and lets OnNextSentence skip the ad check once.
        /// </summary>
        bool m_ADDisplaying = false;
        /// <summary>
        /// Holds the changgScreen argument of the last ShowADInterstitial call; the dismiss handler
        /// resumes OnNextSentence only when it is true.
        /// </summary>
        bool m_ADDisplayWithoutChangeScreen = false;
        /// <summary>
        /// Handles the next-sentence button by DictationState. If an ad is shown first, the method
        /// returns, and the dismiss handler calls it again on the main thread. The counter was
        /// reset when the ad was shown, so that second call counts 1 and goes straight on. Without
        /// network, nothing changes. In the Dictating state the press is a give-up: the result is
        /// saved with type 1, the full sentence is shown and the state becomes Canceled. The next
        /// press then loads the following favourite without saving again.
        /// </summary>
        private async void OnNextSentence(object o)
        {
            if (m_ADDisplaying)
            {
                m_ADDisplaying = false;
            }
            else
            {
                m_ADNextQuizCounter++;
                //show ad
                if (await ShowADInterstitial())
                {
                    m_ADDisplaying = true;
                    return;
                }
            }
            if (iServices.IsConntectNetwork() == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("现在没有联接网络，请连网后继续使用。如果需要离线使用，请下载无广告正式版本");
                return;
            }

            m_Playtimes = 0;
            if (DCTState == (int)DictationState.Completed)
            {
                ResultType = 0;
                SaveDictateResult();
                GetDCTData();
                return;
            }
            if (DCTState == (int)DictationState.Canceled)
            {
                GetDCTData();
                return;
            }
            if (DCTState == (int)DictationState.Dictating)
            {
                ResultType = 1;
                DCTState = (int)DictationState.Canceled;

                SaveDictateResult();
                if (m_Dictation != null)
                    DictatedSentenceW = m_Dictation.DictatedSentenceW(4);
                // An empty bound target list makes a later empty-word commit in OnNewWord act as a
                // next-sentence press and makes OnHint return at once.
                DictationTarget.Clear();
                UpdateDictationTextTarget();

            }
        }
        /// <summary>
        /// Submits one result for the current sentence to the service, keyed by DCTData.GID. When
        /// any hint was used, the saved score is fixed at 60 and ResultType is overwritten with the
        /// hint code, whatever the typed score was. Nothing is saved if no sentence was built.
        /// </summary>
        private void SaveDictateResult()
        {
            if (m_Dictation == null)
                return;
            DictationSentenceResult result;
            if (m_hintCounter == 0)
            {
                result = new DictationSentenceResult(DCTData.ID, DCTData.DCTSequence, Score, ResultType,
                        m_Dictation.StartTime, m_Dictation.Duration, m_Dictation.ToString());

            }
            else
            {
                ResultType = (int)DictationResultType.Hint;
                result = new DictationSentenceResult(DCTData.ID, DCTData.DCTSequence, 60, ResultType,
                        m_Dictation.StartTime, m_Dictation.Duration, m_Dictation.ToString());

            }
            iServices.DCTSubmitSentenceResult(DCTData.GID, result);
            // A sentence given up or helped by a hint goes into the favourites.
            if (ResultType != 0)
                iServices.DCTFavoirateADD(DCTData.GID);
        }

        /// <summary>
        /// Order matters: input is cleared first, then the index advances, and GetFavoriateDCT
        /// loads the favourite at the new index.
        /// </summary>
        private void GetDCTData()
        {
            ClearInput();
            MoveNext();
            GetFavoriateDCT();
        }
        /// <summary>
        /// Advances DCTFavoriateIndex and wraps to the start; with three favourites, index 1
        /// becomes 2 and index 2 becomes 0. An empty list leaves the index unchanged.
        /// </summary>
        protected virtual void MoveNext()
        {
            if (iServices.DCTFavoriates.Count == 0)
                return;
            var favIndex = iServices.DCTFavoriateIndex;
            if (favIndex < iServices.DCTFavoriates.Count - 1)
            {
                iServices.DCTFavoriateIndex += 1;
            }
            else
            {
                iServices.DCTFavoriateIndex = 0;
            }
        }
        /// <summary>
        /// Builds a new collection instead of editing the old one, so the setter sees a different
        /// reference and raises the change.
        /// </summary>
        private void UpdateDictationTextInputed()
        {
            ObservableCollection<string> ws = new ObservableCollection<string>();
            foreach (var item in DictationInputed)
            {
                ws.Add(item.Input);
            }
            DictationInputed2 = ws;
        }
        /// <summary>
        /// Rebuilds DictationTarget as a copy. The new reference makes the setter raise the change
        /// while the list is still empty, and the explicit raise after filling it announces the
        /// filled list.
        /// </summary>
        private void UpdateDictationTextTarget()
        {
            var previousTargets = new List<string>();
            previousTargets.AddRange(DictationTarget);
            DictationTarget = new ObservableCollection<string>();
            foreach (var item in previousTargets)
            {
                DictationTarget.Add(item);
            }
            RaisePropertyChanged("DictationTarget");
        }

        // Perform an operation
        public Command OperationCommand { get; set; }
        private void OnOperation()
        {

        }

        /// <summary>
        /// Looks up the word only when the service reports success; other codes are ignored.
        /// </summary>
        void iServices_DictionaryWordLookUpEvent(object sender, PMPEventArgs e)
        {
            // word looking up
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                LookUpWord(e.Message);
            }
        }
        /// <summary>
        /// Asks the service for the word's explanations. On tablets they appear as an action sheet
        /// with one entry per explanation, or a single entry with no action when there are none. On
        /// other devices they are joined into an alert message, one line each. Choosing an entry or
        /// confirming the alert may show an ad without changing screen. Other return codes show
        /// nothing, and a KeyNotFoundException is swallowed.
        /// </summary>
        private void LookUpWord(string tapedWord)
        {
            try
            {
                FFDictionaryWordResult result = new FFDictionaryWordResult();
                int retCode = iServices.LookUpWord(tapedWord, out result);
                if (retCode == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    iDialog.Alert("请连接网络,连网后才能查询字典");
                    return;
                }
                if (retCode == (int)PMPDataErrorStatus.Success)
                {
                    if (Device.Idiom == TargetIdiom.Tablet)
                    {
                        var actionSheetConfig = new ActionSheetConfig()
                            .SetTitle(result.WordSearch);
                        if (result.Explainations.Count > 0)
                            for (int i = 0; i < result.Explainations.Count; i++)
                            {
                                var itemString = string.Format("{0} {1}", result.Explainations[i].PartOfSpeech, result.Explainations[i].Chinese);
                                actionSheetConfig.Add(itemString, () => 
                                {
                                    if (iServices.ADIsInterstitialVisible)
                                    {
                                        ShowADInterstitial(false);
                                    }
                                }
                                );
                            }
                        else

                            actionSheetConfig.Add("没有从字典中查询到释义");
                        iDialog.ActionSheet(actionSheetConfig);
                    }
                    else
                    {
                        AlertConfig alertConfig = new AlertConfig();
                        alertConfig.Title = result.WordSearch;
                        string message = string.Empty;
                        for (int i = 0; i < result.Explainations.Count; i++)
                        {
                            message += string.Format("{0} {1} \n", result.Explainations[i].PartOfSpeech, result.Explainations[i].Chinese);
                        }
                        alertConfig.Message = message;
                        alertConfig.OnOk = () =>
                            {
                                if (iServices.ADIsInterstitialVisible)
                                {
                                    ShowADInterstitial(false);
                                }
                            };
                        iDialog.Alert(alertConfig);

                    }

                }
            }
            catch(KeyNotFoundException)
            {
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Notifies only when a handler is attached; every bindable property of this class reports
        /// through this event.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }

        public Command HintCommand { get; set; }
        /// <summary>
        /// Reset to 0 by ProcessDCTData for each new sentence.
        /// </summary>
        int m_hintCounter = 0;
        /// <summary>
        /// True once the current sentence's sound data has been handed to soundService; cleared for
        /// each new sentence and, on Android, after playback is stopped.
        /// </summary>
        bool m_voiceConfiged = false;
        /// <summary>
        /// Shows the first entry of DictationTarget as the answer. With a word typed, the answer is
        /// shown at once. With nothing typed, the first two presses only show an encouragement, and
        /// the third press onward shows the answer followed by a listen-carefully note. Every press
        /// counts toward m_hintCounter, even one that shows no answer, and any nonzero count makes
        /// SaveDictateResult save the hint result. On the typed-word path, from the third press on,
        /// an ad may follow without changing screen.
        /// </summary>
        private async void OnHint()
        {

            if (DictationTarget.Count == 0)
            {
                return;
            }
            m_hintCounter++;
            if (DictationInputed.Count >= 1)
            {
                await iDialog.AlertAsync(string.Format("请输入： {0}", DictationTarget[0]));

            }
            else
            {
                if (DictationInputed.Count == 0 && m_hintCounter < 3)
                {
                    iDialog.Alert("为了更好的学习效果，请您先尝试，确实需要帮助，请再次点尝试，");
                    return;
                }
                if (DictationInputed.Count == 0 && m_hintCounter >= 3)
                {
                    await iDialog.AlertAsync(string.Format("请输入： {0}", DictationTarget[0]));
                }


                if (DictationInputed.Count == 0)
                {
                    iDialog.Alert("请仔细听，多试几次也可以找到答案");
                    return;
                }
                if (DictationInputed[0].IsNullOrEmpty())
                {
                    iDialog.Alert("请仔细听，多试几次也可以找到答案");
                    return;
                }
                if (DictationInputed[0].Input.Length < 5 && m_hintCounter < 3)
                {
                    iDialog.Alert("请仔细听，多试几次也可以找到答案");
                    return;
                }
                await iDialog.AlertAsync(string.Format("请输入： {0}", DictationTarget[0]));
            }
            if (iServices.ADIsInterstitialVisible && m_hintCounter > 2)
            {
                ShowADInterstitial(false);
            }


        }

        public Command PlayCommand { get; set; }
        /// <summary>
        /// Runs playback on the thread pool without waiting, so the command returns at once.
        /// </summary>
        private void OnPlay()
        {
            Task.Run(()=>{return PlaySentenceVoice();});
        }
        private readonly ISoundService soundService;
        SentenceVoice m_voice = new SentenceVoice();
        /// <summary>
        /// Stops current playback first so that a press restarts the sentence. On Android, a stop
        /// also forces the sound data to be fetched and set again. When the service cannot supply
        /// the voice, the method returns without playing; iServices_GotVoiceEvent calls it again
        /// when the service reports success.
        /// </summary>
        private async Task PlaySentenceVoice()
        { 
            if (soundService.IsPlaying) 
            {
                soundService.Stop();
                if (Device.OS == TargetPlatform.Android)
                {
                    m_voiceConfiged = false;
                }
            }
            if (!m_voiceConfiged)
            {
                var r = iServices.BeginGetVoices(DCTData.Sound, out m_voice);
                if (r != (int)PMPDataErrorStatus.Success)
                    return;
                await soundService.SetSoundDataAsync(m_voice.Voice);
                
                m_voiceConfiged = true;
            }
            soundService.Play();
        }

        /// <summary>
        /// Only a success code starts playback of the current sentence.
        /// </summary>
        void iServices_GotVoiceEvent(object sender, PMPEventArgs e)
        {
            // play voice
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                PlaySentenceVoice();
            }
        }
        SentenceVoice m_dingCorrect=new SentenceVoice();
        SentenceVoice m_dingWrong = new SentenceVoice();
        
        /// <summary>
        /// Plays a correct or wrong chime through the same soundService as the sentence, stopping
        /// whatever is playing. For a correct answer, the first call only fetches the chime and
        /// returns, so the chime plays from the next call on. For a wrong answer, a successful
        /// fetch is followed by playing in the same call. Any exception is swallowed.
        /// </summary>
        private async Task PlayDing(bool isCorrect)
        {
            try
            {
                if (isCorrect)
                {
                    if (m_dingCorrect.Voice == null)
                    {
                        Guid dingKey = new Guid("00000000-0000-0000-0000-111111111112");
                        if (iServices.BeginGetVoices(dingKey, out m_dingCorrect) != (int)PMPDataErrorStatus.Success)
                        {
                            return;
                        }
                        return;
                    }
                    var wavOK = m_dingCorrect.Voice;
                    soundService.Stop();
                    await soundService.SetSoundDataAsync(wavOK);
                    soundService.Play();

                }
                else
                {
                    if (m_dingWrong.Voice == null)
                    {
                        Guid dingKey = new Guid("00000000-0000-0000-0000-111111111111");
                        if (iServices.BeginGetVoices(dingKey, out m_dingWrong) != (int)PMPDataErrorStatus.Success)
                        {
                            return;
                        }
                    }
                    var wavFail = m_dingWrong.Voice;
                    soundService.Stop();
                    await soundService.SetSoundDataAsync(wavFail);
                    soundService.Play();

                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Creates a new command on each read. The feedback text is trimmed and sent only when the
        /// user confirms and it has more than three characters. Feedback types not listed below are
        /// sent with kind 0.
        /// </summary>
        public ICommand FeedbackCommand
        {
            get
            {
                return new Command(async () =>
                {
                    FeedbackConfig config = new FeedbackConfig();
                    var result = await iDialog.FeedbackAsync(config);
                    var message = result.InfoText.Trim();
                    if (message.Length > 3 && result.OK)
                    {
                        byte feedbackKind = 0;
                        if (result.InfoType == FeedbackTypes.RateApp)
                            feedbackKind = (byte)FeedbackKinds.OnePointStarKind;
                        else if (result.InfoType == FeedbackTypes.Bug)
                            feedbackKind = (byte)FeedbackKinds.BugKind;
                        else if (result.InfoType == FeedbackTypes.FeatureChange)
                            feedbackKind = (byte)FeedbackKinds.FeatureChangeKind;
                        else if (result.InfoType == FeedbackTypes.Suggestion)
                            feedbackKind = (byte)FeedbackKinds.SuggestionKind;
                        iServices.BeginSubmitFeebdack(feedbackKind, message, 0);
                    }
                });
            }
        }
        /// <summary>
        /// Deletes the favourite at the current index and shows its neighbour. With three
        /// favourites at index 2, two remain and the index steps back to 1; at index 0 it stays 0,
        /// which now holds the former second favourite. Deleting the last favourite resets DCTData,
        /// shows an alert and navigates back. The index is read before the empty check and must be
        /// in range, which GetFavoriateDCT keeps by clamping.
        /// </summary>
        public ICommand DeleteFavoriateCommand
        {
            get
            {
                return new Command<object>((arg) =>
                    {
                        int index = iServices.DCTFavoriateIndex;
                        if (iServices.DCTFavoriates.Count == 0)
                        {
                            return;
                        }
                        iServices.DCTFavoriateDelete(iServices.DCTFavoriates[index].G);

                        if (iServices.DCTFavoriates.Count == 0)
                        {
                            DCTData = new DictationData();
                            iDialog.Alert("已全部删除收藏");
                            NavigationService.GoBack();
                            return;
                        }
                        if (index == iServices.DCTFavoriates.Count)
                            index--;
                        iServices.DCTFavoriateIndex = index;
                        GetFavoriateDCT();
                    });
            }
        }
        /// <summary>
        /// Decides whether an interstitial is shown now and returns true only when one was shown.
        /// With changgScreen false, it shows a ready ad and leaves the counters alone. Otherwise, a
        /// zero counter only prepares an ad, and a pending ad is shown if received or initialised
        /// again. On every third press a ready ad is shown, or one starts loading and is marked
        /// pending. Trace: presses 1 and 2 return false; at press 3 a ready ad is shown and the
        /// counter resets; if it was not ready, press 4 shows it once received.
        /// </summary>
        private async Task<bool> ShowADInterstitial(bool changgScreen = true)
        {
            if (!iServices.ADIsInterstitialVisible)
                return false;
            m_ADDisplayWithoutChangeScreen = changgScreen;
            if (!changgScreen)
            {
                if (iAD.State(false) == InterstitialStates.AdReceived)
                {
                    iAD.ShowInterstitial(false);
                    return true;
                }
                return false;

            }
            if (m_ADNextQuizCounter == 0)
            {
                if (iAD.State(true) != InterstitialStates.AdReceived)
                {
                    iAD.InitializeIntersitial();
                }
                m_ADDisplaying = false;
                m_ADShouldDisplay = false;
                return false;
            }

            if (m_ADShouldDisplay)
            {
                if (iAD.State(true) == InterstitialStates.AdReceived)
                {
                    m_ADShouldDisplay = false;
                    iAD.ShowInterstitial(true);

                    m_ADNextQuizCounter = 0;

                    return true;
                }
                else
                {
                    iAD.InitializeIntersitial();
                    return false;
                }
            }
            if (m_ADNextQuizCounter % 3 == 0)
            {
                if (iAD.State(true) == InterstitialStates.AdReceived)
                {
                    m_ADShouldDisplay = false;
                    iAD.ShowInterstitial(true);
                    m_ADNextQuizCounter = 0;
                    return true;
                }
                iAD.LoadInterstitial();
                m_ADShouldDisplay = true;
                return false;
            }
            return false;
        }
        void iAD_OnInterstitialLoaded(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shows the message in a loading dialog for one second and then hides it; the initial
        /// title is replaced right after the dialog is created.
        /// </summary>
        async void AutoClostAlert(string message)
        {
            var dialog = iDialog.Loading("t", null, null, true, MaskType.Clear);
            dialog.Title = message;
            await Task.Delay(1000);
            dialog.Hide();
        }
        /// <summary>
        /// Clears the displaying flag first, so the OnNextSentence call queued below goes through
        /// its ad check, which returns false because the counter was reset when the ad was shown.
        /// Any message from the ad service is shown briefly, and a new ad is initialised in both
        /// branches.
        /// </summary>
        void iAD_OnDismissInterstitialScreen(object sender, EventArgs e)
        {
            m_ADDisplaying = false;

            if (!string.IsNullOrEmpty(iAD.AlertMessage))
            {
                AutoClostAlert(iAD.AlertMessage);
            }
            if (!m_ADDisplayWithoutChangeScreen)
            {
                iAD.InitializeIntersitial();
            }
            else
            {
                Xamarin.Forms.Device.BeginInvokeOnMainThread(() => { OnNextSentence(this); });
                iAD.InitializeIntersitial();
            }
        }

        /// <summary>
        /// Marks an ad as on screen; OnViewAppearing and OnNextSentence read this flag.
        /// </summary>
        void iAD_OnShowInterstitialScreen(object sender, EventArgs e)
        {
            m_ADDisplaying = true;
        }

        /// <summary>
        /// Banner visibility comes straight from the service flag, which is separate from the
        /// interstitial flags.
        /// </summary>
        public bool ADIsVisible
        {
            get
            {
                return iServices.ADIsBannerVisible2;
            }
        }
    }

}
