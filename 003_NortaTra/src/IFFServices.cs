using NortaTra.Common;
using NortaTra.Activities.DCT;
using NortaTra.Activities.LSC;
using NortaTra.Activities.MSC2;
using NortaTra.Activities.RBKVTS;
using NortaTra.Controls;
using NortaTra.Common.LPTSelection;
using NortaTra.Infrastructure;
using NortaTra.Base;
using System.Collections.Generic;
using System;

namespace NortaTra {
    /// <summary>
    /// PMP服务接口
    /// </summary>
    public interface IFFServices {

        #region 基本属性

        /// <summary>
        /// 学生信息
        /// </summary>
        UserInfo Student { get; }

        /// <summary>
        /// 是否应用程序只允许一次登录
        /// </summary>
        bool UserLoginOneTime { get; }

        #endregion

        #region 身份校验相关接口
        /// <summary>
        /// 开始校验
        /// </summary>
        int BeginValidation(string UserAccount, string UserPassword);

        /// <summary>
        /// 身份验证结果事件
        /// </summary>
        event UserValidateEventHandler UserValidateEvent;

        /// <summary>
        /// 判断在线状态
        /// </summary>
        int IsUserAlive();

        /// <summary>
        /// 获取状态结果事件
        /// </summary>
        event UserAliveEventHandler UserAliveEvent;

        /// <summary>
        /// 退出登录
        /// </summary>
        void Logout();

        #endregion

        #region 学习路径相关

        /// <summary>
        /// Returns the last selected value for the given target; the meaning of the target is set
        /// by the implementer.
        /// </summary>
        int GetOperationLastSelected(int target);

        /// <summary>
        /// 是否学习路径需要更新
        /// </summary>
        bool LPTNeedRefresh { get; }

        /// <summary>
        /// 开始获取学习路径
        /// </summary>
        /// <param name="refresh">如果为false，先尝试读取本地数据，如果本地数据为空，则与服务交互</param>
        int BeginGetLPT(bool refresh);

        /// <summary>
        /// 获取学习路径返回事件
        /// </summary>
        event LearningPathsResultEventHandler LearningPathResultEvent;

        /// <summary>
        /// 学习路径列表
        /// </summary>
        System.Collections.ObjectModel.ObservableCollection<LPTDisplay> LearningPaths { get; }

        /// <summary>
        /// 当前操作的学习路径
        /// </summary>
        LPTOperation Operation { get; set; }

        #endregion

        #region 学习单元相关

        /// <summary>
        /// Name of the learning path now in use; it is read after a learning path has been chosen
        /// through Operation.
        /// </summary>
        string LPTName { get; }

        /// <summary>
        /// 获取学习单元结果事件
        /// </summary>
        event LPTUNTResultEventHandler LPTUNTEvent;

        /// <summary>
        /// 开始获取学习单元
        /// </summary>
        int BeginGetLPTUNT();

        /// <summary>
        /// 当前学习路径包含的学习单元集合
        /// </summary>
        Dictionary<int, LPTUnit> Units { get; }

        #endregion

        #region 学习活动相关

        /// <summary>
        /// Name of the current unit; it follows the unit chosen from Units.
        /// </summary>
        string UNTName { get; }

        /// <summary>
        /// 获取学习单元活动结果事件
        /// </summary>
        event LPTUNTActivityResultEventHandler LPTUNTACTEvent;

        /// <summary>
        /// 开始获取学习活动
        /// </summary>
        int BeginGetLPTUNTActivity();

        /// <summary>
        /// 学习单元活动列表
        /// </summary>
        List<LPTActivity> Activites { get; }

        /// <summary>
        /// Name of the current activity, taken from the Activites list.
        /// </summary>
        string ACTName { get; }

        #endregion

        #region 终端注册相关方法

        /// <summary>
        /// 注册通知事件
        /// </summary>
        event RegisterMobileUserEventHandler RegisterMobileUserEvent;

        /// <summary>
        /// 开始登记新终端
        /// </summary>
        int BeginRegisterNewUser(string UDID);

        /// <summary>
        /// Notification information delivered with the terminal registration result.
        /// </summary>
        PMPNotificationInformaion NotificationInformaiton { get; }

        #endregion

        #region 网络通讯相关

        /// <summary>
        /// 判断是否网络已经连接
        /// </summary>
        int IsConntectNetwork();

