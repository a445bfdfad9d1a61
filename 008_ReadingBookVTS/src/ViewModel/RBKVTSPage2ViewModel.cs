/*
 * Drives a reading page that shows one book page at a time as a picture and a word list, plays the
 * page's voice, and highlights the current word and sentence. OnViewAppearing attaches the sound
 * and service handlers and calls ShowBook. ShowBook builds the exercise and calls
 * BeginGetPagePicture, which on success calls BeginPlayPageVoice; when a request is not yet
 * finished, the matching service event handler runs that step again. Audio is set up lazily:
 * SetVoice loads PageVoice and the timeline markers, and turning a page clears m_voiceConfiged so
 * the next play reloads them. Marker events update HighLightWord and Playing, and m_NoGesture
 * blocks tap and swipe while a picture or voice request is still pending.
 */
using System;
using System.Collections.ObjectModel;
using System.IO;
using Acr.XamForms.UserDialogs;
using NortaTra;
using NortaTra.Activities.RBKVTS;
using NortaTra.Common;
using NortaTra.Infrastructure;
using BRIDAVAN;
using ReadingBookVTS.Common;
using ReadingBookVTS.Views;
using System.Collections.Generic;
using System.Diagnostics.Contracts;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using XLabs.Ioc;
using XLabs.Forms.Mvvm;
using XLabs.Platform.Device;
using XLabs.Platform.Services.IO;
using XLabs.Platform.Services.Sound;
using System.Reactive;
using System.Reactive.Linq;

namespace ReadingBookVTS.ViewModel
{
    /// <summary>
    /// Binds this view model to RBKVTSPage2View, whose appearing and disappearing calls subscribe
    /// and release every handler used here.
    /// </summary>
    [ViewType(typeof (RBKVTSPage2View))]
    public class RBKVTSPage2ViewModel : NavigationAwareViewModel
    {
        private NortaTra.IFFServices iServices;
        private IUserDialogService iDialog;
        private readonly IFileManager fileManager;
        private readonly ISoundService soundService;
        /// <summary>
        /// True once SetVoice has given the current PageVoice and its markers to the sound service;
        /// page turns set it back to false.
        /// </summary>
        private bool m_voiceConfiged;
        /// <summary>
        /// Milliseconds by which each sentence's End marker is placed before the sentence's real
        /// end; the marker handler adds it back before comparing with m_SentenceEnd.
        /// </summary>
        public const int SentenceInterval = 100;
        /// <summary>
        /// End time of the item picked in single-sentence mode; an End marker whose restored time
        /// reaches it pauses playback.
        /// </summary>
        private TimeSpan m_SentenceEnd;

        public RBKVTSPage2ViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = Resolver.Resolve<IUserDialogService>();
            var device = Resolver.Resolve<IDevice>();
            fileManager = device.FileManager;
            // The sound service comes from Xamarin's DependencyService, while the other services
            // come from the XLabs resolver.
            soundService = Xamarin.Forms.DependencyService.Get<ISoundService>();

            DumpGesture = new RelayGesture(OnGesture);
            TappedCommand = new RelayGestureAsync(OnTapped);
            TurnPageCommand = new RelayGestureAsync(OnTurnPage);

            WordOperation = new Command<object>
                (
                    async (s) => await OnWordOperation(s)
                );
            // iAD is resolved only under this flag and otherwise stays null.
            if (iServices.ADIsInterstitialVisible2)
            {
                iAD = Resolver.Resolve<IGDTInterstitialService>();
            }
        }

        /// <summary>
        /// Raw audio bytes of the current page, stored by BeginPlayPageVoice and passed to the
        /// sound service by SetVoice.
        /// </summary>
        private byte[] PageVoice;
        private Xamarin.Forms.ImageSource pictureData;
        private readonly ICommand WordOperation;
        /// <summary>
        /// Set when playback starts from a selected word, so End markers can pause it; OnTapped
        /// clears it for whole-page playback.
        /// </summary>
        private bool m_PlayInSingleSentenceMode;
        /// <summary>
        /// True from the start of a picture or voice request until it returns a handled status;
        /// OnTapped and OnTurnPage ignore gestures while it is set.
        /// </summary>
        bool m_NoGesture;

        /// <summary>
        /// Position is in milliseconds; the default of -1 skips the seek and plays from wherever
        /// the sound service currently is.
        /// </summary>
        private async Task PlayVoice(int position = -1)
        {
            if (!m_voiceConfiged) await SetVoice();
            if(position != -1)
                await soundService.GoToAsync(position);
            soundService.Play();
        }

