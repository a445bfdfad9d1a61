/*
 * Drives a quiz list page. When the page appears it subscribes to three iServices events and one
 * MessagingCenter message. InitiateLSC then reads the stored mode and starts the quiz-list fetch,
 * and PopulateLSC fills the lists and report once the data is ready, either right away or through
 * LSCQuizListEvent. Starting or tapping a quiz records the current quiz in iServices and fetches
 * its voices; navigation happens at once or later from GotVoiceEvent. Download-all and restart are
 * chains driven by the same events, so handlers are paired in OnViewAppearing and
 * OnViewDisappearing and only act while the page is visible.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Threading.Tasks;
using System.Windows.Input;

using Xamarin.Forms;

using XLabs.Forms.Mvvm;
using XLabs.Ioc;
using XLabs.Platform.Device;
using XLabs.Platform.Services;

using Acr.XamForms.UserDialogs;

using NortaTra;
using NortaTra.Activities.LSC;
using NortaTra.Common;
using NortaTra.Infrastructure;
using XLabs.Forms.Behaviors;
using System.Reactive.Linq;
using System.Reactive;
using XLabs.Forms.Services;
using ListenComprehension.Views;
using System.Runtime.CompilerServices;

namespace ListenComprehension.ViewModel
{
    /// <summary>
    /// Links this view model to LSCQuizListView for XLabs view-first navigation.
    /// </summary>
    [ViewType(typeof(LSCQuizListView))]

    public class LSCQuizListViewModel : NavigationAwareViewModel, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared service that holds the quiz list, the chosen mode and the current quiz, and
        /// raises the events handled below.
        /// </summary>
        private IFFServices iServices;
        private IUserDialogService iDialog;
        /// <summary>
        /// Progress dialog for answer syncing; it is created on first need and reused by later
        /// syncs.
        /// </summary>
        private IProgressDialog progDLG;


        /// <summary>
        /// InitiateLSC always sets ModeSelected and ModeNotSelected to opposite values.
        /// </summary>
        private bool m_ModeSelected = false;
        private bool m_ModeNotSelected = false;

        /// <summary>
        /// Services come from the XLabs Resolver, so they must be registered before this view model
        /// is built.
        /// </summary>
        public LSCQuizListViewModel()
        {
            iServices = Resolver.Resolve<IFFServices>();
            iDialog = XLabs.Ioc.Resolver.Resolve<Acr.XamForms.UserDialogs.IUserDialogService>();
            _TappedCommand = new Command(OnTapped);
            TurnViewCommand = new RelayGesture(OnTurnView);
            StartLSCCommand = new Command<object>(OnStartLSC);
            DownloadAllCommand = new Command(OnDownloadAll);
        }

        /// <summary>
        /// RaisePropertyChanged fires this event. ListViewHeight and Quizzes also go through the
        /// base SetProperty, so ListViewHeight reports a change on both paths.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Row height per list item. ListViewHeight is this times the answered-quiz count, e.g. 3
        /// answered quizzes give 135.
        /// </summary>
        int m_ListViewItemHeight = 45;
        private int m_ListViewHeight = 45;
        public int ListViewHeight
        {
            get { return m_ListViewHeight; }
            set
            {
                if (SetProperty(ref m_ListViewHeight, value)) RaisePropertyChanged("ListViewHeight");
            }
        }
        /// <summary>
        /// Every quiz from iServices.LSCQuizList in service order; mode, download and report logic
        /// read this list.
        /// </summary>
        private ObservableCollection<LSC> m_QuizzesInternal = new ObservableCollection<LSC>();
        /// <summary>
        /// Bound list that holds only answered quizzes, so unanswered ones never appear in the list
        /// view.
        /// </summary>
        private ObservableCollection<LSC> m_Quizzes = new ObservableCollection<LSC>();

        public ObservableCollection<LSC> Quizzes
        {
            get { return m_Quizzes; }
            set
            {
                SetProperty(ref m_Quizzes, value);
            }
        }


        /// <summary>
        /// ModeExam and ModeExce both true means no mode is chosen yet; exactly one true means that
        /// mode is locked in.
        /// </summary>
        private bool m_ModeExam = true;

        private bool m_ModeExce = true;

        /// <summary>
        /// Quiz whose voices StartQuiz fetches; every start path assigns it before calling
        /// StartQuiz.
        /// </summary>
        public LSC SelectedQuiz { get; set; }



        /// <summary>
        /// Default button labels (exam and practice). InitiateLSC restores them, and PopulateLSC
        /// swaps in restart text once every quiz is answered.
        /// </summary>
        private string m_BtnExamText = "模考";
        private string m_BtnExceText = "练习";

        /// <summary>
        /// Read straight from the service and never raised as changed.
        /// </summary>
        public string Title
        {
            get { return iServices.ACTName; }
        }

        /// <summary>
        /// Handlers are attached on each appearance and detached in OnViewDisappearing, so they are
        /// never attached twice.
        /// </summary>
        public override async void OnViewAppearing()
        {
            base.OnViewAppearing();
            iServices.LSCQuizSaveEvent += iServices_LSCQuizSaveEvent;
            iServices.LSCQuizListEvent += iServices_LSCQuizListEvent;
            iServices.GotVoiceEvent += iServices_GotVoiceEvent;
            // The view sends this message to open the favourites page.
            MessagingCenter.Subscribe<LSCQuizListView>(this, "ShowFavoriate", fav =>
            {
                this.NavigationService.NavigateTo<FavoriateVoiceViewModel>(null, true);
            });
            // Loads only at navigation level 2 or higher. If PopulateLSC runs inside InitiateLSC
            // it sets level 3 and the next line raises it to 4. If the fetch is pending, the level
            // is set to 4 first and PopulateLSC later sets it to 3.
            if (iServices.PMPNavigationLevel >= 2)
            {
                // The loading dialog is shown from a worker task and awaited before the list
                // request starts.
                await Task.Run(() =>
                {
                    iDialog.ShowLoading("Loading");
                });
                InitiateLSC();
                iServices.PMPNavigationLevel = 4;
            }

        }
        /// <summary>
        /// Mode 0 means no mode has been picked, so both buttons show. Mode 1 locks exam and mode 2
        /// locks practice. Any other value leaves the flags unchanged. The explicit raises below
        /// refresh bindings even when a setter saw no change.
        /// </summary>
        void InitiateLSC()
        {
            BtnExamText = "模考";
            BtnExceText = "练习";
            int mode = iServices.LSCGetMode();
            if (mode == 0)
            {
                ModeExam = true;
                ModeExce = true;
                ModeSelected = false;
                ModeNotSelected = true;
            }
            else if (mode == 1)
            {
                ModeExam = true;
                ModeExce = false;
                ModeSelected = true;
                ModeNotSelected = false;
            }
            else if (mode == 2)
            {
                ModeExam = false;
                ModeExce = true;
                ModeSelected = true;
                ModeNotSelected = false;
            }
            RaisePropertyChanged("BtnExamText");
            RaisePropertyChanged("BtnExceText");
            RaisePropertyChanged("ModeExam");
            RaisePropertyChanged("ModeExce");
            RaisePropertyChanged("ModeSelected");
            RaisePropertyChanged("ModeNotSelected");
            // NoNetworkAccess alerts the user. CommandInProcess means the fetch is still running,
            // so the view waits for LSCQuizListEvent. Any other code treats the service list as
            // ready and populates now.
            int ret = iServices.BeginGetLSCQuizList();
            if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    iDialog.HideLoading();
                });
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,晨光课堂会用很少的数据流量,图片和语音等数据只下载一次");
            }
            else if (ret == (int)PMPDataErrorStatus.CommandInProcess)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    iDialog.ShowLoading("下载中");
                });
            }
            else
            {
                PopulateLSC();
            }
        }
        /// <summary>
        /// True while a download-all chain runs; GotVoiceEvent then resumes the chain instead of
        /// opening the quiz.
        /// </summary>
        bool m_DownloadAllMode = false;
        /// <summary>
        /// Set by OnCancelDownloadAll so the next voice event is swallowed once.
        /// </summary>
        bool m_DownloadCancelled = false;
        /// <summary>
        /// Cancelled: swallow this event once and reset the flag. Download-all: on success call
        /// OnDownloadAll again, which retries the same counter index; on failure end the chain.
        /// Otherwise the event finishes a StartQuiz fetch, and success opens the quiz page on the
        /// main thread.
        /// </summary>
        private void iServices_GotVoiceEvent(object sender, NortaTra.Infrastructure.PMPEventArgs e)
        {
            if (m_DownloadCancelled)
            {
                m_DownloadCancelled = false;
                return;
            }
            if (m_DownloadAllMode)
            {
                if (e.Code == (int)PMPDataErrorStatus.Success)
                {
                    if (m_DownloadAllMode)
                        OnDownloadAll();
                }
                else
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert(string.Format("发生错误：{0}", e.Message));
                }
            }
            else
            {
                if (e.Code == (int)PMPDataErrorStatus.Success)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        NavigateToViewModel.Execute(this);
                    });
                }
                else
                {
                    iDialog.Alert(string.Format("发生错误：{0}", e.Message));
                }
            }
        }

        /// <summary>
        /// Completes a fetch left pending by InitiateLSC. PopulateLSC runs on the main thread
        /// because it changes bound collections.
        /// </summary>
        private void iServices_LSCQuizListEvent(object sender, NortaTra.Infrastructure.PMPEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
            });

            if (e.Code == (int)PMPDataErrorStatus.Success)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    PopulateLSC();
                });
            }
            else
            {
                iDialog.AlertAsync(string.Format("发生错误:{0}", e.Message));
            }
        }
        /// <summary>
        /// Detaching here pairs with OnViewAppearing, so service events for a hidden page are not
        /// handled.
        /// </summary>
        public override void OnViewDisappearing()
        {
            iServices.LSCQuizSaveEvent -= iServices_LSCQuizSaveEvent;
            iServices.LSCQuizListEvent -= iServices_LSCQuizListEvent;
            iServices.GotVoiceEvent -= iServices_GotVoiceEvent;
            MessagingCenter.Unsubscribe<LSCQuizListView>(this, "ShowFavoriate");
            base.OnViewDisappearing();
            GC.Collect();
        }


        /// <summary>
        /// Rebuilds both lists from the service. hasAnswer ends true only when every quiz is
        /// answered; it is also true for an empty list. In that case both buttons become restart
        /// buttons. Button texts are not reset here, because InitiateLSC resets them before this
        /// runs.
        /// </summary>
        private void PopulateLSC()
        {
            iServices.PMPNavigationLevel = 3;
            Quizzes.Clear();
            m_QuizzesInternal.Clear();

            foreach (var v in iServices.LSCQuizList)
            {
                m_QuizzesInternal.Add(v);
            }
            ShowDownloadAll = HasVoiceOnServer();
            RaisePropertyChanged("ShowDownloadAll");
            bool hasAnswer = true;
            foreach (var v in m_QuizzesInternal)
            {
                if (v.UserAnswered)
                    Quizzes.Add(v);
                else
                    hasAnswer = false;
            }
            // E.g. 4 answered quizzes at 45 each give a height of 180.
            ListViewHeight = Quizzes.Count * m_ListViewItemHeight; ;
            if (hasAnswer)
            {
                BtnExamText = "重新开始";
                BtnExceText = "重新开始";
                RaisePropertyChanged("BtnExamText");
                RaisePropertyChanged("BtnExceText");
            }
            GetReoprt();
            Task.Run(() =>
            {
                iDialog.HideLoading();
            });
        }

        public Command<object> StartLSCCommand { get; set; }

        /// <summary>
        /// The handler is copied to a local first, so an unsubscribe between the null check and the
        /// call cannot leave a null delegate.
        /// </summary>
        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler handler = this.PropertyChanged;
            if (handler != null)
                handler(this, new PropertyChangedEventArgs(propertyName));
        }

        /// <summary>
        /// The argument is the command parameter: 1 picks exam and anything else picks practice.
        /// The check below also treats an empty list as fully answered, which leads to the restart
        /// prompt.
        /// </summary>
        private void OnStartLSC(object arg)
        {
            int mode = Convert.ToInt32(arg.ToString());
            //检测是否做过test
            bool hasAnswer = true;
            foreach (var v in m_QuizzesInternal)
            {
                if (!v.UserAnswered)
                {
                    hasAnswer = false;
                    break;
                }
            }
            if (hasAnswer)
            {
                ConfirmConfig confirmConfig = new ConfirmConfig()
                {
                    Message = "你确定要重新开始？请按确定将答案同步到服务器并清空答案",
                    OkText = "确定",
                    CancelText = "取消",
                    OnConfirm = OnClearAnswersConfirm
                };
                iDialog.Confirm(confirmConfig);
                return;
            }

            // With no mode chosen, the user confirms a mode. The choice is stored in iServices and
            // the first quiz in service order starts. DisplaySequence minus one is the index
            // passed on, e.g. sequence 1 becomes 0.
            if (ModeExam && ModeExce)
            {
                if (mode == 1)
                {

                    iDialog.Confirm(new ConfirmConfig
                    {
                        Message = "选择模式后，需要完成所有的练习后才可以更改模式，您确定要使用模拟考试模式吗？",
                        OnConfirm = (conf) =>
                        {
                            if (conf)
                            {
                                iServices.LSCSetMode(1); //模考
                                SelectedQuiz = m_QuizzesInternal[0];
                                iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
                                StartQuiz();

                            }
                        }
                    });
                }
                else
                {
                    iDialog.Confirm(new ConfirmConfig
                    {
                        Message = "选择模式后，需要完成所有的练习后才可以更改模式，您确定要使用练习模式吗？",
                        OnConfirm = (conf) =>
                        {
                            if (conf)
                            {
                                iServices.LSCSetMode(2);//练习
                                SelectedQuiz = m_QuizzesInternal[0];
                                iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
                                StartQuiz();
                            }
                        }
                    });
                }
            }
            else if (ModeExam && !ModeExce)
            {
                for (int i = 0; i < m_QuizzesInternal.Count; i++)
                {
                    if (!m_QuizzesInternal[i].UserAnswered)
                    {
                        SelectedQuiz = m_QuizzesInternal[i];
                        iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
                        StartQuiz();
                        return;
                    }
                }
            }
            else if (!ModeExam && ModeExce)
            {
                for (int i = 0; i < m_QuizzesInternal.Count; i++)
                {
                    if (!m_QuizzesInternal[i].UserAnswered)
                    {
                        SelectedQuiz = m_QuizzesInternal[i];
                        iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
                        StartQuiz();
                        return;
                    }
                }
            }

        }

        /// <summary>
        /// Runs after the restart confirm. LSCSaveResultToServer(true) syncs and clears answers.
        /// CommandInProcess shows the progress dialog and leaves the rest to LSCQuizSaveEvent. The
        /// other listed codes alert, and any unlisted code ends silently.
        /// </summary>
        private void OnClearAnswersConfirm(bool obj)
        {
            if (!obj)
            {
                return;
            }
            int rt = iServices.LSCSaveResultToServer(true);
            if (rt == (int)PMPDataErrorStatus.CommandInProcess)
            {
                if (progDLG == null)
                {
                    ProgressConfig progConfig = new ProgressConfig();
                    progDLG = iDialog.Progress(progConfig);
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    progDLG.Show();
                });
                return;
            }
            if (rt == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,联网后才能同步数据");
                return;
            }
            if (rt == (int)PMPDataErrorStatus.Image_ConnectionLimited)
            {
                iDialog.Alert("太多的连接，请稍候再试");
                return;
            }
            if (rt == (int)PMPDataErrorStatus.InValidKey)
            {
                iDialog.Alert("参数错误，请重新启动应用");
                return;
            }
        }

        /// <summary>
        /// A "Progress" message carries a percentage in Code. Any other message carries a status:
        /// negative codes hide the dialog and alert, and Success reloads the quiz list from the
        /// service.
        /// </summary>
        private void iServices_LSCQuizSaveEvent(object sender, NortaTra.Infrastructure.PMPEventArgs e)
        {
            if (e.Message == "Progress")
            {

                if (progDLG == null)
                {
                    ProgressConfig progConfig = new ProgressConfig();
                    progDLG = iDialog.Progress(progConfig);
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        progDLG.Show();
                    });

                }
                progDLG.PercentComplete = e.Code;
            }
            else
            {
                if (e.Code < 0)
                {
                    progDLG.Hide();
                    iDialog.Alert(new AlertConfig()
                    {
                        Message = string.Format("发生错误:{0}", e.Message)
                    });
                }
                if (e.Code == (int)PMPDataErrorStatus.Success)
                {
                    progDLG.Hide();
                    m_QuizzesInternal.Clear();
                    foreach (var v in iServices.LSCQuizList)
                    {
                        m_QuizzesInternal.Add(v);
                    }
                    // Stays true only if no reloaded quiz is still answered. Any answered quiz
                    // leads to a prompt to retry the sync or rebuild the page.
                    bool problemd = true;
                    foreach (var v in m_QuizzesInternal)
                    {
                        if (v.UserAnswered)
                            problemd = false;
                    }
                    if (!problemd)
                    {
                        iDialog.Confirm(new ConfirmConfig
                        {
                            Message = "部分数据没有成功上传，您是否再试一次？",
                            OnConfirm = (conf) =>
                            {
                                if (conf)
                                {
                                    OnClearAnswersConfirm(true);
                                }
                                else
                                {
                                    Device.BeginInvokeOnMainThread(() =>
                                    {
                                        InitiateLSC();
                                    });
                                }
                            }
                        });
                    }
                    else
                        Device.BeginInvokeOnMainThread(() =>
                       {
                           InitiateLSC();
                       });
                }

            }
        }


        /// <summary>
        /// Each mode and text setter raises PropertyChanged only when the value actually changes.
        /// </summary>
        public bool ModeExam
        {
            get { return m_ModeExam; }
            set
            {
                if (m_ModeExam != value)
                {
                    m_ModeExam = value;
                    RaisePropertyChanged("ModeExam");
                }
            }
        }

        public bool ModeExce
        {
            get { return m_ModeExce; }
            set
            {
                if (m_ModeExce != value)
                {
                    m_ModeExce = value;
                    RaisePropertyChanged("ModeExce");
                }
            }
        }

        public bool ModeSelected
        {
            get { return m_ModeSelected; }
            set
            {
                if (m_ModeSelected != value)
                {
                    m_ModeSelected = value;
                    RaisePropertyChanged("ModeSelected");
                }
            }
        }

        public bool ModeNotSelected
        {
            get { return m_ModeNotSelected; }
            set
            {
                if (m_ModeNotSelected != value)
                {
                    m_ModeNotSelected = value;
                    RaisePropertyChanged("ModeNotSelected");
                }
            }
        }

        public string BtnExamText
        {
            get { return m_BtnExamText; }
            set
            {
                if (m_BtnExamText != value)
                {
                    m_BtnExamText = value;
                    RaisePropertyChanged("BtnExamText");
                }
            }
        }

        public string BtnExceText
        {
            get { return m_BtnExceText; }
            set
            {
                if (m_BtnExceText != value)
                {
                    m_BtnExceText = value;
                    RaisePropertyChanged("BtnExceText");
                }
            }

        }
        /// <summary>
        /// Report strings start empty and are filled by GetReoprt.
        /// </summary>
        private string m_ReportComplete = string.Empty;

        private string m_ReportScore = string.Empty;

        private string m_ReportCorrect = string.Empty;

        /// <summary>
        /// Counts every answer of every quiz in total. Both Answered and AnsweredWithTimeOut answers count as completed,
        /// but only correct Answered answers add to score, while correct answers of either kind add to
        /// correct. Example: 10 answers, 6 Answered with 5 right and 2 AnsweredWithTimeOut with 1 right give completed 80%
        /// (8/10), score 50% (5/10) and correct 60% (6/10).
        /// </summary>
        private void GetReoprt()
        {
            int total = 0;
            int completed = 0;
            int score = 0;
            int correct = 0;
            foreach (var v in m_QuizzesInternal)
            {
                foreach (var u in v.Answers)
                {
                    total++;
                    if (u.Result == AnswerType.Answered)
                    {
                        completed++;
                        if (u.UserAnswer == u.Key)
                        {
                            score++;
                            correct++;
                        }
                    }
                    if (u.Result == AnswerType.AnsweredWithTimeOut)
                    {
                        completed++;
                        if (u.UserAnswer == u.Key)
                        {
                            correct++;
                        }
                    }
                }
            }
            // With no answers at all, the earlier report strings are kept unchanged.
            if (total == 0)
                return;
            if (completed == 0)
            {
                ReportComplete = string.Empty;
                ReportScore = string.Empty;
                ReportCorrect = string.Empty;
                return;
            }
            // Integer division truncates the percentages, e.g. 1 completed of 3 gives 33%.
            ReportComplete = string.Format("完成： {0}% ({1}/{2})", 100 * completed / total, completed, total);
            ReportScore = string.Format("得分： {0}% ({1}/{2})", 100 * score / total, score, total);
            // Set only when some timed-out answer was right. Otherwise ReportCorrect keeps its
            // earlier value.
            if (score != correct)
                ReportCorrect = string.Format("正确： {0}% ({1}/{2} 含超时后答案) ", 100 * correct / total, correct, total);
            RaisePropertyChanged("ReportComplete");
            RaisePropertyChanged("ReportScore");
            RaisePropertyChanged("ReportCorrect");
        }

        public string ReportComplete
        {
            get { return m_ReportComplete; }
            set
            {
                if (m_ReportComplete != value)
                {
                    m_ReportComplete = value;
                    RaisePropertyChanged("ReportComplete");
                }
            }
        }
        public string ReportScore
        {
            get { return m_ReportScore; }
            set
            {
                if (m_ReportScore != value)
                {
                    m_ReportScore = value;
                    RaisePropertyChanged("ReportScore");
                }
            }
        }

        public string ReportCorrect
        {
            get { return m_ReportCorrect; }
            set
            {
                if (m_ReportCorrect != value)
                {
                    m_ReportCorrect = value;
                    RaisePropertyChanged("ReportCorrect");
                }
            }
        }
        /// <summary>
        /// Built on first use and always executable. It passes null, so the quiz shown next is
        /// known only through the earlier LSCSetCurrentQuiz call.
        /// </summary>
        private Command _navigateToViewModel;

        public Command NavigateToViewModel
        {
            get
            {
                return this._navigateToViewModel ??
                       (this._navigateToViewModel = new Command(() =>
                       {
                           this.NavigationService.NavigateTo<LSCQuizViewModel>(null, true);
                       }, () => true));
            }
        }

        private readonly ICommand _TappedCommand;

        public ICommand TappedCommand
        {
            get { return _TappedCommand; }
        }
        /// <summary>
        /// The argument is the XLabs/Rx event pattern wrapping ItemTappedEventArgs, and its item is
        /// the tapped quiz. Only answered quizzes are listed. In exam mode the first unanswered
        /// quiz takes over after a confirm, and the tapped quiz opens only when none is left. In
        /// practice mode the tapped quiz opens directly. With no mode chosen, a tap only records
        /// the current quiz.
        /// </summary>
        private void OnTapped(object arg)
        {
            var p = arg as EventPattern<object, Object>;
            var ea = p.EventArgs as ItemTappedEventArgs;
            SelectedQuiz = ea.Item as LSC;
            iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
            if (ModeExam && !ModeExce)
            {
                for (int i = 0; i < m_QuizzesInternal.Count; i++)
                {
                    if (!m_QuizzesInternal[i].UserAnswered)
                    {
                        SelectedQuiz = m_QuizzesInternal[i];
                        iServices.LSCSetCurrentQuiz(SelectedQuiz.DisplaySequence - 1);
                        iDialog.Confirm(new ConfirmConfig
                        {
                            Message = "还有题目没有回答，现在继续模拟考试？ 完成模拟考试以后可以查看解析",
                            OnConfirm = (conf) =>
                            {
                                if (conf)
                                {
                                    StartQuiz();
                                }
                            }
                        });
                        return;
                    }
                }
                StartQuiz();
            }
            if (!ModeExam && ModeExce)
            {
                StartQuiz();
            }
        }


        /// <summary>
        /// Clears any stale cancel so this quiz's voice event is not swallowed. Success means the
        /// voices are ready, so the page opens at once. CommandInProcess leaves navigation to
        /// GotVoiceEvent. InValidKey does nothing.
        /// </summary>
        void StartQuiz()
        {
            m_DownloadCancelled = false;
            List<SentenceVoice> voices = new List<SentenceVoice>();
            int ret = iServices.BeginGetVoices(SelectedQuiz.AllVoice, out voices);
            if (ret == (int)PMPDataErrorStatus.Success)
            {
                NavigateToViewModel.Execute(this);
            }
            else if (ret == (int)PMPDataErrorStatus.CommandInProcess)
            {

            }
            else if (ret == (int)PMPDataErrorStatus.InValidKey)
            {

            }
            else if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
            {
                iDialog.Alert("请连接互联网,使用时需要保持网络连接,晨光课堂会用很少的数据流量,图片和语音等数据只下载一次");
            }
            else if (ret == (int)PMPDataErrorStatus.Image_ConnectionLimited)
            {
                iDialog.Alert("太多的操作，请完全关闭重新开始");
            }
        }
        public RelayGesture TurnViewCommand { get; set; }

        /// <summary>
        /// Any recognised gesture goes back one page, whatever the argument.
        /// </summary>
        private void OnTurnView(GestureResult gr, object arg)
        {
            int viewIndex = Convert.ToInt32(arg);
            NavigationService.GoBack();
        }

        public ICommand DownloadAllCommand { get; set; }

        /// <summary>
        /// Index of the next quiz to fetch. It is only ever increased, so a resumed call continues
        /// where the last one stopped. After a full pass it equals the quiz count, and later calls
        /// just finish.
        /// </summary>
        int m_DownloadCunter = 0;
        /// <summary>
        /// Time of the first call. Once more than 1000 ms have passed, each resume relabels the
        /// dialog; e.g. a resume at counter 3 shows item 4.
        /// </summary>
        DateTime m_DownloadUpdatetime = new DateTime();
        private void OnDownloadAll()
        {
            // While the ad banner is visible, download-all is refused with a prompt.
            if (iServices.ADIsBannerVisible2)
            {
                iDialog.Alert("请在应用商店中下载无广告付费版本，付费版本支持离线使用，更好学习体验！\n\n免费版本仅支持在线使用！");
                return;
            }
            if (m_QuizzesInternal.Count == 0)
                return;
            if (m_DownloadCunter == 0)
            {
                m_DownloadUpdatetime = DateTime.Now;
                iDialog.Loading("正在下载...", OnCancelDownloadAll, "关闭");
            }
            else
            {
                if ((DateTime.Now - m_DownloadUpdatetime).TotalMilliseconds > 1000)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        iDialog.Loading(string.Format("下载{0}...", m_DownloadCunter + 1), OnCancelDownloadAll, "关闭");
                    });
                }
            }

            m_DownloadAllMode = true;
            m_DownloadCancelled = false;
            // Success means the quiz is already available, so the loop moves on. CommandInProcess
            // returns, and GotVoiceEvent re-enters at the same index. Error codes end the chain
            // but keep the counter, so a later attempt resumes there.
            for (; m_DownloadCunter < m_QuizzesInternal.Count; m_DownloadCunter++)
            {
                List<SentenceVoice> voices = new List<SentenceVoice>();
                int ret = iServices.BeginGetVoices(m_QuizzesInternal[m_DownloadCunter].AllVoice, out voices);
                if (ret == (int)PMPDataErrorStatus.Success)
                {
                    continue;
                }
                else if (ret == (int)PMPDataErrorStatus.CommandInProcess)
                {
                    return;
                }
                else if (ret == (int)PMPDataErrorStatus.InValidKey)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("参数错误，不能继续");
                    return;
                }
                else if (ret == (int)PMPDataErrorStatus.NoNetworkAccess)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("请连接互联网,连接网络后才能下载数据信息！");
                    return;
                }
                else if (ret == (int)PMPDataErrorStatus.Image_ConnectionLimited)
                {
                    m_DownloadAllMode = false;
                    iDialog.HideLoading();
                    iDialog.Alert("太多的操作，请完全关闭重新开始");
                    return;
                }
            }
            // Every quiz is done: the dialog closes, a 3-second toast shows, and the download
            // button hides.
            m_DownloadAllMode = false;
            Device.BeginInvokeOnMainThread(() =>
            {
                iDialog.HideLoading();
                iDialog.Toast("下载完成", 3, null);
            });
            ShowDownloadAll = false;
            RaisePropertyChanged("ShowDownloadAll");
        }
        void OnCancelDownloadAll()
        {
            // Clearing the flag stops the chain: the next GotVoiceEvent no longer re-enters
            // OnDownloadAll. A fetch still pending is dropped when it ends, unless a quiz is
            // started before then.
            if (m_DownloadAllMode)
            {
                m_DownloadCancelled = true;
            }
            m_DownloadAllMode = false;
        }
        private bool m_ShowDownloadAll = false;
        public bool ShowDownloadAll
        {
            get { return m_ShowDownloadAll; }
            set
            {
                if (m_ShowDownloadAll != value)
                {
                    m_ShowDownloadAll = value;
                    RaisePropertyChanged("ShowDownloadAll");
                }
            }

        }
        /// <summary>
        /// True as soon as any voice key of any quiz has no cache entry according to HasCatchKey.
        /// False for an empty list or when every key is cached.
        /// </summary>
        bool HasVoiceOnServer()
        {
            if (m_QuizzesInternal.Count == 0)
                return false;
            foreach (var v in m_QuizzesInternal)
            {
                foreach (var u in v.AllVoice)
                {
                    if (iServices.HasCatchKey(u) == false)
                    {
                        return true;
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Read through from the service; no change notification is raised.
        /// </summary>
        public bool ADIsVisible
        {
            get { return iServices.ADIsBannerVisible2; }
        }
    }
}