        /// <summary>
        /// pmp Navigation
        /// </summary>
        int PMPNavigationLevel { get; set; }

        #endregion

        #region 简版考核管理组
        /// <summary>
        /// Raised when the joined group list call completes; callers should wait for it rather than
        /// trust the out list alone.
        /// </summary>
        event GetUserGroupListEventHandler GetUserGroupListEvent;
        /// <summary>
        /// Like the other Begin methods, returns a result code from Constants; the out list may
        /// hold cached data while the call is still pending.
        /// </summary>
        int BeginGetUserGroupsJoined(out List<PMPUserGroupJoinedDisplay> groups);

        /// <summary>
        /// Raised when the details of a single group arrive.
        /// </summary>
        event GetUserGroupEventHandler GetUserGroupEvent;
        /// <summary>
        /// Looks a group up by code; the out value may be empty until GetUserGroupEvent fires.
        /// </summary>
        int BeginGetUserGroup(string Code, out PMPUserGroupDisplay group);
        /// <summary>
        /// Raised with the outcome of a join request.
        /// </summary>
        event JoinUserGroupEventHandler JoinUserGroupEvent;
        /// <summary>
        /// Both the code and the group Guid are passed, along with the text of the request.
        /// </summary>
        int BeginJoinUserGroup(string Code, Guid group, string ApplyText);
        /// <summary>
        /// Raised with the outcome of leaving a group.
        /// </summary>
        event QuitUserGroupEventHandler QuitUserGroupEvent;
        /// <summary>
        /// Leaving a group needs only its Guid, with no code.
        /// </summary>
        int BeginQuitUserGroup(Guid group);
        /// <summary>
        /// Raised when the list of assessment content for a group arrives.
        /// </summary>
        event GetUserGroupLPTEventHandler GetUserGroupLPTEvent;
        /// <summary>
        /// The out list holds content identifiers as strings and is filled later when
        /// GetUserGroupLPTEvent fires.
        /// </summary>
        int BeginGetUserGroupLPT(Guid group, out List<string> groupLPTs);
        #endregion

        #region 提交意见反馈
        /// <summary>
        /// 提交意见反馈
        /// </summary>
        int BeginSubmitFeebdack(byte catalog, string feedbackText,int Module = 0);

        #endregion

        #region 提供获取图片资源服务

        /// <summary>
        /// 获取PMP图片
        /// </summary>
        int BeginGetPicture(Guid PictureID, out byte[] Picture);

        /// <summary>
        /// 获取图片结果事件
        /// </summary>
        event GotQuizPictureEventHandler GotQuizPictureEvent;
        #endregion

        #region 声音服务
        /// <summary>
        /// 是否已缓存该键
        /// </summary>
        bool HasCatchKey (Guid keyvalue);

        /// <summary>
        /// 获取声音资源数据
        /// </summary>
        int BeginGetVoices (List<Guid> VoiceID, out List<SentenceVoice> SentenceVoices);
        /// <summary>
        /// Single-voice overload of the list version; results still come through GotVoiceEvent.
        /// </summary>
        int BeginGetVoices (Guid VoiceID, out SentenceVoice SentenceVoice);

        /// <summary>
        /// 获取声音文件的事件
        /// </summary>
        event GotVoicesEventHandler GotVoiceEvent;
        #endregion

        #region PMP词典服务

        /// <summary>
        /// 查字典
        /// </summary>
        int LookUpWord (string Word,out FFDictionaryWordResult data);

        /// <summary>
        /// 查字典词结果事件
        /// </summary>
        event DictionaryWordLookUpEventHandler DictionaryWordLookUpEvent;
        #endregion

        #region 服务功能相关

        #region 绘本长句服务

        /// <summary>
        /// 获取一个绘本的文本分解为句子
        /// 句子以标点区别
        /// </summary>
        /// <param name="phText">文本</param>
        /// <param name="duration">语音时长</param>
        List<RBKSentence> GetSentence (string phText, int duration);

        /// <summary>
        /// 输入单词组
        /// 解析为句子  按照标点
        /// 每个句子中再按空格分割为多个单词
        /// </summary>
        List<RBKWord> GetSentenceWords (string phText, int voiceDuration);

        /// <summary>
        /// 输入单词集每隔单词解析为具体的播放时间
        /// </summary>
        List<RBKWord> GetSentenceWords (List<RBKSentence> Sentences);