        /// <summary>
        /// Builds one "Word" marker per word and a "Start" and "End" marker per sentence, each
        /// carrying its index as text for soundService_MarkerReached to parse. For example, a
        /// sentence ending at 5.0 s gets its End marker at 4.9 s.
        /// </summary>
        private void SetMarker()
        {
            var subtitle = new SoundSubtitle();
            var markers = new List<TimelineMarker>();

            for (var i = 0; i < Pages.CurrentPage.Words.Count; i++)
            {
                markers.Add(new TimelineMarker()
                {
                    Time = Pages.CurrentPage.Words[i].WordStart,
                    Type = "Word",
                    Text = i.ToString()
                });
            }
            for (var i = 0; i < Pages.CurrentPage.Sentences.Count; i++)
            {
                markers.Add(new TimelineMarker()
                {
                    Text = i.ToString(),
                    Type = "Start",
                    Time = Pages.CurrentPage.Sentences[i].Start
                });
                markers.Add(new TimelineMarker()
                {
                    Text = i.ToString(),
                    Type = "End",
                    Time = Pages.CurrentPage.Sentences[i].End - TimeSpan.FromMilliseconds(SentenceInterval)
                });
            }
            subtitle.SetSubtitles(markers);
            soundService.SetSubtitle(subtitle);
        }

        /// <summary>
        /// The sound data must be set before the subtitle markers, and the flag is set only after
        /// both have been awaited.
        /// </summary>
        async Task SetVoice()
        {
            await soundService.SetSoundDataAsync(PageVoice);
            SetMarker();
            m_voiceConfiged = true;
        }
        /// <summary>
        /// The marker's Text is the word or sentence index written by SetMarker. A Word marker
        /// moves the word highlight, and word 0 or 1 also resets Playing to sentence 0. A Start
        /// marker marks its sentence as playing, and an End marker clears Playing to -1.
        /// </summary>
        void soundService_MarkerReached(object sender, EventArgs e)
        {
            var markder = e as TimelineMarker;
            if (markder.Type == "Word")
            {
                HighLightWord = Convert.ToInt32(markder.Text);
                if (HighLightWord < 2 && Playing != 0)
                {
                    Playing = 0;
                }
            }
            else if (markder.Type == "Start")
            {
                Playing = Convert.ToInt32(markder.Text);
            }
            else if (markder.Type == "End")
            {
                if (m_PlayInSingleSentenceMode)
                {
                    // Adds back the interval removed in SetMarker: a marker at 4.9 s gives 5.0 s,
                    // which pauses playback if m_SentenceEnd is 5.0 s or earlier.
                    var end = markder.Time + new TimeSpan(0, 0, 0, 0, SentenceInterval);
                    if (end >= m_SentenceEnd)
                    {
                        soundService.Pause();
                    }
                }
                Playing = -1;
            }
        }

        public override void OnViewAppearing()
        {
            base.OnViewAppearing();
            // Handlers are attached before ShowBook so events raised by its service requests reach
            // this page.
            soundService.MarkerReached += soundService_MarkerReached;
            iServices.GotQuizPictureEvent += iServices_GotQuizPictureEvent;
            iServices.GotVoiceEvent += iServices_GotVoiceEvent;
            iServices.DictionaryWordLookUpEvent += iServices_DictionaryWordLookUpEvent;
            iServices.GotRBKVTSTextEvent += iServices_GotRBKVTSTextEvent;
            ShowBook();
        }

