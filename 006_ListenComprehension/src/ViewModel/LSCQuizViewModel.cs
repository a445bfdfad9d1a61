/*
 * Runs one listening-comprehension quiz page. On appearing it loads the current quiz from the
 * shared service, fetches its voices and plays the stem recording. From then on, each
 * SoundFileFinished event advances m_WorkingState: stem, then chime, then question audio, then a
 * 15-second answer window. CurrentState is 0 while an unanswered quiz is being listened to, 1 once
 * the stem has ended, and 2 for an already answered quiz or after review opens. Each answer is
 * written back into Quiz. After the last question, results are cached and the page either switches
 * to review with subtitles (mode 2) or asks the service for the next quiz. An interstitial ad may
 * pause the last-question Next, and its dismissal re-runs OnNext.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using System.Windows.Input;
using System.Reactive;
using XLabs.Forms.Mvvm;
using XLabs.Forms.Behaviors;
using Xamarin.Forms;
using ListenComprehension.Views;

using XLabs.Platform.Services.Sound;
using XLabs.Platform.Services.IO;

using NortaTra;
using NortaTra.Common;
using NortaTra.Controls;
using NortaTra.Infrastructure;
using NortaTra.Activities.RBKVTS;
using NortaTra.Activities.LSC;

using Acr.XamForms.UserDialogs;
using BRIDAVAN;

namespace ListenComprehension.ViewModel
{
    [ViewType(typeof(LSCQuizView))]
    public partial class LSCQuizViewModel : NavigationAwareViewModel, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Shared service resolved from the IoC container. It supplies quiz data, voices,
        /// favorites, navigation level, ad flags and app lifecycle events to nearly every method
        /// below.
        /// </summary>
        private IFFServices iServices;
        private IUserDialogService iDialog;
        private readonly IFileManager fileManager;
        int m_ListViewItemHeight = 45;
        int m_ListViewHeight = 45;
        /// <summary>
        /// Resolves the services and builds every command once per instance. iAD is resolved only
        /// when ADIsInterstitialVisible2 is true, so it stays null otherwise.
        /// </summary>
        public LSCQuizViewModel()
        {
            iServices = XLabs.Ioc.Resolver.Resolve<IFFServices>();
            iDialog = XLabs.Ioc.Resolver.Resolve<IUserDialogService>();

            _OptionSelected = new Command(OnTapped);
            TurnViewCommand = new RelayGesture(OnTurnView);
            // The async handlers are wrapped in lambdas so their Task is awaited inside the
            // command rather than dropped.
            WordOperation = new Command<object>(async (s) => await OnWordOperation(s));
            PlayOptionCommand = new Command<object>(async (s) => await OnPlayOption(s));
            NextCommand = new Command(OnNext);
            AddFavoriateCommand = new Command(OnAddFavoriate);
            ReplayCommand = new Command(OnReplay);
            PlayWholeStemCommand = new Command(OnPlayWholeStem);

            // The sound service comes from Xamarin's DependencyService, not from the XLabs
            // resolver used above. All playback, seeking and subtitle markers go through it.
            soundService = DependencyService.Get<ISoundService>();
            // The event hooks in OnViewAppearing and OnViewDisappearing check this same flag
            // before touching iAD.
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD = XLabs.Ioc.Resolver.Resolve<IGDTInterstitialService>();
            }
        }

        /// <summary>
        /// Index of the stem sentence currently sounding, as set from subtitle markers; -1 means
        /// none.
        /// </summary>
        private int m_Playing = -1;
        private List<RBKWord> m_PageText = new List<RBKWord>();


        /// <summary>
        /// Subtitle markers for the stem recording, rebuilt by SetStemVTS and handed to the sound
        /// service.
        /// </summary>
        private SoundSubtitle m_StemSubtitle = new SoundSubtitle();

        int m_CurrentState;
        /// <summary>
        /// Zero-based index of the current question in Quiz.Quizzes and Quiz.Answers. It is reset
        /// to 0 when the stem finishes and incremented by MoveToNextQuiz.
        /// </summary>
        public int m_QuestionID;
        /// <summary>
        /// Remembers whether audio was playing at suspension, so resuming only restarts playback
        /// that the suspension interrupted.
        /// </summary>
        bool m_IsPlayingBeforeSuspended;
        bool m_IsAnswerTimeOut;
        /// <summary>
        /// Set by MoveToNext and cleared when a new answer window opens, so a timer firing after
        /// the question was handled does nothing.
        /// </summary>
        bool m_LastQuizProcessed;
        /// <summary>
        /// Never cleared in this class once set, so each guarded GoBack runs at most once per
        /// view-model instance.
        /// </summary>
        bool m_GoBackAlready;
        /// <summary>
        /// Counter bumped for each answer window; the timer lambda compares its captured copy
        /// against it.
        /// </summary>
        int m_AnswerTimerID;
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Copies the handler to a local first, so an unsubscribe between the null check and the
        /// call cannot cause a null invocation.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = PropertyChanged;
            if (handler != null)
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
        }
        public int ListViewHeight
        {
            get
            {
                return m_ListViewHeight;
            }
            set
            {
                SetProperty<int>(ref m_ListViewHeight, value);
            }
        }
        /// <summary>
        /// Bound sentence highlight index; soundService_MarkerReached and SetStemVTS keep it
        /// current.
        /// </summary>
        public int Playing
        {
            get
            {
                return m_Playing;
            }
            set
            {
                SetProperty<int>(ref m_Playing, value);
            }
        }
        public List<RBKWord> PageText
        {
            get
            {
                return m_PageText;
            }
            set
            {
                SetProperty<List<RBKWord>>(ref m_PageText, value);
            }
        }
        public int CurrentState
        {
            get
            {
                return m_CurrentState;
            }
            set
            {
                SetProperty<int>(ref m_CurrentState, value);
            }
        }

        private LSC m_Quiz = new LSC();

        /// <summary>
        /// Raises the change only when a different reference is assigned.
        /// </summary>
        public LSC Quiz
        {
            get { return m_Quiz; }
            set
            {
                if (m_Quiz != value)
                {
                    m_Quiz = value;
                    RaisePropertyChanged("Quiz");
                }
            }
        }
        private bool m_OptionTextShow = true;
        public bool OptionTextShow
        {
	        get
	        { 
		        return m_OptionTextShow;
	        }
	        set
	        { 
		        SetProperty<bool>(ref m_OptionTextShow, value); 
	        }
        }

        public LSC SelectedQuiz
        {
            get;
            set;
        }


        private LSCAnswerInfo m_QuizAnswer = new LSCAnswerInfo();

        public LSCAnswerInfo QuizAnswer
        {
            get { return m_QuizAnswer; }
            set
            {
                if (m_QuizAnswer != null)
                {
                    m_QuizAnswer = value;
                    RaisePropertyChanged("QuizAnswer");
                }
            }
        }

        private LSC m_CurrentQuiz = new LSC();

        /// <summary>
        /// Holds a one-question quiz built by GenerateQuiz. Its Answers[0] is the live answer the
        /// UI and timers inspect, with UserAnswer of 0 or more meaning an option was chosen.
        /// </summary>
        public LSC CurrentQuiz
        {
            get { return m_CurrentQuiz; }
            set
            {
                if (m_CurrentQuiz != null)
                {
                    m_CurrentQuiz = value;
                    RaisePropertyChanged("CurrentQuiz");
                }
            }
        }

        /// <summary>
        /// Starts true. StartLSCQuiz and MoveToNext set it false only for an answered quiz that was
        /// wrong.
        /// </summary>
        private bool m_AnswerResult = true;
        public bool AnswerResult
        {
            get
            {
                return m_AnswerResult;
            }
            set
            {
                if (m_AnswerResult != value)
                {
                    m_AnswerResult = value;
                    RaisePropertyChanged("AnswerResult");
                }
            }
        }
        private ISoundService soundService;
        private IGDTInterstitialService iAD;

        /// <summary>
        /// Audio of the current question. It starts as a one-byte array and is replaced by
        /// GenerateQuiz or OnPlayOption before the PlayingAlert-to-PlayingQuiz step plays it.
        /// </summary>
        private byte[] QuizVoice = new byte[1];
        private List<LSCAnswerResult> m_Answers = new List<LSCAnswerResult>();

        public List<LSCAnswerResult> Answers
        {
            get { return m_Answers; }
            set
            {
                if (m_Answers != value)
                {
                    m_Answers = value;
                    RaisePropertyChanged("Answers");
                }
            }
        }
        /// <summary>
        /// GID of the voice currently loaded in the sound service, or Guid.Empty while the chime is
        /// loaded. Word and option taps compare against it to decide between seeking and reloading.
        /// </summary>
        private Guid m_CurrentPlayingSentenceGID;
        public string Title
        {
            get { return iServices.ACTName; }
        }
        private bool m_IsShowQuizAnswer = true;
        public bool IsShowQuizAnswer
        {
            get
            {
                return m_IsShowQuizAnswer;
            }
            set
            {
                if (m_IsShowQuizAnswer != value)
                {
                    m_IsShowQuizAnswer = value;
                    RaisePropertyChanged("IsShowQuizAnswer");
                }
            }
        }

        /// <summary>
        /// All voices of the current quiz, as returned by BeginGetVoices. Main, question and option
        /// audio are all looked up here by GID.
        /// </summary>
        List<SentenceVoice> Voices = new List<SentenceVoice>();
        /// <summary>
        /// Step of the listen/ask/answer sequence. soundService_SoundFileFinished, AnswerTimeOut,
        /// MoveToNext and GenerateInfoText all branch on it.
        /// </summary>
        LSCWorkingStates m_WorkingState;

        private SentenceVoice m_MainVoice = new SentenceVoice();

        public SentenceVoice MainVoice
        {
            get { return m_MainVoice; }
            set
            {
                if (m_MainVoice != value)
                {
                    m_MainVoice = value;
                    RaisePropertyChanged("MainVoice");
                }
            }
        }
        /// <summary>
        /// Handles lifecycle messages by string. On suspension it pauses only audio that is
        /// actually playing and flags it; on resume it plays again only if that flag was set. A
        /// NullReferenceException in either step is swallowed.
        /// </summary>
        private void iServices_ApplicationLifeCycleEvent(object sender, PMPEventArgs e)
        {
            try
            {
                string message = e.Message;
                if (message == "ApplicationOnResumed")
                {
                    if (m_IsPlayingBeforeSuspended)
                    {
                        m_IsPlayingBeforeSuspended = false;
                        soundService.Play();
                    }
                }
                if (message == "ApplicationOnSuspended")
                {
                    if (soundService.IsPlaying)
                    {
                        m_IsPlayingBeforeSuspended = true;
                        soundService.Pause();
                    }
                }
            }
            catch (System.NullReferenceException)
            {
            }
        }
        /// <summary>
        /// Handlers are attached before the early returns, so they are live even when the quiz is
        /// not (re)started. The returns keep a shallow navigation level, or a return from an
        /// interstitial ad, from restarting the quiz.
        /// </summary>
        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            iServices.GotVoiceEvent += new GotVoicesEventHandler(iServices_GotVoiceEvent);
            soundService.SoundFileFinished += new EventHandler(soundService_SoundFileFinished);
            soundService.MarkerReached += new EventHandler(soundService_MarkerReached);
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.OnInterstitialLoaded += new EventHandler(iAD_OnInterstitialLoaded);
                iAD.OnDismissInterstitialScreen += new EventHandler(iAD_OnDismissInterstitialScreen);
                iAD.OnShowInterstitialScreen += new EventHandler(iAD_OnShowInterstitialScreen);
            }
            iServices.ApplicationLifeCycleEvent += new ApplicationLifeCycleEventhandler(iServices_ApplicationLifeCycleEvent);
            if (iServices.PMPNavigationLevel < 2)
            {
                return;
            }
            // While an ad is showing, m_ADDisplaying is true, and coming back from the ad must not
            // replay the stem.
            if (m_ADDisplaying)
            {
                return;
            }
            StartLSCQuiz();
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.InitializeIntersitial();
                iAD.LoadInterstitial();
            }
        }


        /// <summary>
        /// Resets the stem text, reloads the current quiz and requests its voices. It returns false
        /// only when there is no network; MoveToNext then calls LSCMovePrev to undo its move. For
        /// any other non-success code, it returns true with nothing started, and
        /// iServices_GotVoiceEvent calls it again on a later success.
        /// </summary>
        private bool StartLSCQuiz()
        {
            PageText = new List<RBKWord>();
            Playing = -1;
            RaisePropertyChanged("PageText");
            Quiz = iServices.LSCGetCurrentQuiz();

            if (!Quiz.UserAnswered)
            {
                IsShowQuizAnswer = false;
            }
            else
            {
                IsShowQuizAnswer = true;
            }

            List<SentenceVoice> v = new List<SentenceVoice>();
            int code = iServices.BeginGetVoices(Quiz.AllVoice, out v);
            if (code == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                // Asks the user to connect to the internet, since question data must be downloaded
                // from the server once.
                iDialog.Alert("请连接互联网,需要从服务器下载提问信息,晨星工作室会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                return false;
            }
            if (code == (int)PMPDataErrorStatus.Success)
            {

                // Called on success before playback starts, so the service can get the following
                // quiz ready while this one runs.
                iServices.LSCPrepareNextQuiz();
                Voices = v;

                // Picks the stem voice by Quiz.VoiceID. If no voice matches, MainVoice keeps its
                // previous value.
                for (int index = 0; index < Voices.Count; index++)
                {
                    if (Voices[index].GID == Quiz.VoiceID)
                    {
                        MainVoice = Voices[index];
                        break;
                    }
                }

                // The state and loaded GID are set before playback starts, so the finish event of
                // this audio is treated as the end of the stem.
                m_WorkingState = LSCWorkingStates.PlayingStem;
                m_CurrentPlayingSentenceGID = MainVoice.GID;

                // Fire-and-forget on a worker thread; StartLSCQuiz does not wait for the audio to
                // load.
                Task.Run(() => PlayVoice(MainVoice.Voice));

                
                // Both branches show the listen label and clear the timeout. Only CurrentState
                // differs: 2 for an answered quiz, so PlayVoice adds subtitles and the finish
                // event is ignored; 0 otherwise.
                if (Quiz.UserAnswered)
                {
                    InfoText = "听";
                    CurrentState = 2;
                    IsAnswerTimeOut = false;

                }
                else
                {
                    InfoText = "听";
                    CurrentState = 0;
                    IsAnswerTimeOut = false;
                }
                // For example, answered with AnswerCorrect false gives false; unanswered gives
                // true whatever AnswerCorrect holds.
                AnswerResult = !Quiz.UserAnswered || Quiz.AnswerCorrect;
                RaisePropertyChanged("IsAnswerTimeOut");
                RaisePropertyChanged("InfoText");
                RaisePropertyChanged("MainVoice");
                // These two notifications are posted to the main thread because this method can be
                // reached from a service event.
                Device.BeginInvokeOnMainThread(() =>
                    {
                        RaisePropertyChanged("Quiz");
                    });
                Device.BeginInvokeOnMainThread(() =>
                    {
                        RaisePropertyChanged("CurrentState");
                    });
            }
            return true;
        }
        /// <summary>
        /// Splits MainVoice.Text into timed sentences using ProgressData.Total as the length. It
        /// emits a Start and End marker per sentence; two sentences give markers 0 Start, 0 End, 1
        /// Start, 1 End. It then fills PageText with their words and highlights sentence 0.
        /// </summary>
        private void SetStemVTS(bool setupVTS = true)
        {

            // A zero total means no length is known yet, so nothing is built or attached.
            if (ProgressData.Total == 0)
            {
                return;
            }
            // The favorite flag is refreshed for the stem voice whenever subtitles are rebuilt.
            FavoriatedVoice = iServices.IsFavoriateVoiceSentence(MainVoice.GID);
            RaisePropertyChanged("FavoriatedVoice");
            List<RBKSentence> s = new List<RBKSentence>();
            s = iServices.GetSentence(MainVoice.Text, ProgressData.Total);
            List<TimelineMarker> markers = new List<TimelineMarker>();
            for (int index = 0; index < s.Count; index++)
            {
                markers.Add(new TimelineMarker() { Text = index.ToString(), Time = s[index].Start, Type = "Start" });
                markers.Add(new TimelineMarker() { Text = index.ToString(), Time = s[index].End, Type = "End" });
            }
            if (!m_StemSubtitle.SetSubtitles(markers))
            {

            }
            // When false, the text and highlight are still refreshed, but the sound service keeps
            // its old markers.
            if (setupVTS)
            {
                soundService.SetSubtitle(m_StemSubtitle);
            }

            PageText = iServices.GetSentenceWords(s);
            RaisePropertyChanged("PageText");
            Playing = 0;
            RaisePropertyChanged("Playing");
        }
        /// <summary>
        /// The marker text is the sentence index written by SetStemVTS. A Start marker highlights
        /// that sentence, and an End marker clears the highlight to -1.
        /// </summary>
        void soundService_MarkerReached(object sender, EventArgs e)
        {
            TimelineMarker marker = e as TimelineMarker;
            if (marker.Type=="Start")
            {
                Playing = Convert.ToInt32(marker.Text);
                RaisePropertyChanged("Playing");
            }
            if (marker.Type == "End")
            {
                Playing = -1;
                RaisePropertyChanged("Playing");
            }
        }
        /// <summary>
        /// Loads and starts the audio, then snapshots position and length into ProgressData.
        /// InitProgressBar must come before SetStemVTS, because SetStemVTS returns early on a zero
        /// Total. Subtitles are set up only in review state and only when the stem is the loaded
        /// voice.
        /// </summary>
        private async Task PlayVoice(byte[] voice)
        {
            await SetVoice(voice);
            soundService.Play();
            IsSoundTimer = true;
            InitProgressBar();
            if (CurrentState == 2)
            {
                if (m_CurrentPlayingSentenceGID == MainVoice.GID)
                {
                    SetStemVTS(true);
                }
            }
        }
        private async Task SetVoice(byte[] voice)
        {
            await soundService.SetSoundDataAsync(voice);
        }

        /// <summary>
        /// Stops audio and detaches every handler attached in OnViewAppearing. Delegate removal
        /// matches on target and method, so the fresh delegate instances here remove the ones added
        /// there.
        /// </summary>
        public override void OnViewDisappearing()
        {
            soundService.Stop();
            SelectedQuiz = null;
            TurnViewCommand = null;
            iServices.GotVoiceEvent -= new GotVoicesEventHandler(iServices_GotVoiceEvent);
            soundService.SoundFileFinished -= new EventHandler(soundService_SoundFileFinished);
            soundService.MarkerReached -= new EventHandler(soundService_MarkerReached);
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD.OnInterstitialLoaded -= new EventHandler(iAD_OnInterstitialLoaded);
                iAD.OnDismissInterstitialScreen -= new EventHandler(iAD_OnDismissInterstitialScreen);
                iAD.OnShowInterstitialScreen -= new EventHandler(iAD_OnShowInterstitialScreen);
            }
            iServices.ApplicationLifeCycleEvent -= new ApplicationLifeCycleEventhandler(iServices_ApplicationLifeCycleEvent);
            base.OnViewDisappearing();
            GC.Collect();
        }
        /// <summary>
        /// Code 0 plays the chime when it was the chime that was fetched, and otherwise starts the
        /// quiz again. Any other code only shows the error.
        /// </summary>
        void iServices_GotVoiceEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                if (m_WorkingState == LSCWorkingStates.PlayingAlert)
                    Task.Run(() => PlayDing());
                else
                    StartLSCQuiz();
            }
            else
            {
                iDialog.Alert(string.Format("抱歉，取语音时发生错误: {0}", e.Message), null, "OK");
            }
        }


        /// <summary>
        /// True while the progress display follows the sound; set false when the 15-second answer
        /// countdown replaces it.
        /// </summary>
        bool m_IsSoundTimer = true;
        void iServices_LSCQuizListEvent(object sender, PMPEventArgs e)
        {
            iDialog.HideLoading();
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    PopulateLSC();
                });
            }
            else
            {
                iDialog.AlertAsync(string.Format("发生错误:{0}", e.Message), null, "OK");
            }
        }
        private void PopulateLSC()
        {
        }

        /// <summary>
        /// Fetches the chime voice by its fixed GID and plays it. Setting the loaded GID to
        /// Guid.Empty makes later word or option taps reload their audio instead of seeking inside
        /// the chime. If the fetch fails, nothing plays, and iServices_GotVoiceEvent retries on a
        /// later success.
        /// </summary>
        private async Task PlayDing()
        {
            Guid g = new Guid("00000000-0000-0000-0000-111111111111");
            SentenceVoice v = new SentenceVoice();
            int code = iServices.BeginGetVoices(g, out v);

            if (code == (int)PMPDataErrorStatus.Success)
            {
                m_CurrentPlayingSentenceGID = Guid.Empty;

                await soundService.SetSoundDataAsync(v.Voice);
                soundService.Play();
            }
        }

        public bool IsAnswerTimeOut
        {
            get
            {
                return m_IsAnswerTimeOut;
            }
            set
            {
                if (m_IsAnswerTimeOut != value)
                {
                    m_IsAnswerTimeOut = value;
                    RaisePropertyChanged("IsAnswerTimeOut");
                }
            }
        }
        public bool IsSoundTimer
        {
            get
            {
                return m_IsSoundTimer;
            }
            set
            {
                if (m_IsSoundTimer != value)
                {
                    m_IsSoundTimer = value;
                    RaisePropertyChanged("IsSoundTimer");
                }
            }
        }
        /// <summary>
        /// Advances the sequence each time a sound ends. The stem goes to the chime, the chime to
        /// the question audio, and the question audio to the answer window. In review state (2)
        /// nothing follows the audio, and a finish while already answering changes nothing.
        /// </summary>
        void soundService_SoundFileFinished(object sender, EventArgs e)
        {
            if (CurrentState == 2)
            {
                return;
            }
            if (m_WorkingState == LSCWorkingStates.PlayingStem)
            {
                m_WorkingState = LSCWorkingStates.PlayingAlert;
                // The chime starts before GenerateQuiz, which sets QuizVoice; the question is
                // played only when the chime itself finishes.
                Task.Run(() => PlayDing());
                CurrentState = 1;
                m_QuestionID = 0;

                GenerateQuiz(m_QuestionID);

                GenerateInfoText();
                
                
            }
            else if (m_WorkingState == LSCWorkingStates.PlayingAlert)
            {
                IsAnswerTimeOut = false;
                RaisePropertyChanged("IsAnswerTimeOut");
                // QuizVoice was filled by GenerateQuiz, via this branch's previous step or
                // MoveToNextQuiz.
                Task.Run(() => PlayVoice(QuizVoice));
                m_WorkingState = LSCWorkingStates.PlayingQuiz;
                GenerateInfoText();                
                
            }
            else if (m_WorkingState == LSCWorkingStates.PlayingQuiz)
            {
                // If an option was already chosen during the question audio, Next is offered
                // immediately.
                if (CurrentQuiz.Answers[0].UserAnswer >= 0)
                {
                    IsShowNext = true;
                }
                else
                {
                    IsShowNext = false;
                }
                Device.BeginInvokeOnMainThread(() =>
                    {
                        RaisePropertyChanged("IsShowNext");
                    });

                // The answer start time is stamped only when the answer window opens, not when the
                // question begins.
                CurrentQuiz.Answers[0].StartTime = DateTime.Now;

                m_WorkingState = LSCWorkingStates.AnsweringQuiz;
                GenerateInfoText();
                IsSoundTimer = false;
                // A full 15000-of-15000 bar, matching the 15-second timer started below.
                ProgressData = new Common.ProgressInfo() { Current = 15000, Total = 15000 };
                RaisePropertyChanged("ProgressData");
                m_LastQuizProcessed = false;
                // AnswerTimeOut always returns false, so this timer fires only once per question,
                // and only the newest question's timer reaches it.
                m_AnswerTimerID++;
                int timerID = m_AnswerTimerID;
                Device.StartTimer(TimeSpan.FromSeconds(15), () => timerID == m_AnswerTimerID && AnswerTimeOut());
            }
        }
        /// <summary>
        /// Runs when a question's 15 seconds expire. Together with the later check, only the
        /// AnsweringQuiz state gets past these guards, and no ad, review or prior handling may be
        /// active. A chosen answer moves on through OnNext. Otherwise the question is marked timed
        /// out, and mode 2 also offers replay.
        /// </summary>
        private bool AnswerTimeOut()
        {
            if ((m_WorkingState != LSCWorkingStates.AnsweringTimeOut) && (m_WorkingState != LSCWorkingStates.AnsweringQuiz ))
                return false;
            if (m_LastQuizProcessed)
                return false;
            if (m_ADDisplaying)
                return false;
            if (m_GoBackAlready)
                return false;
            if (CurrentState == 2)
                return false;

            if (m_WorkingState != LSCWorkingStates.AnsweringQuiz)
                return false;

            // An answer chosen within the window advances automatically when time runs out.
            if (CurrentQuiz.Answers[0].UserAnswer >= 0)
            {
                OnNext();
                return false;
            }


            int mode = iServices.LSCGetMode();
            if (mode == 2)
            {

                IsShowRelay = true;
                RaisePropertyChanged("IsShowRelay");
            }

            m_WorkingState = LSCWorkingStates.AnsweringTimeOut;
            GenerateInfoText();
            IsAnswerTimeOut = true;
            RaisePropertyChanged("IsAnswerTimeOut");

            return false;
        }

        /// <summary>
        /// 当前题结束，准备执行下一题程序
        /// </summary>
        private void MoveToNext()
        {

            // Marked first so a countdown still pending for this question becomes a no-op.
            m_LastQuizProcessed = true;
            IsShowNext = false;
            IsShowRelay = false;
            RaisePropertyChanged("IsShowRelay");
            RaisePropertyChanged("IsShowNext");

            // In review, Next leaves this quiz: the service moves to its next quiz, or the page
            // goes back once when there is none.
            if (CurrentState == 2)
            {
                if (iServices.LSCMoveNext())
                {
                    MessagingCenter.Send(this, "DisplayRefresh");
                    if (!StartLSCQuiz())
                    {
                        iServices.LSCMovePrev();
                    }
                }
                else
                {
                    if (m_GoBackAlready)
                    {
                        return;
                    }
                    m_GoBackAlready = true;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        NavigationService.GoBack();
                    });
                }
                return;
            }
            // The result kind depends on how the window ended; any other state leaves Result
            // unchanged.
            if (m_WorkingState == LSCWorkingStates.AnsweringQuiz)
            {
                CurrentQuiz.Answers[0].Result = AnswerType.Answered;
            }
            else if (m_WorkingState == LSCWorkingStates.AnsweringTimeOut)
            {
                CurrentQuiz.Answers[0].Result = AnswerType.AnsweredWithTimeOut;
            }
            // Copies the live single-question answer back into the quiz's answer list at the
            // current index.
            Quiz.Answers[m_QuestionID].Result = CurrentQuiz.Answers[0].Result;
            Quiz.Answers[m_QuestionID].StartTime = CurrentQuiz.Answers[0].StartTime;
            Quiz.Answers[m_QuestionID].UserAnswer = CurrentQuiz.Answers[0].UserAnswer;

            //判断是否最后一个问题
            if (m_QuestionID < (Quiz.Quizzes.Count - 1))
            {
                // With 3 questions, indices 0 and 1 go on to the next question, and index 2 takes
                // the final branch.
                MoveToNextQuiz();

            }
            else
            {
                // Results are cached under the quiz GID before the mode check, so every mode saves
                // them.
                iServices.LSCSaveResultToCatch(Quiz.GID, Quiz.Answers);
                int mode = iServices.LSCGetMode();
                // Mode 2 switches to review in place: it shows correctness and the answer,
                // attaches stem subtitles and sets CurrentState to 2. The loading indicator is
                // used only for quizzes with more than one question.
                if (mode == 2)
                {
                    AnswerResult = Quiz.AnswerCorrect;
                    IsShowQuizAnswer = true;
                    if (Quiz.QuizNum > 1)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            iDialog.ShowLoading("Loading");
                        });
                    }
                    SetStemVTS(true);
                    CurrentState = 2;
                    RaisePropertyChanged("CurrentState");
                    if (Quiz.QuizNum > 1)
                    {
                        // Posted as the show is, so the hide comes after it.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            iDialog.HideLoading();
                        });
                    }
                }
                else
                {
                    // Other modes move straight on to the service's next quiz. After the last
                    // quiz, they set the navigation level, show a completion alert and go back.
                    if (iServices.LSCMoveNext())
                    {
                        MessagingCenter.Send(this, "DisplayRefresh");
                        if (!StartLSCQuiz())
                        {
                            iServices.LSCMovePrev();
                        }
                    }
                    else
                    {
                        if (m_GoBackAlready)
                        {
                            return;
                        }

                        m_GoBackAlready = true;
                        iServices.PMPNavigationLevel = 5;
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            var alert = new AlertConfig();
                            alert.Message = "您已经答完所有题目！返回查看结果";
                            iDialog.Alert(alert);
                            // The first action is for iOS and the second for Android; with the
                            // last two null, GoBack runs only on Android.
                            Device.OnPlatform(() => { }, () =>
                            {
                                NavigationService.GoBack();
                            }, null, null);
                        });
                    }
                }

            }
        }
        /// <summary>
        /// Builds the next question and replays the chime. The state must be PlayingAlert so the
        /// chime's finish event plays the question audio.
        /// </summary>
        private bool MoveToNextQuiz()
        {
            m_QuestionID++;

            GenerateQuiz(m_QuestionID);


            GenerateInfoText();

            m_WorkingState = LSCWorkingStates.PlayingAlert;
            Task.Run(() => PlayDing());
            return false;
        }
        /// <summary>
        /// Builds the header label from the working state and appends a position only for
        /// multi-question quizzes. For example, answering the second of three questions gives the
        /// answer label plus 2/3. A single question gets the bare label, and states not listed give
        /// an empty string.
        /// </summary>
        private void GenerateInfoText()
        {
            string info = string.Empty;
            if (m_WorkingState == LSCWorkingStates.PlayingStem)
            {
                info = "听";
            }
            else if ((m_WorkingState == LSCWorkingStates.PlayingAlert) || (m_WorkingState == LSCWorkingStates.PlayingQuiz))
            {
                info = "提问";
                if (Quiz.Quizzes.Count > 1)
                {
                    info = string.Format("{0} {1}/{2}", info, m_QuestionID + 1, Quiz.Quizzes.Count);
                }
            }
            else if (m_WorkingState == LSCWorkingStates.AnsweringQuiz)
            {
                info = "答题";
                if (Quiz.Quizzes.Count > 1)
                {
                    info = string.Format("{0} {1}/{2}", info, m_QuestionID + 1, Quiz.Quizzes.Count);
                }
            }
            else if (m_WorkingState == LSCWorkingStates.AnsweringTimeOut)
            {
                info = "超时";
                if (Quiz.Quizzes.Count > 1)
                {
                    info = string.Format("{0} {1}/{2}", info, m_QuestionID + 1, Quiz.Quizzes.Count);
                }
            }

            InfoText = info;
            RaisePropertyChanged("InfoText");
        }
        /// <summary>
        /// Finds the question's audio in Voices by GID and records it as loaded; if none matches,
        /// QuizVoice keeps its old bytes. It then wraps the question and its answer in a fresh LSC
        /// as CurrentQuiz.
        /// </summary>
        private bool GenerateQuiz(int QIndex)
        {
            try
            {
                Guid voiceID = Quiz.Quizzes[QIndex].QuestionVoice;
                for (int voiceIndex = 0; voiceIndex < Voices.Count; voiceIndex++)
                {
                    if (voiceID == Voices[voiceIndex].GID)
                    {
                        m_CurrentPlayingSentenceGID = voiceID;
                        QuizVoice = Voices[voiceIndex].Voice;
                        break;
                    }
                }
                LSC q = new LSC();
                q.Quizzes.Add(Quiz.Quizzes[QIndex]);
                q.Answers.Add(Quiz.Answers[QIndex]);
                CurrentQuiz = q;
                RaisePropertyChanged("CurrentQuiz");

                RaisePropertyChanged("QuizVoice");
                RaisePropertyChanged("CurrentState");
                return true;
            }
            catch (IndexOutOfRangeException)
            {
                return false;
            }
        }
        private string m_InfoText = string.Empty;

        public string InfoText
        {
	        get
	        { 
		        return m_InfoText;
	        }
	        set
	        { 
		        SetProperty<string>(ref m_InfoText, value); 
	        }
        }

        /// <summary>
        /// Either a snapshot of sound position and length from InitProgressBar, or the fixed 15000
        /// countdown set when an answer window opens.
        /// </summary>
        private Common.ProgressInfo m_ProgressData = new Common.ProgressInfo();
        public Common.ProgressInfo ProgressData
        {
	        get
	        { 
		        return m_ProgressData;
	        }
	        set
	        { 
		        SetProperty<Common.ProgressInfo>(ref m_ProgressData, value); 
	        }
        }



        /// <summary>
        /// Called right after Play, so Total is the loaded audio's length, which SetStemVTS later
        /// relies on.
        /// </summary>
        private void InitProgressBar()
        {
            ProgressData = new Common.ProgressInfo() { Current = soundService.CurrentTime, Total = soundService.Length };
            RaisePropertyChanged("ProgressData");
            IsAnswerTimeOut = false;
            RaisePropertyChanged("IsAnswerTimeOut");
        }
        //click on listview 's item
        readonly ICommand _OptionSelected;
        public ICommand OptionSelectedCommand
        {
            get { return _OptionSelected; }
        }
        /// <summary>
        /// The argument is an EventPattern from the list's ItemTapped event. A tap during the
        /// answer window or after a timeout reveals the Next button.
        /// </summary>
        private void OnTapped(object arg)
        {
            EventPattern<object, object> ep = arg as EventPattern<object, object>;
            ItemTappedEventArgs e = ep.EventArgs as ItemTappedEventArgs;
            

            if ((m_WorkingState == LSCWorkingStates.AnsweringTimeOut) || (m_WorkingState == LSCWorkingStates.AnsweringQuiz))
            {
                IsShowNext = true;
                RaisePropertyChanged("IsShowNext");
            }
            if (CurrentQuiz.Answers[0].UserAnswer >= 0 )
            {
                return;
            }
        }
        public RelayGesture TurnViewCommand
        {
            get;
            set;
        }
        /// <summary>
        /// An argument converting to 0 navigates back, at most once. Any other value advances only
        /// in an answer state and only when an option has been chosen.
        /// </summary>
        private void OnTurnView(GestureResult gr, object arg)
        {
            int s = Convert.ToInt32(arg);
            if (s == 0)
            {
                if (m_GoBackAlready)
                {
                    return;
                }
                m_GoBackAlready = true;
                Device.BeginInvokeOnMainThread(() =>
                {
                    NavigationService.GoBack();
                });
            }
            else if ((m_WorkingState == LSCWorkingStates.AnsweringQuiz) || (m_WorkingState == LSCWorkingStates.AnsweringTimeOut))
            {
                if (CurrentQuiz.Answers[0].UserAnswer >= 0)
                {
                    OnNext();
                }
            }
        }

        public Command PlayWholeStemCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Stops whatever is playing and reloads the stem from the start. In review, PlayVoice
        /// reattaches the subtitles.
        /// </summary>
        private async void OnPlayWholeStem()
        {
            if (soundService.IsPlaying)
            {
                soundService.Stop();
            }

            m_CurrentPlayingSentenceGID = MainVoice.GID;
            await PlayVoice(MainVoice.Voice);
        }
        public ICommand WordOperationCommand
        {
            get { return WordOperation; }
        }
        private ICommand WordOperation;

        /// <summary>
        /// Tapping a word while the stem is loaded seeks to the word's start: a word starting at
        /// 2.5 s seeks to 2500 ms. If other audio is loaded, the stem is reloaded from the
        /// beginning instead.
        /// </summary>
        private async Task OnWordOperation(object arg)
        {
            EventPattern<object, object> ep = arg as EventPattern<object, object>;
            VTSWordOperationEventArgs e = ep.EventArgs as VTSWordOperationEventArgs;
            if (e.Operation == VTSWordOperations.Selected)
            {
                if (m_CurrentPlayingSentenceGID == MainVoice.GID)
                {
                    await soundService.GoToAsync((int)e.Word.Start.TotalMilliseconds);
                    soundService.Play();
                }
                else
                {
                    if (soundService.IsPlaying)
                    {
                        soundService.Stop();
                    }
                    m_CurrentPlayingSentenceGID = MainVoice.GID;
                    await PlayVoice(MainVoice.Voice);
                }
            }
        }

        public ICommand PlayOptionCommand
        {
            get;
            set;
        }
        /// <summary>
        /// The event message carries the option voice's GID as text; a string that is not a GUID
        /// makes the Guid constructor throw. The same voice restarts from 0, and a different one is
        /// looked up in Voices, loaded and played.
        /// </summary>
        private async Task OnPlayOption(object arg)
        {
            EventPattern<object, object> ep = arg as EventPattern<object, object>;
            PMPEventArgs e = ep.EventArgs as PMPEventArgs;
            Guid g = new Guid(e.Message);
            if (m_CurrentPlayingSentenceGID == g)
            {
                await soundService.GoToAsync(0);
                soundService.Play();
            }
            else
            {
                for (int index = 0; index < Voices.Count; index++)
                {
                    if (Voices[index].GID == g)
                    {
                        m_CurrentPlayingSentenceGID = g;
                        QuizVoice = Voices[index].Voice;
                        
                        soundService.Stop();

                        await PlayVoice(QuizVoice);
                    }
                }
            }
        }
        public ICommand NextCommand { get; set; }
        /// <summary>
        /// Stops audio, then on the last question gives the ad logic a chance first. If an ad is
        /// shown, this returns, and dismissal calls OnNext again. On that re-run the counter was
        /// reset to 0 by the shown ad, so it becomes 1 and no ad is due. MoveToNext is posted to
        /// the main thread.
        /// </summary>
        private async void OnNext()
        {
            if (soundService.IsPlaying)
            {
                soundService.Stop();
            }

            if (m_QuestionID == (Quiz.Quizzes.Count - 1))
            {
                if (m_ADDisplaying)
                {
                    m_ADDisplaying = false;
                }
                else
                {
                    m_ADNextQuizCounter++;
                    if (await ShowADInterstitial(true))
                    {
                        m_ADDisplaying = true;
                        return;
                    }
                }
            }
            Device.BeginInvokeOnMainThread(MoveToNext);
        }

        public bool FavoriatedVoice
        {
            get { return m_FavoriatedVoice; }
            set
            {
                if (m_FavoriatedVoice != value)
                {
                    m_FavoriatedVoice = value;
                    RaisePropertyChanged("FavoriatedVoice");
                }
            }
        }
        private bool m_FavoriatedVoice;
        public ICommand AddFavoriateCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Acts on the value FavoriatedVoice holds when the command runs: true adds the stem voice
        /// to favorites, and false deletes it.
        /// </summary>
        private void OnAddFavoriate()
        {
            if (FavoriatedVoice)
            {
                FavoriateVoice voice = new FavoriateVoice(MainVoice);
                iServices.AddFavoriateVoiceSentence(voice);
            }
            else
            {
                iServices.DeleteFavoriateVoiceSentence(MainVoice.GID);
            }
        }
        public ICommand ReplayCommand
        {
            get;
            set;
        }
        /// <summary>
        /// Restarts the whole quiz from the stem; m_QuestionID is only reset when the stem finishes
        /// again.
        /// </summary>
        private void OnReplay()
        {
            StartLSCQuiz();
        }
        bool m_IsShowReplay;
        public bool IsShowRelay
        {
            get
            {
                return m_IsShowReplay;
            }
            set
            {
                if (m_IsShowReplay != value)
                {
                    m_IsShowReplay = value;
                    RaisePropertyChanged("IsShowRelay");
                }
            }
        }

        bool m_IsShowNext;
        public bool IsShowNext
        {
            get
            {
                return m_IsShowNext;
            }
            set
            {
                if (m_IsShowNext != value)
                {
                    m_IsShowNext = value;
                    RaisePropertyChanged("IsShowNext");
                }
            }
        }

        /// <summary>
        /// Counts last-question Next presses since the last ad shown.
        /// </summary>
        private int m_ADNextQuizCounter = 0;
        /// <summary>
        /// Set when an ad was due but not ready, so the next call shows it as soon as it is ready.
        /// </summary>
        private bool m_ADShouldDisplay = false;
        private bool m_ADDisplaying = false;
        /// <summary>
        /// Stores the argument of the last ShowADInterstitial call; dismissal uses it to choose
        /// between re-running OnNext and reinitializing.
        /// </summary>
        private bool m_ADDisplayWithoutChangeScreen = false;
        /// <summary>
        /// Returns true only when it shows an ad. With false, it shows the non-changing ad if
        /// ready, or reinitializes unless one is in view. With true, every fourth count shows the
        /// ad if ready and resets the counter; if not ready, it marks the ad pending. For example,
        /// counts 1 to 3 only preload, and 4 shows it or marks it pending for count 5.
        /// </summary>
        private async Task<bool> ShowADInterstitial(bool changgScreen=true)
        {
            if (!iServices.ADIsInterstitialVisible) return false;
            
            m_ADDisplayWithoutChangeScreen = changgScreen;
            if (!changgScreen)
            {
                if (iAD.State(false) == InterstitialStates.Ready)
                {
                    iAD.ShowInterstitial(false);
                    return true;
                }
                else
                {
                    if (iAD.State(false) == InterstitialStates.InView)
                    {
                        return false;
                    }
                    iAD.InitializeIntersitial();
                    return false;
                }
            }

            iAD.LoadInterstitial();

            if (m_ADNextQuizCounter==0)
            {
                m_ADDisplaying = false;
                m_ADShouldDisplay = false;
                return false;
            }

            if (m_ADShouldDisplay)
            {
                if (iAD.State(true)==InterstitialStates.Ready)
                {
                    m_ADShouldDisplay = false;
                    iAD.ShowInterstitial(true);
                    m_ADNextQuizCounter = 0;
                    return true;
                }
                else
                {
                    iAD.LoadInterstitial();
                }
                return false;
            }


            if (m_ADNextQuizCounter % 4 == 0)
            {
                
                if (iAD.State(true)==InterstitialStates.Ready)
                {
                    m_ADShouldDisplay = false;
                    iAD.ShowInterstitial(true);
                    m_ADNextQuizCounter = 0;
                    return true;
                }
                else
                {
                    iAD.LoadInterstitial();
                    m_ADShouldDisplay = true;
                }
            }
            else
            {
                if (iAD.State(true)==InterstitialStates.Ready)
                {
                }
                else
                {
                    iAD.LoadInterstitial();
                }
            }

            return false;
        }
        private void iAD_OnInterstitialLoaded(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Clears the displaying flag and, if the ad has a message, shows an auto-closing alert:
        /// the ad's own message on iOS and a fixed welcome text elsewhere. After a changing-screen
        /// ad, OnNext runs again to finish the interrupted move and another ad is preloaded;
        /// otherwise the ad is reinitialized.
        /// </summary>
        private void iAD_OnDismissInterstitialScreen(object sender, EventArgs e)// Inform you Interstitial screen dismissed
        {
            m_ADDisplaying = false;


            if (!string.IsNullOrEmpty(iAD.AlertMessage))
            {
                if (Device.OS == TargetPlatform.iOS)
                {
                    AutoClostAlert(iAD.AlertMessage);
                }
                else
                {
                    AutoClostAlert("欢迎使用由晨星工作室开发的应用，我们致力于学习类应用的开发!\n更多信息请访问：www.chenxing.example");
                }
            }

            if (!m_ADDisplayWithoutChangeScreen)
            {
                iAD.InitializeIntersitial();
            }
            else
            {
                Device.BeginInvokeOnMainThread(OnNext);
                iAD.LoadInterstitial();
            }
        }
        /// <summary>
        /// While this flag is set, OnViewAppearing does not restart the quiz and AnswerTimeOut
        /// ignores its timer.
        /// </summary>
        private void iAD_OnShowInterstitialScreen(object sender, EventArgs e)// Inform you Interstitial screen show
        {
            m_ADDisplaying = true;
        }
        public bool ADIsVisible
        {
            get
            {
                return iServices.ADIsBannerVisible2;
            }
        }
        /// <summary>
        /// Builds a new command on each read. Feedback is sent only when confirmed and longer than
        /// three characters after trimming; "  ok " trims to two characters and is dropped.
        /// Feedback types map to 0 through 3, and any other type stays 0.
        /// </summary>
        public ICommand FeedbackCommand
        {
            get
            {
                return new Command(async () =>
                {
                    var config = new FeedbackConfig();
                    var result = await iDialog.FeedbackAsync(config);
                    var infoText = result.InfoText.Trim();
                    if (infoText.Length > 3 && result.OK)
                    {
                        byte infoType = 0;
                        if (result.InfoType == FeedbackTypes.BugReport)
                        {
                            infoType = 0;
                        }
                        else if (result.InfoType == FeedbackTypes.FeatureRequest)
                        {
                            infoType = 1;
                        }
                        else if (result.InfoType == FeedbackTypes.General)
                        {
                            infoType = 2;
                        }
                        else if (result.InfoType == FeedbackTypes.ProductComplaint)
                        {
                            infoType = 3;
                        }
                        iServices.BeginSubmitFeebdack(infoType, infoText, 0);
                    }
                });
            }
        }
    }
}