        #endregion
        #region 标注收藏语音句子
        /// <summary>
        /// 获取收藏的列表
        /// </summary>
        FavoriateVoiceList GetFavoriateVoiceSentenceList ();

        /// <summary>
        /// 添加一个收藏
        /// </summary>
        void AddFavoriateVoiceSentence (FavoriateVoice voice);

        /// <summary>
        /// 根绝GUID删除一个收藏
        /// </summary>
        int DeleteFavoriateVoiceSentence (Guid voiceID);

        /// <summary>
        /// 是否已经收藏了这个句子
        /// </summary>
        bool IsFavoriateVoiceSentence (Guid voiceID);
        #endregion
        #endregion

        #region 应用程序事件相关
        /// <summary>
        /// 设备的当前方向
        /// </summary>
        DeviceOrientation Orientation { get; }
        
        /// <summary>
        /// 通知应用程序事件
        /// </summary>
        void ApplicationEvent(string EventType);

        /// <summary>
        /// 应用程序生命周期发生变化
        /// </summary>
        event ApplicationLifeCycleEventhandler ApplicationLifeCycleEvent;
        #endregion

        #region 看绘本作答服务
        /// <summary>
        /// 广告设置
        /// </summary>
        string ADInterstitialID { get; }
        /// <summary>
        /// The banner and interstitial flags each come in two variants; callers choose which
        /// variant to read.
        /// </summary>
        bool ADIsBannerVisible { get; }
        /// <summary>
        /// Second banner flag, read apart from the first one.
        /// </summary>
        bool ADIsBannerVisible2 { get; }
        /// <summary>
        /// Interstitial visibility flag that goes with ADInterstitialID.
        /// </summary>
        bool ADIsInterstitialVisible { get; }
        /// <summary>
        /// Second interstitial flag, read apart from the first one.
        /// </summary>
        bool ADIsInterstitialVisible2 { get; }

        /// <summary>
        /// 开始获取绘本文字服务
        /// </summary>
        int BeginGetRBKVTSQuizList ();

        /// <summary>
        ///  绘本文字下载完成事件
        /// </summary>
        event RBKVTSGetQuizListEventHandler RBKVTSGetQuizListEvent;

        /// <summary>
        /// 获取RBKVTS列表
        /// </summary>
        List<RBKVTS> RBKVTSQuizzes { get; }

        /// <summary>
        /// 当前使用的绘本
        /// </summary>
        RBKVTS RBKVTSCurrentBook { get; set; }

        /// <summary>
        /// 获取一个绘本
        /// </summary>
        /// <param name="index">-1表示当前索引的绘本，大于等于表示某个索引的绘本</param>
        int BeginGetRBKVTSQuiz (out RBKVTSData Data, int index = -1);

        /// <summary>
        /// 获取绘本文字完成下载事件
        /// </summary>
        event GotRBKVTSTextEventHandler GotRBKVTSTextEvent;

        #endregion

        #region 生成长句服务

        /// <summary>
        /// 获取本地连句所设置的模式
        /// </summary>
        int LSCGetMode ();

        /// <summary>
        /// 当前模式
        /// </summary>
        void LSCSetMode (int mode);

        /// <summary>
        /// 获取长句习题列表
        /// </summary>
        List<LSC> LSCQuizList { get; }

        /// <summary>
        /// 长句服务下载结果事件
        /// </summary>
        event LSCQuizListEventHandler LSCQuizListEvent;

        /// <summary>
        /// 开始下载长句习题列表
        /// </summary>
        int BeginGetLSCQuizList ();

        /// <summary>
        /// 针对不匹配的存在本地文本浏览。等待匹配的时候在提交存储
        /// </summary>
        void LSCSaveResultToCatch(Guid quiz, List<LSCAnswerInfo> data);

        /// <summary>
        /// Sets the current quiz by its index in LSCQuizList; LSCMoveNext and LSCMovePrev move on
        /// from this position.
        /// </summary>
        void LSCSetCurrentQuiz (int SelectedIndex);

        /// <summary>
        /// 移到下一个题
        /// </summary>
        bool LSCMoveNext ();

        /// <summary>
        /// 移到前一个题
        /// </summary>
        bool LSCMovePrev ();

        /// <summary>
        /// 是否已经为最后一个题
        /// </summary>
        bool LSCIsLast ();

        /// <summary>
        /// 获取当前题
        /// </summary>
        LSC LSCGetCurrentQuiz ();