        /// <summary>
        /// Also run again by GotRBKVTSTextEvent when the book's text was still downloading.
        /// </summary>
        void ShowBook()
        {
            Book = iServices.RBKVTSCurrentBook;
            var rd = new NortaTra.Activities.RBKVTS.RBKVTSData();                     
            // An index of -1 is passed together with an empty RBKVTSData. On any non-zero result
            // the page stays empty and no help or ad is shown; after -2 the text event comes back here.
            var ret = iServices.BeginGetRBKVTSQuiz(out rd, -1);
            if (ret == (int) PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                return;
            }
            if (ret != (int)PMPDataErrorStatus.Success) return;  
            // Pages must be set before the picture request, which reads Pages.CurrentPage.
            Pages = new RBKVTSExercise(rd);
            // On success this also starts the voice request and sets the page title.
            BeginGetPagePicture();
            PageText = Pages.CurrentPage.Words;

            // Lets the view ask for the help sheet again; OnViewDisappearing removes this
            // subscription.
            MessagingCenter.Subscribe<RBKVTSPage2View>(this, "Help", OnMessageCenter);
            if (iServices.ADIsInterstitialVisible)
            {
                // Shows the interstitial if it is already in the Applied state, otherwise starts
                // initializing it.
                if (iAD.State() == InterstitialStates.Applied)
                {
                    iAD.ShowInterstitial();
                }
                else
                {
                    iAD.InitializeIntersitial();
                }
            }
            ShowHelp();
        }
        public override void OnViewDisappearing()
        {
            // Playback is stopped before the marker handler is detached, and every subscription
            // from OnViewAppearing and ShowBook is released here.
            soundService.Stop();
            soundService.MarkerReached -= soundService_MarkerReached;
            iServices.GotQuizPictureEvent -= iServices_GotQuizPictureEvent;
            iServices.GotVoiceEvent -= iServices_GotVoiceEvent;
            iServices.DictionaryWordLookUpEvent -= iServices_DictionaryWordLookUpEvent;
            iServices.GotRBKVTSTextEvent -= iServices_GotRBKVTSTextEvent;
            MessagingCenter.Unsubscribe<RBKVTSPage2View>(this, "Help");
            base.OnViewDisappearing();

            GC.Collect();
        }

        void OnMessageCenter(RBKVTSPage2View obj)
        {
            ShowHelp();
        }

        /// <summary>
        /// Shows a usage sheet with four entries; it opens after each successful ShowBook, on a
        /// "Help" message, and on DumpGesture.
        /// </summary>
        void ShowHelp()
        {
            var cfg = new ActionSheetConfig()
                .SetTitle("使用说明");
            cfg.Add("前后翻页: 左右滑动图片");
            cfg.Add("全文播放: 点击图片");
            cfg.Add("单句播放: 点击播放的句子");
            cfg.Add("字典查询: 长按或双击单词");
            iDialog.ActionSheet(cfg);
        }

        public RelayGestureAsync TappedCommand { get; set; }

        private ObservableCollection<RBKPageOperation> m_Actions = new ObservableCollection<RBKPageOperation>();

        public ObservableCollection<RBKPageOperation> Actions
        {
            get { return m_Actions; }
            set { SetProperty(ref m_Actions, value); }
        }

        /// <summary>
        /// Replaced by a stream over the page's voice bytes each time BeginPlayPageVoice succeeds.
        /// </summary>
        private System.IO.Stream m_AudioStream = new MemoryStream();
        public Stream AudioStream
        {
            get { return m_AudioStream; }
            set { SetProperty(ref m_AudioStream, value); }
        }

        public string m_Title = string.Empty;
        /// <summary>
        /// -1 means no word is highlighted.
        /// </summary>
        private int m_HighLightWord = -1;

