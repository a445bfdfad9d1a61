namespace NortaTra.Base {
    /// <summary>
    /// 活动类型实体类
    /// </summary>
    public static class PMPActivities {
        #region 非凡词
        /// <summary>
        /// 非凡词
        /// 单词类型SPL001
        /// </summary>
        public const int SPL001 = 0;
        /// <summary>
        /// 非凡词 数据库ID FK
        /// 单词类型SPL001
        /// </summary>
        public const string SPL001_Name = "非凡单词";
        #endregion
        #region 听写说 SPL003
        /// <summary>
        /// 听写说
        /// SPL003
        /// </summary>
        public const int Dictation = 1;
        /// <summary>
        /// 听写说 数据库ID FK
        /// SPL003
        /// </summary>
        public const string Dictation_Name = "单句听写";
        #endregion
        #region 翻译听写 SPL013
        /// <summary>
        /// 翻译听写
        /// SPL013
        /// </summary>
        public const int TransDictation = 2;
        /// <summary>
        /// 翻译听写 数据库ID FK
        /// SPL013
        /// </summary>
        public const string TransDictation_Name = "翻译听写";
        #endregion
        #region 单项选择题 SPL004
        /// <summary>
        /// 单项选择题
        /// SPL004
        /// </summary>
        public const int MultiChoiceSelection = 3;
        /// <summary>
        /// 单项选择 数据库ID FK
        /// SPL004
        /// </summary>
        public const string MultiChoiceSelection_Name = "单项选择";
        #endregion
        #region 排序成句 SPL014
        /// <summary>
        /// 排序成句
        /// SPL014
        /// </summary>
        public const int WordOrder = 4;
        /// <summary>
        /// 排序成句 数据库ID FK
        /// SPL014
        /// </summary>
        public const string WordOrder_Name = "排序成句";
        #endregion
        #region 看图选择题 SPL005
        /// <summary>
        /// 看图选择题 
        /// SPL005
        /// </summary>
        public const int MultiChoiceSelectionWithPicture = 5;
        /// <summary>
        /// 看图选择 数据库ID FK
        /// SPL005
        /// </summary>
        public const string MultiChoiceSelectionWithPicture_Name = "看图选择";
        #endregion
        #region 看图听写 SPL012
        /// <summary>
        /// 看图听写
        /// SPL012
        /// </summary>
        public const int DictationWithPicture = 6;
        /// <summary>
        /// 看图听写 FK
        /// SPL012
        /// </summary>
        public const string DictationWithPicture_Name = "看图听写";
        #endregion
        #region 看图排序成句 SPL015
        /// <summary>
        /// 看图排序成句
        /// SPL015
        /// </summary>
        public const int WordOrderWithPicture = 7;
        /// <summary>
        /// 看图排序成句 数据库ID FK
        /// SPL015
        /// </summary>
        public const string WordOrderWithPicture_Name = "看图排序成句";
        #endregion
        #region 看图听音选择 SPL012
        /// <summary>
        /// 看图听音选择
        /// SPL012
        /// </summary>
        public const int MultiChoiceSelectionWithPictureVoice = 8;
        /// <summary>
        /// 看图听音选择 数据库ID FK
        /// SPL012
        /// </summary>
        public const string MultiChoiceSelectionWithPictureVoice_Name = "看图听音选择";
        #endregion
        #region 听音看字选图 SPL026
        /// <summary>
        /// 听音看字选图
        /// SPL026
        /// </summary>
        public const int MultiPictureSelection = 9;
        /// <summary>
        /// 听音看字选图 数据库ID FK
        /// SPL026
        /// </summary>
        public const string MultiPictureSelection_Name = "听音看字选图";
        #endregion
        #region 分步排序成句分词 SPL027
        /// <summary>
        /// 分步排序成句分词 3-5
        /// SPL027
        /// </summary>
        public const int StepsWordOrderByTranslationModule = 10;
        /// <summary>
        /// 分步排序成句分词  数据库ID
        /// SPL027
        /// </summary>
        public const string StepsWordOrderByTranslationModule_Name = "分步排序成句翻译";
        #endregion
        #region 分步排序成句分句 SPL028
        /// <summary>
        /// 分步排序成句分句 5-7
        /// SPL028
        /// </summary>
        public const int StepsWordOrderByVoiceModule = 11;
        /// <summary>
        /// 分步排序成句分句 数据库ID
        /// SPL028
        /// </summary>
        public const string StepsWordOrderByVoiceModule_Name = "分步排序成句语音";
        #endregion
        #region 填空 SPL029
        /// <summary>
        /// 填空 P8-9
        /// SPL029
        /// </summary>
        public const int FillInBlankModule = 12;
        /// <summary>
        /// 填空 数据库ID
        /// SPL029
        /// </summary>
        public const string FillInBlankModule_Name = "填空";
        #endregion
        #region 看图听音拼写单词 SPL030
        /// <summary>
        /// 拼单词
        /// P10-11
        /// SPL030
        /// </summary>
        public const int TypingBeeModule = 13;
        /// <summary>
        /// 拼单词 数据库ID
        /// SPL030
        /// </summary>
        public const string TypingBeeModule_Name = "看图听音拼写单词";
        #endregion
        #region 判断正误 SPL031
        /// <summary>
        /// 判断正误 P12-13
        /// SPL031
        /// </summary>
        public const int TrueOrFalseMoudle = 14;
        /// <summary>
        /// 判断正误 数据库ID
        /// SPL031
        /// </summary>
        public const string TrueOrFalseMoudle_Name = "判断正误";
        #endregion
        #region 阅读理解 SPL032
        /// <summary>
        /// 阅读理解 15-16
        /// SPL032
        /// </summary>
        public const int ReadingComprehensionModule = 15;
        /// <summary>
        /// 阅读理解 数据库ID
        /// </summary>
        public const string ReadingComprehensionModule_Name = "阅读理解";
        #endregion
        #region 完型填空  SPL033
        /// <summary>
        /// 完型填空 17-18
        /// SPL033
        /// </summary>
        public const int ClozeModule = 16;
        /// <summary>
        /// SPL033 完型填空 数据库ID
        /// </summary>
        public const string ClozeModule_Name = "完型填空";
        #endregion
        #region 语音对比题  SPL036
        /// <summary>
        /// 语音对比题 
        /// SPL036
        /// </summary>
        public const int ListenRecordingModule = 17;
        /// <summary>
        /// SPL036 语音对比题 数据库ID
        /// </summary>
        public const string ListenRecordingModule_Name = "语音对比";
        #endregion
        #region 听力理解 SPL035
        /// <summary>
        /// 听力理解 21-22
        /// SPL035
        /// </summary>
        public const int ListenComprehension = 18;
        /// <summary>
        /// 听力理解 数据库ID
        /// SPL035
        /// </summary>
        public const string ListenComprehension_Name = "听力理解";
        #endregion
        #region 听音选择语音  SPL020
        /// <summary>
        /// 19-20 听音选择语音
        /// SPL020
        /// </summary>
        public const int MultiVoiceSelection = 19;
        /// <summary>
        /// SPL020 数据库ID
        /// </summary>
        public const string MultiVoiceSelection_Name = "听音选择语音";
        #endregion

        #region 听音录音回答SPL021
        /// <summary>
        /// 听音录音回答
        /// SPL021
        /// </summary>
        public const int SpeechAnswerModule = 20;
        /// <summary>
        /// 听音录音回答 SPL021
        /// </summary>
        public const string SpeechAnswerModule_Name = "听音录音回答";
        #endregion

        #region 听短文听提问录音回答多个问题  SPL048
        /// <summary>
        /// SPL048
        /// </summary>
        public const int MultiListeningRecordingModule = 21;
        /// <summary>
        /// SPL048
        /// </summary>
        public const string MultiListeningRecordingModule_Name = "听短文听提问录音回答多个问题";
        #endregion

        #region 看图选择正确的语音SPL049
        /// <summary>
        /// SPL049
        /// </summary>
        public const int PictureVoiceSelectionModule = 22;
        /// <summary>
        /// SPL049
        /// </summary>
        public const string PictureVoiceSelectionModule_Name = "看图选择正确的语音";
        #endregion

        #region 听短文回答选择题题干与选项是文字 SPL051
        /// <summary>
        /// SPL051
        /// </summary>
        public const int ListenComprehensionTextMSCModule = 23;
        /// <summary>
        /// SPL051
        /// </summary>
        public const string ListenComprehensionTextMSCModule_Name = "听短文回答选择题题干与选项是文字";
        #endregion

        #region 短文汉泽英SPL056
        /// <summary>
        /// SPL056
        /// </summary>
        public const int ChineseArticleTranslationModule = 24;
        /// <summary>
        /// SPL056
        /// </summary>
        public const string ChineseArticleTranslationModule_Name = "短文汉泽英";
        #endregion
        #region 综合阅读 SPL053
        /// <summary>
        /// SPL053
        /// </summary>
        public const int ReadingModule = 25;
        /// <summary>
        /// SPL053
        /// </summary>
        public const string ReadingModule_Name = "综合阅读";
        #endregion
        #region 敏捷翻译
        /// <summary>
        /// SPL058
        /// </summary>
        public const int PromptTranslationModule = 26;
        /// <summary>
        /// SPL058
        /// </summary>
        public const string PromptTranslationModule_Name = "敏捷翻译";
        #endregion

        #region 短文听写
        /// <summary>
        /// SPL054
        /// </summary>
        public const int DictationArticleModule = 27;
        /// <summary>
        /// SPL054
        /// </summary>
        public const string DictationArticleModule_Name = "短文听写";
        #endregion
        #region 单词发音选择
        /// <summary>
        /// SPL047
        /// </summary>
        public const int MultiSelectionWordModule = 28;
        /// <summary>
        /// SPL047
        /// </summary>
        public const string MultiSelectionWordModule_Name = "单词发音选择";
        #endregion
        #region 单项选择列表2
        /// <summary>
        /// SPL060
        /// </summary>
        public const int MultiSelectionChoice2Module = 29;
        /// <summary>
        /// SPL060
        /// </summary>
        public const string MultiSelectionChoice2Module_Name = "单项选择列表";
        #endregion
        #region 完型填空2
        /// <summary>
        /// SPL061
        /// </summary>
        public const int Cloze2Module = 30;
        /// <summary>
        /// SPL061
        /// </summary>
        public const string Cloze2Module_Name = "完型填空列表";
        #endregion
        #region 视频听写
        /// <summary>
        /// SPL063
        /// </summary>
        public const int VideoDictationModule = 31;
        /// <summary>
        /// SPL063
        /// </summary>
        public const string VideoDictationModule_Name = "视频听写";
        #endregion

        #region 听音选择图片（重复绘本中的单词）
        /// <summary>
        /// SPL066
        /// </summary>
        public const int MultiPictureSelectionWithTextModule = 32;
        /// <summary>
        /// SPL066 
        /// </summary>
        public const string MultiPictureSelectionWithTextModule_Name = "听音看文选择图片";
        #endregion

        #region 听音看图片（可重复）
        /// <summary>
        /// SPL066
        /// </summary>
        public const int TypingBeeFullAlphabetModule = 33;
        /// <summary>
        /// SPL066
        /// </summary>
        public const string TypingBeeFullAlphabetModule_Name = "听音看图片拼写";
        #endregion

        #region 文本配对
        /// <summary>
        /// SPL067
        /// </summary>
        public const int TextMatchModule = 34;
        /// <summary>
        /// SPL067 SPL068
        /// </summary>
        public const string TextMatchModule_Name = "文本配对";
        #endregion

        #region 短文选择填空
        /// <summary>
        /// SPL071
        /// </summary>
        public const int ArticleMSCModule = 35;
        /// <summary>
        /// SPL071 
        /// </summary>
        public const string ArticleMSCModule_Name = "短文选择填空";
        #endregion

        #region 敏捷看图点词成句
        /// <summary>
        /// SPL068
        /// </summary>
        public const int PromptPictureSentenceModule = 36;
        /// <summary>
        /// SPL069
        /// </summary>
        public const string PromptPictureSentenceModule_Name = "敏捷看图连词成句";
        #endregion

        #region 图文对应分类
        /// <summary>
        /// SPL067
        /// </summary>
        public const int MultiMatchModule = 37;
        /// <summary>
        /// SPL067
        /// </summary>
        public const string MultiMatchModule_Name = "图文对应分类";
        #endregion

        #region 完型填空（单句）
        /// <summary>
        /// SPL073
        /// </summary>
        public const int Cloze3Module = 38;
        /// <summary>
        /// SPL073
        /// </summary>
        public const string Cloze3Module_Name = "完型填空 单句形式";
        #endregion

        #region 基础阅读展示界面
        /// <summary>
        /// 基础阅读展示界面
        /// 该项目包含两个界面展示一个是绘本展示界面一个是作答界面
        /// </summary>
        public const int ReadingBookModule = 40;
        /// <summary>
        /// 基础阅读展示界面
        /// 该项目包含两个界面展示一个是绘本展示界面一个是作答界面
        /// </summary>
        public const string ReadingBookModule_Name = "基础阅读";
        #endregion
        #region 闪卡配对
        /// <summary>
        /// SPL075
        /// </summary>
        public const int MultiMatchFlashCardModule = 41;
        /// <summary>
        /// SPL075 闪卡配对
        /// </summary>
        public const string MultiMatchFlashCardModule_Name = "闪卡配对";
        #endregion
        #region 绘本同步阅读
        /// <summary>
        /// SPL077
        /// </summary>
        public const int ReadingBookVTSModule = 42;
        /// <summary>
        /// SPL077 绘本同步阅读
        /// </summary>
        public const string ReadingBookVTSModule_Name = "同步阅读";
        #endregion
        /// <summary>
        /// 程序启动
        /// </summary>
        public const string ApplicationStart = "ApplicationOnStart";

        /// <summary>
        /// 应用程序关闭
        /// </summary>
        public const string ApplicationClosing = "ApplicationOnClosing";

        /// <summary>
        /// 应用程序错误
        /// </summary>
        public const string ApplicationError = "ApplicationOnError";

        /// <summary>
        /// 应用程序初始化
        /// </summary>
        public const string ApplicationIniitalize = "ApplicationOnIniitalize";

        /// <summary>
        /// 恢复
        /// </summary>
        public const string ApplicationResumed = "ApplicationOnResumed";

        /// <summary>
        /// 应用程序旋转
        /// </summary>
        public const string ApplicationRotation = "ApplicationOnRotation";

        /// <summary>
        /// 应用程序启动
        /// </summary>
        public const string ApplicationStartup = "ApplicationOnStartUp";

        /// <summary>
        /// 挂起
        /// </summary>
        public const string ApplicationSuspended = "ApplicationOnSuspended";
    }
}