        /// <summary>
        /// 提交连句结果给服务器
        /// </summary>
        int LSCSaveResultToServer (bool startNew = false);

        /// <summary>
        /// 长句提交事件
        /// </summary>
        event LSCQuizSaveEventHandler LSCQuizSaveEvent;

        /// <summary>
        /// 如果在catch中存在保持的数据也要保存并提交
        /// </summary>
        int LSCPrepareNextQuiz ();

        #endregion 生成长句服务

        #region 单项选择2服务
        /// <summary>
        /// 本地收藏的列表
        /// </summary>
        List<MSC2QuizSummary> MSC2Favoriates { get; }

        /// <summary>
        /// 添加一个收藏
        /// </summary>
        void MSC2FavoirateADD (MSC2QuizSummary data = null);

        /// <summary>
        /// 删除一个收藏
        /// </summary>
        void MSC2FavoriateDelete (MSC2QuizSummary data = null);

        /// <summary>
        /// 当前MSC2的索引-1 表是空
        /// </summary>
        int MSC2FavoriateIndex { get; set; }

        /// <summary>
        /// 下载MSC2题列表
        /// </summary>
        int BeginGetMSC2QuizList ();

        /// <summary>
        /// 给程序外部提供的MSC2的事件处理
        /// </summary>
        event MSC2GetQuizListEventHandler MSC2GetQuizListEvent;

        /// <summary>
        /// 获取MSC2列表
        /// </summary>
        List<MSC2QuizSummary> MSC2Quizzes { get; }

        /// <summary>
        /// 获取一个题目
        /// </summary>
        MSC2 GetMSC2Quiz (int index = -1);
        
        /// <summary>
        /// 根据Guid设置单选题
        /// </summary>
        MSC2 GetMSC2Quiz (Guid gid);

        /// <summary>
        /// 判断更多题吗
        /// </summary>
        bool haveMoreMSC2Quiz { get; }

        /// <summary>
        /// 设置下一个题
        /// </summary>
        bool MSC2MoveNext ();

        /// <summary>
        /// 当完成了新的题目所采取的操作
        /// </summary>
        bool MSC2SetQuizIndex (int newIndex = -1);

        /// <summary>
        /// 有些数据需要提交
        /// </summary>
        int BeginSaveMSC2Answers ();

        /// <summary>
        /// 作答一个题之后提交
        /// </summary>
        void MSC2Submit (MSC2 data);
        #endregion 单项选择2服务

        #region 看听写写数据服务

        /// <summary>
        /// Favourite dictation quizzes stored on the device; DCTFavoriateIndex points into this
        /// list.
        /// </summary>
        List<DCTQuizSummary> DCTFavoriates { get; }

        /// <summary>
        /// Adds a favourite by quiz Guid, unlike the MSC2 version, which takes a summary.
        /// </summary>
        void DCTFavoirateADD (Guid data);

        /// <summary>
        /// Removes a favourite by quiz Guid.
        /// </summary>
        void DCTFavoriateDelete (Guid data);

        /// <summary>
        /// -1 表示没有收藏  >=0表示列表上的索引
        /// </summary>
        int DCTFavoriateIndex { get; set; }

        /// <summary>
        /// 获取DCTQuizzes 列表
        /// </summary>
        List<DCTQuizSummary> DCTQuizzes { get; }

        /// <summary>
        /// 开始获取数据
        /// </summary>
        int BeginGetDCTQuizList ();

        /// <summary>
        /// Dictation类型响应事件
        /// </summary>
        event DCTGetQuizListEventHandler DCTGetQuizListEvent;

        /// <summary>
        /// 根据当前索引值确定当前答题的是哪个题
        /// </summary>
        bool DCTSetQuizIndex (int newIndex = -1);

        /// <summary>
        /// 输入题目的索引值 -1代表获取最后一次选定的值
        /// </summary>
        DictationData GetDCTQuiz (int index = -1);

        /// <summary>
        /// Finds a dictation quiz by Guid rather than by its position in DCTQuizzes.
        /// </summary>
        DictationData GetDCTQuiz (Guid gid);

        /// <summary>
        /// Records the result for one sentence of the dictation quiz named by dctGID.
        /// </summary>
        void DCTSubmitSentenceResult (Guid dctGID, DictationSentenceResult sentenceResult);

        #endregion 看听写写数据服务
    }
}