        /// <summary>
        /// Returns silently when there is no page or the page has an empty PictureID. Network, busy
        /// and connection-limit statuses show an alert and re-enable gestures. Any other unhandled
        /// status shows a loading indicator and leaves gestures blocked until GotQuizPictureEvent
        /// hides it and calls here again.
        /// </summary>
        private void BeginGetPagePicture()
        {
            byte[] temp = new byte[1];
            if (this.Pages == null) return;
            if (this.Pages.CurrentPage == null) return;
            if (this.Pages.CurrentPage.PictureID == Guid.Empty) return;
            m_NoGesture = true;
            int ret = iServices.BeginGetPicture(Pages.CurrentPage.PictureID, out temp);
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
                m_NoGesture = false;
            }
            else if (ret == (int)PMPDataErrorStatus.Image_GettingPicture)
            {
                iDialog.Alert("服务器忙，请稍侯再试！", null, "OK");
                m_NoGesture = false;
            }
            else if (ret == (int)PMPDataErrorStatus.Image_ConnectionLimited)
            {
                iDialog.Alert("请关闭程序，重新开始！", null, "OK");
                m_NoGesture = false;
            }
            else if (ret == (int)PMPDataErrorStatus.Success)
            {
                m_NoGesture = false;
                // The factory makes a new MemoryStream over the fetched bytes each time the image
                // source is opened.
                PictureData = ImageSource.FromStream(() => new MemoryStream(temp));
                BeginPlayPageVoice();
                // CurrentPageNum is zero-based, so page index 2 of 10 shows as "3/10".
                Title = string.Format("{0}/{1}", Pages.CurrentPageNum + 1, Pages.TotalPageNum);
            }
            else
            {
                iDialog.ShowLoading("Loading");
            }
        }

        /// <summary>
        /// Handles the same statuses as BeginGetPagePicture. Success stores the bytes for SetVoice
        /// and the bound AudioStream. An unhandled status leaves m_NoGesture set until
        /// GotVoiceEvent calls here again.
        /// </summary>
        private void BeginPlayPageVoice()
        {
            SentenceVoice voice = new SentenceVoice();
            m_NoGesture = true;
            int ret = iServices.BeginGetVoices(Pages.CurrentPage.VoiceID, out voice);
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                m_NoGesture = false;
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,非凡学习会用很少的数据流量,图片和语音等数据只下载一次", null, "OK");
            }
            else if (ret == (int)PMPDataErrorStatus.Image_GettingPicture)
            {
                m_NoGesture = false;
                iDialog.Alert("服务器忙，请稍候再试", null, "OK");
            }
            else if (ret == (int)PMPDataErrorStatus.Image_ConnectionLimited)
            {
                m_NoGesture = false;
                iDialog.Alert("请关闭程序，重新开始！", null, "OK");
            }
            else if (ret == (int)PMPDataErrorStatus.Success)
            {
                m_NoGesture = false;
                this.PageVoice = voice.Voice;
                this.AudioStream = new MemoryStream(voice.Voice);
            }
        }

        public string Title
        {
            get { return m_Title; }
            set { SetProperty(ref m_Title, value); }
        }

        public int HighLightWord
        {
            get { return m_HighLightWord; }
            set { SetProperty(ref m_HighLightWord, value); }
        }

        private List<RBKWord> m_PageText = new List<RBKWord>();
        public List<RBKWord> PageText
        {
            get { return m_PageText; }
            set { SetProperty(ref m_PageText, value); }
        }

        /// <summary>
        /// Index of the sentence currently playing, or -1 when none is.
        /// </summary>
        private int m_Playing = -1;
        public int Playing
        {
            get { return m_Playing; }
            set { SetProperty(ref m_Playing, value); }
        }

        private RBKVTSExercise m_Pages = new RBKVTSExercise();
        public RBKVTSExercise Pages
        {
            get { return m_Pages; }
            set { SetProperty(ref m_Pages, value); }
        }

        public NortaTra.Activities.RBKVTS.RBKVTS m_Book = new RBKVTS();
        public RBKVTS Book
        {
            get { return m_Book; }
            set { SetProperty(ref m_Book, value); }
        }

        public ImageSource PictureData
        {
            get { return pictureData; }
            set { SetProperty(ref pictureData, value); }
        }

        private void BeginGetCoverPicture()
        {
        }

        /// <summary>
        /// Runs when a pending picture arrives: it closes the loading indicator opened by
        /// BeginGetPagePicture and retries the request.
        /// </summary>
        void iServices_GotQuizPictureEvent(object sender, PMPEventArgs e)
        {
            iDialog.HideLoading();
            BeginGetPagePicture();
        }

        void iServices_GotRBKVTSTextEvent(object sender, PMPEventArgs e)
        {
            // Reloads only when the text arrived successfully and no page has been shown yet;
            // ShowBook then runs on the UI thread.
            if (e.Code == (int)PMPDataErrorStatus.Success && Pages.CurrentPage == null)
                Device.BeginInvokeOnMainThread(ShowBook);
        }

        /// <summary>
        /// Retries the voice request for the current page when voice data arrives.
        /// </summary>
        void iServices_GotVoiceEvent(object sender, PMPEventArgs e)
        {
            BeginPlayPageVoice();
        }

        public ICommand WordOperationCommand
        {
            get
            {
                return this.WordOperation;
            }
        }
        private int m_SentenceSelected = -1;
        private IGDTInterstitialService iAD;

        /// <summary>
        /// The argument is a Reactive EventPattern whose EventArgs hold the word operation.
        /// Selected plays from that point in single-sentence mode, and LongPressed looks up the
        /// first usable word.
        /// </summary>
        async Task OnWordOperation(object arg)
        {
            var obj = arg as EventPattern<object, object>;
            var wordOperation = obj.EventArgs as VTSWordOperationEventArgs;
            if (wordOperation.Operation == VTSWordOperations.Selected)
            {
                m_PlayInSingleSentenceMode = true;
                m_SentenceSelected = wordOperation.Word.SentenceID;
                m_SentenceEnd = wordOperation.Word.End;
                // Markers must be in place before playing so the End marker can pause at the
                // sentence end.
                if (!m_voiceConfiged) await SetVoice();
                // Seeks to the start of the word's sentence, in milliseconds; with subtitles the End
                // marker stops playback.
                if (soundService.WithSubtitle)
                {
                    await soundService.GoToAsync((int)wordOperation.Word.Start.TotalMilliseconds);
                    soundService.Play();
                }
                else
                {
                    // PlayVoice sets up the audio if needed and then seeks to the same millisecond
                    // position.
                    await PlayVoice((int)wordOperation.Word.Start.TotalMilliseconds);
                }
            }
            else if (wordOperation.Operation == VTSWordOperations.LongPressed)
            {
                // An empty result means no piece of the text is long enough to look up.
                var tapedWords = GetFirstWord(wordOperation.Word.Word);
                if (tapedWords == string.Empty) return;
                LookUpWord(tapedWords);
            }
        }

        /// <summary>
        /// On success, lists each explanation as part of speech followed by its Chinese text, under
        /// the searched word as the title. An empty list gives one placeholder entry. Statuses
        /// other than success and no network show nothing.
        /// </summary>
        private void LookUpWord(string tapedWord)
        {
            FFDictionaryWordResult result = new FFDictionaryWordResult();
            var ret = iServices.LookUpWord(tapedWord, out result);
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接网络,连网后才能查询字典", null, "OK");
                return;
            }
            if (ret == (int)PMPDataErrorStatus.Success)
            {
                ActionSheetConfig cfg = new ActionSheetConfig().SetTitle(result.WordSearch);
                if (result.Explainations.Count > 0)
                {
                    for (var i = 0; i < result.Explainations.Count; i++)
                    {
                        var item = string.Format("{0} {1}", result.Explainations[i].PartOfSpeech, result.Explainations[i].Chinese);
                        cfg.Add(item);
                    }
                }
                else
                {
                    cfg.Add("没有从字典中查询到释义");
                }
                iDialog.ActionSheet(cfg);
            }
        }

        /// <summary>
        /// The word to look up arrives in the event's Message.
        /// </summary>
        void iServices_DictionaryWordLookUpEvent(object sender, PMPEventArgs e)
        {
            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                LookUpWord(e.Message);
            }
        }

        private string GetFirstWord(string Word)
        {
            var words = Regex.Split(Word, "[^a-zA-Z]+");
            var first = -1;
            for (var i = 0; i<words.Length; i++)
            {
                
                if ((words[i].Length > 2)&&(words[i].Length<=16))
                {
                    first = i;
                    break;
                }
            }
            if (first == -1) return string.Empty;
            return words[first];
        }

        bool CanWordOperation(object arg)
        {
            return true;
        }

        /// <summary>
        /// Plays the whole page from the current position; a tap does nothing while a request is
        /// pending.
        /// </summary>
        async Task OnTapped(GestureResult gr, object obj)
        {
            if (m_NoGesture) return;
            m_PlayInSingleSentenceMode = false;
            await PlayVoice();
        }

        public RelayGesture DumpGesture { get; set; }

        void OnGesture(GestureResult gr, object obj)
        {
            ShowHelp();
        }

        public RelayGestureAsync TurnPageCommand { get; set; }
        /// <summary>
        /// An argument of 1 moves forward, and any other number moves back. Stepping past the first
        /// or last page navigates back out of the view.
        /// </summary>
        async Task OnTurnPage(GestureResult gr, object arg)
        {
            if (m_NoGesture) return;
            try
            {
                int direction = Convert.ToInt32(arg);
                if (direction == 1)
                {
                    if (Pages.HasNextPage)
                    {
                        // Playback stops before the page changes so markers from the old audio
                        // stop updating the new page's highlights.
                        soundService.Stop();
                        Pages.MoveNext();
                        BeginGetPagePicture();
                        PageText = Pages.CurrentPage.Words;
                        // Forces SetVoice to load the new page's audio and markers on the next
                        // play.
                        m_voiceConfiged = false;
                    }
                    else
                    {
                        NavigationService.GoBack();
                    }
                }
                else
                {
                    if (Pages.HasPrevPage)
                    {
                        soundService.Stop();
                        Pages.MovePrev();
                        BeginGetPagePicture();
                        PageText = Pages.CurrentPage.Words;
                        m_voiceConfiged = false;
                    }
                    else
                    {
                        NavigationService.GoBack();
                    }
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Comes straight from the service's banner flag.
        /// </summary>
        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible2; }
        }
    }
}
