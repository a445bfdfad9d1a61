namespace NortaTra.ServiceReference1 {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(Namespace="http://www.learnhub.example/SPL001/", ConfigurationName="ServiceReference1.BRANELOR001")]
    public interface BRANELOR001 {
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetUserRegInfo", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetUserRegInfoResponse")]
        System.IAsyncResult BeginGetUserRegInfo(User2 user, System.AsyncCallback callback, object asyncState);
        
        PMPUserRegInfoResult EndGetUserRegInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteDCTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteDCTSentenceResponse")]
        System.IAsyncResult BeginGetNoteDCTSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState);
        
        DCTSentenceResult EndGetNoteDCTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteWODSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteWODSentenceResponse")]
        System.IAsyncResult BeginGetNoteWODSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState);
        
        WODSentenceResult EndGetNoteWODSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteTOFSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteTOFSentenceResponse")]
        System.IAsyncResult BeginGetNoteTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState);
        
        TOFSentenceResult EndGetNoteTOFSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteTYBSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteTYBSentenceResponse")]
        System.IAsyncResult BeginGetNoteTYBSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState);
        
        TYBQuizResult EndGetNoteTYBSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteDCAQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetNoteDCAQuizResponse")]
        System.IAsyncResult BeginGetNoteDCAQuiz(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState);
        
        DCAQuizDetailResult EndGetNoteDCAQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMBatchBriefReportResponse")]
        System.IAsyncResult BeginGetTXMBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        TXMBatchBriefReportResult EndGetTXMBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMDetailReportResponse")]
        System.IAsyncResult BeginGetTXMDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        TXMDetailReportResult EndGetTXMDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPSentenceResponse")]
        System.IAsyncResult BeginGetDTPSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DTPSequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        DTPSentenceResult EndGetDTPSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveDTPSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveDTPSentenceResponse")]
        System.IAsyncResult BeginSaveDTPSentence(User user, ActivityInfo ActInfo, DTPResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        DTPSaveResult EndSaveDTPSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateDTPBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateDTPBatchReportResponse")]
        System.IAsyncResult BeginGenerateDTPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        DTPBriefReportResult EndGenerateDTPBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPDetailReportResponse")]
        System.IAsyncResult BeginGetDTPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        DTPDetailReportResult EndGetDTPDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDTPBatchBriefReportResponse")]
        System.IAsyncResult BeginGetDTPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState);
        
        DTPBatchBriefReportResult EndGetDTPBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBSentenceResponse")]
        System.IAsyncResult BeginGetFIBSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        FIBQuizResult EndGetFIBSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveFIBSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveFIBSentenceResponse")]
        System.IAsyncResult BeginSaveFIBSentence(User user, ActivityInfo ActInfo, FIBResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        FIBSaveResult EndSaveFIBSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateFIBBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateFIBBatchReportResponse")]
        System.IAsyncResult BeginGenerateFIBBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        FIBBriefReportResult EndGenerateFIBBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBBatchBriefReportResponse")]
        System.IAsyncResult BeginGetFIBBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        FIBBatchBriefReportResult EndGetFIBBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetFIBDetailReportResponse")]
        System.IAsyncResult BeginGetFIBDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        FIBDetailReportResult EndGetFIBDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBSentenceResponse")]
        System.IAsyncResult BeginGetTYBSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        TYBQuizResult EndGetTYBSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveTYBSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveTYBSentenceResponse")]
        System.IAsyncResult BeginSaveTYBSentence(User user, ActivityInfo ActInfo, TYBResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        TYBSaveResult EndSaveTYBSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTYBBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTYBBatchReportResponse")]
        System.IAsyncResult BeginGenerateTYBBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        TYBBriefReportResult EndGenerateTYBBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBBatchBriefReportResponse")]
        System.IAsyncResult BeginGetTYBBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        TYBBatchBriefReportResult EndGetTYBBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTYBDetailReportResponse")]
        System.IAsyncResult BeginGetTYBDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        TYBDetailReportResult EndGetTYBDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCSentenceResponse")]
        System.IAsyncResult BeginGetRDCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        RDCSentenceResult EndGetRDCSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveRDCSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveRDCSentenceResponse")]
        System.IAsyncResult BeginSaveRDCSentence(User user, ActivityInfo ActInfo, RDCResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        RDCSaveResult EndSaveRDCSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateRDCBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateRDCBatchReportResponse")]
        System.IAsyncResult BeginGenerateRDCBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        RDCBriefReportResult EndGenerateRDCBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCBatchBriefReportResponse")]
        System.IAsyncResult BeginGetRDCBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        RDCBatchBriefReportResult EndGetRDCBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRDCDetailReportResponse")]
        System.IAsyncResult BeginGetRDCDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        RDCDetailReportResult EndGetRDCDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCSentencePracticed", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCSentencePracticedResponse")]
        System.IAsyncResult BeginGetLRCSentencePracticed(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        LRCSentencePracticeResult EndGetLRCSentencePracticed(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCQuizListResponse")]
        System.IAsyncResult BeginGetLRCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        LRCQuizListResult EndGetLRCQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLRCSentenceResponse")]
        System.IAsyncResult BeginGetLRCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        LRCSentenceResult EndGetLRCSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveLRCSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveLRCSentenceResponse")]
        System.IAsyncResult BeginSaveLRCSentence(User user, ActivityInfo ActInfo, LRCResult[] PracticeResult, System.AsyncCallback callback, object asyncState);
        
        LRCSaveResult EndSaveLRCSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLSCQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLSCQuizListResponse")]
        System.IAsyncResult BeginGetLSCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        LSCQuizListResult EndGetLSCQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveLSCSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveLSCSentenceResponse")]
        System.IAsyncResult BeginSaveLSCSentence(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult, System.AsyncCallback callback, object asyncState);
        
        LSCSaveResult EndSaveLSCSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/DeleteLSCFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/DeleteLSCFavoriteResponse")]
        System.IAsyncResult BeginDeleteLSCFavorite(User user, ActivityInfo ActInfo, int LSCID, int Sequence, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndDeleteLSCFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLSTQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLSTQuizListResponse")]
        System.IAsyncResult BeginGetLSTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        LSTQuizListResult EndGetLSTQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveLSTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveLSTSentenceResponse")]
        System.IAsyncResult BeginSaveLSTSentence(User user, ActivityInfo ActInfo, LSTResult[] PracticeResult, System.AsyncCallback callback, object asyncState);
        
        LSTSaveResult EndSaveLSTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPPSQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPPSQuizListResponse")]
        System.IAsyncResult BeginGetPPSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        PPSQuizListResult EndGetPPSQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SavePPSQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SavePPSQuizAnswerResponse")]
        System.IAsyncResult BeginSavePPSQuizAnswer(User user, ActivityInfo ActInfo, PPSQuizAnswers Answers, System.AsyncCallback callback, object asyncState);
        
        PPSQuizAnswersSaveResult EndSavePPSQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPTRQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPTRQuizListResponse")]
        System.IAsyncResult BeginGetPTRQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        PTRQuizListResult EndGetPTRQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SavePTRQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SavePTRQuizAnswerResponse")]
        System.IAsyncResult BeginSavePTRQuizAnswer(User user, ActivityInfo ActInfo, PTRQuizAnswers Answers, System.AsyncCallback callback, object asyncState);
        
        PTRQuizAnswersSaveResult EndSavePTRQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSWQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSWQuizListResponse")]
        System.IAsyncResult BeginGetMSWQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MSWQuizListResult EndGetMSWQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSWQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSWQuizAnswerResponse")]
        System.IAsyncResult BeginSaveMSWQuizAnswer(User user, ActivityInfo ActInfo, MSWQuizAnswers Answers, System.AsyncCallback callback, object asyncState);
        
        MSWQuizAnswersSaveResult EndSaveMSWQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSC2QuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSC2QuizListResponse")]
        System.IAsyncResult BeginGetMSC2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MSC2QuizListResult EndGetMSC2QuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSC2QuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSC2QuizAnswerResponse")]
        System.IAsyncResult BeginSaveMSC2QuizAnswer(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers, System.AsyncCallback callback, object asyncState);
        
        MSC2QuizAnswersSaveResult EndSaveMSC2QuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETQuizListResponse")]
        System.IAsyncResult BeginGetCETQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        CETQuizListResult EndGetCETQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETQuizDetailResponse")]
        System.IAsyncResult BeginGetCETQuizDetail(User user, ActivityInfo ActInfo, System.Guid CETGID, System.AsyncCallback callback, object asyncState);
        
        CETQuizDetailResult EndGetCETQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveCETSentenceTranslation", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveCETSentenceTranslationResponse")]
        System.IAsyncResult BeginSaveCETSentenceTranslation(User user, ActivityInfo ActInfo, CETResult Data, System.AsyncCallback callback, object asyncState);
        
        CETSentenceSaveResult EndSaveCETSentenceTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETArticleTranslation", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETArticleTranslationResponse")]
        System.IAsyncResult BeginGetCETArticleTranslation(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState);
        
        CETSentenceHistoryResult EndGetCETArticleTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/UpdateCETSentenceReferenceEvaluation", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/UpdateCETSentenceReferenceEvaluationResponse")]
        System.IAsyncResult BeginUpdateCETSentenceReferenceEvaluation(User user, ActivityInfo ActInfo, System.Guid TranslationGID, int Evaluation, string HeartContent, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndUpdateCETSentenceReferenceEvaluation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETSentenceReference", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETSentenceReferenceResponse")]
        System.IAsyncResult BeginGetCETSentenceReference(User user, ActivityInfo ActInfo, CETSentenceReferenceTarget Target, System.AsyncCallback callback, object asyncState);
        
        CETSentenceReferenceResult EndGetCETSentenceReference(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETNoteResponse")]
        System.IAsyncResult BeginGetCETNote(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState);
        
        CETUserNoteResult EndGetCETNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETFavorate", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETFavorateResponse")]
        System.IAsyncResult BeginGetCETFavorate(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState);
        
        CETUserNoteResult EndGetCETFavorate(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETRepert", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETRepertResponse")]
        System.IAsyncResult BeginGetCETRepert(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        CETReportResult EndGetCETRepert(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETScore", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETScoreResponse")]
        System.IAsyncResult BeginGetCETScore(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState);
        
        CETScoreResult EndGetCETScore(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETSentenceEvaluator", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETSentenceEvaluatorResponse")]
        System.IAsyncResult BeginGetCETSentenceEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState);
        
        CETSentenceEvaluatorResult EndGetCETSentenceEvaluator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETArticleEvaluator", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETArticleEvaluatorResponse")]
        System.IAsyncResult BeginGetCETArticleEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState);
        
        CETArticleEvaluatorResult EndGetCETArticleEvaluator(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCETEvaluatorTranslation", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCETEvaluatorTranslationResponse")]
        System.IAsyncResult BeginGetCETEvaluatorTranslation(User user, ActivityInfo ActInfo, int CETID, int QuizNum, int TargetUserID, System.AsyncCallback callback, object asyncState);
        
        CETSentenceEvaluatorTranslationResult EndGetCETEvaluatorTranslation(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/UpdateCETSentenceEvaluationHeart", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/UpdateCETSentenceEvaluationHeartResponse")]
        System.IAsyncResult BeginUpdateCETSentenceEvaluationHeart(User user, ActivityInfo ActInfo, CETSentenceEvaluationHeart Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndUpdateCETSentenceEvaluationHeart(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCAQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCAQuizListResponse")]
        System.IAsyncResult BeginGetDCAQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        DCAQuizListResult EndGetDCAQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCAQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCAQuizDetailResponse")]
        System.IAsyncResult BeginGetDCAQuizDetail(User user, ActivityInfo ActInfo, System.Guid DCAGID, System.AsyncCallback callback, object asyncState);
        
        DCAQuizDetailResult EndGetDCAQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveDCAQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveDCAQuizAnswerResponse")]
        System.IAsyncResult BeginSaveDCAQuizAnswer(User user, ActivityInfo ActInfo, DCAQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveDCAQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETDCAFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETDCAFavoriteResponse")]
        System.IAsyncResult BeginSETDCAFavorite(User user, ActivityInfo ActInfo, DCAQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETDCAFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMMCQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMMCQuizListResponse")]
        System.IAsyncResult BeginGetMMCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MMCQuizListResult EndGetMMCQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMMCQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMMCQuizDetailResponse")]
        System.IAsyncResult BeginGetMMCQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMCGID, System.AsyncCallback callback, object asyncState);
        
        MMCQuizDetailResult EndGetMMCQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMMCQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMMCQuizAnswerResponse")]
        System.IAsyncResult BeginSaveMMCQuizAnswer(User user, ActivityInfo ActInfo, MMCQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveMMCQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETMMCFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETMMCFavoriteResponse")]
        System.IAsyncResult BeginSETMMCFavorite(User user, ActivityInfo ActInfo, MMCQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETMMCFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMMFQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMMFQuizListResponse")]
        System.IAsyncResult BeginGetMMFQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MMFQuizListResult EndGetMMFQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMMFQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMMFQuizDetailResponse")]
        System.IAsyncResult BeginGetMMFQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMFGID, System.AsyncCallback callback, object asyncState);
        
        MMFQuizDetailResult EndGetMMFQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMMFQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMMFQuizAnswerResponse")]
        System.IAsyncResult BeginSaveMMFQuizAnswer(User user, ActivityInfo ActInfo, MMFQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveMMFQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETMMFFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETMMFFavoriteResponse")]
        System.IAsyncResult BeginSETMMFFavorite(User user, ActivityInfo ActInfo, MMFQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETMMFFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKVTSQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKVTSQuizListResponse")]
        System.IAsyncResult BeginGetRBKVTSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        RBKQuizListResult EndGetRBKVTSQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKVTSQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKVTSQuizDetailResponse")]
        System.IAsyncResult BeginGetRBKVTSQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState);
        
        RBKQuizDetailResult EndGetRBKVTSQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveRBKVTSQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveRBKVTSQuizAnswerResponse")]
        System.IAsyncResult BeginSaveRBKVTSQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveRBKVTSQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETRBKVTSFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETRBKVTSFavoriteResponse")]
        System.IAsyncResult BeginSETRBKVTSFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETRBKVTSFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKQuizListResponse")]
        System.IAsyncResult BeginGetRBKQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        RBKQuizListResult EndGetRBKQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetRBKQuizDetailResponse")]
        System.IAsyncResult BeginGetRBKQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState);
        
        RBKQuizDetailResult EndGetRBKQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveRBKQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveRBKQuizAnswerResponse")]
        System.IAsyncResult BeginSaveRBKQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveRBKQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETRBKFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETRBKFavoriteResponse")]
        System.IAsyncResult BeginSETRBKFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETRBKFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetAMSQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetAMSQuizListResponse")]
        System.IAsyncResult BeginGetAMSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        AMSQuizListResult EndGetAMSQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetAMSQuizDetail", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetAMSQuizDetailResponse")]
        System.IAsyncResult BeginGetAMSQuizDetail(User user, ActivityInfo ActInfo, System.Guid AMSGID, System.AsyncCallback callback, object asyncState);
        
        AMSQuizDetailResult EndGetAMSQuizDetail(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveAMSQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveAMSQuizAnswerResponse")]
        System.IAsyncResult BeginSaveAMSQuizAnswer(User user, ActivityInfo ActInfo, AMSQuizAnswer Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSaveAMSQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SETAMSFavorite", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SETAMSFavoriteResponse")]
        System.IAsyncResult BeginSETAMSFavorite(User user, ActivityInfo ActInfo, AMSQuizFavorite Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSETAMSFavorite(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDGetBookList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDGetBookListResponse")]
        System.IAsyncResult BeginREDGetBookList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        REDBookResult EndREDGetBookList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDGetChapterList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDGetChapterListResponse")]
        System.IAsyncResult BeginREDGetChapterList(User user, ActivityInfo ActInfo, REDBookProgressReq Book, System.AsyncCallback callback, object asyncState);
        
        REDChapterResult EndREDGetChapterList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDGetParagrahpContent", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDGetParagrahpContentResponse")]
        System.IAsyncResult BeginREDGetParagrahpContent(User user, ActivityInfo ActInfo, REDParagraphContentReq Book, System.AsyncCallback callback, object asyncState);
        
        REDParagraphContentResult EndREDGetParagrahpContent(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDGetParagrahpInfo", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDGetParagrahpInfoResponse")]
        System.IAsyncResult BeginREDGetParagrahpInfo(User user, ActivityInfo ActInfo, REDParagraphInfoReq Chapter, System.AsyncCallback callback, object asyncState);
        
        REDParagraphInfoResult EndREDGetParagrahpInfo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDExeGetChapterQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDExeGetChapterQuizResponse")]
        System.IAsyncResult BeginREDExeGetChapterQuiz(User user, System.Guid ChapterID, System.AsyncCallback callback, object asyncState);
        
        REDExeParagraphQuizResult EndREDExeGetChapterQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/REDExeSaveChapterQuizAnswer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/REDExeSaveChapterQuizAnswerResponse")]
        System.IAsyncResult BeginREDExeSaveChapterQuizAnswer(User user, ActivityInfo ActInfo, REDChapterQuizAnswerResult Answer, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndREDExeSaveChapterQuizAnswer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMVSQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMVSQuizListResponse")]
        System.IAsyncResult BeginGetMVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MVSQuizListResult EndGetMVSQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMVSSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMVSSentenceResponse")]
        System.IAsyncResult BeginSaveMVSSentence(User user, ActivityInfo ActInfo, MVSResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MVSSaveResult EndSaveMVSSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPVSQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPVSQuizListResponse")]
        System.IAsyncResult BeginGetPVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        PVSQuizListResult EndGetPVSQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SavePVSSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SavePVSSentenceResponse")]
        System.IAsyncResult BeginSavePVSSentence(User user, ActivityInfo ActInfo, PVSResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        PVSSaveResult EndSavePVSSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZSentenceResponse")]
        System.IAsyncResult BeginGetCLZSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        CLZSentenceResult EndGetCLZSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZSentenceResponse")]
        System.IAsyncResult BeginSaveCLZSentence(User user, ActivityInfo ActInfo, CLZResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        CLZSaveResult EndSaveCLZSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateCLZBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateCLZBatchReportResponse")]
        System.IAsyncResult BeginGenerateCLZBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        CLZBriefReportResult EndGenerateCLZBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZBatchBriefReportResponse")]
        System.IAsyncResult BeginGetCLZBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        CLZBatchBriefReportResult EndGetCLZBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZDetailReportResponse")]
        System.IAsyncResult BeginGetCLZDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        CLZDetailReportResult EndGetCLZDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetVDTQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetVDTQuizListResponse")]
        System.IAsyncResult BeginGetVDTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        VDTQuizListResult EndGetVDTQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetVDTQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetVDTQuizResponse")]
        System.IAsyncResult BeginGetVDTQuiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState);
        
        VDTQuizResult EndGetVDTQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ2QuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ2QuizListResponse")]
        System.IAsyncResult BeginGetCLZ2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        CLZ2QuizListResult EndGetCLZ2QuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ2Quiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ2QuizResponse")]
        System.IAsyncResult BeginGetCLZ2Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState);
        
        CLZ2QuizResult EndGetCLZ2Quiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZ2Quiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZ2QuizResponse")]
        System.IAsyncResult BeginSaveCLZ2Quiz(User user, ActivityInfo ActInfo, CLZ2Result PracticeResult, System.AsyncCallback callback, object asyncState);
        
        CLZSaveResult EndSaveCLZ2Quiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ3QuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ3QuizListResponse")]
        System.IAsyncResult BeginGetCLZ3QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        CLZ3QuizListResult EndGetCLZ3QuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ3Quiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetCLZ3QuizResponse")]
        System.IAsyncResult BeginGetCLZ3Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState);
        
        CLZ3QuizResult EndGetCLZ3Quiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZ3Quiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveCLZ3QuizResponse")]
        System.IAsyncResult BeginSaveCLZ3Quiz(User user, ActivityInfo ActInfo, CLZ3Result PracticeResult, System.AsyncCallback callback, object asyncState);
        
        CLZSaveResult EndSaveCLZ3Quiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPAQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPAQuizListResponse")]
        System.IAsyncResult BeginGetSPAQuizList(User User, ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState);
        
        SPAQuizListResult EndGetSPAQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveSPASentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveSPASentenceResponse")]
        System.IAsyncResult BeginSaveSPASentence(User user, ActivityInfo ActInfo, SPAResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        SPASaveResult EndSaveSPASentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveSPASentenceData", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveSPASentenceDataResponse")]
        System.IAsyncResult BeginSaveSPASentenceData(User user, ActivityInfo ActInfo, SPAResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState);
        
        SPASaveResult EndSaveSPASentenceData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMLRQuizList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMLRQuizListResponse")]
        System.IAsyncResult BeginGetMLRQuizList(User user, ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState);
        
        MLRQuizListResult EndGetMLRQuizList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMLRSentenceData", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMLRSentenceDataResponse")]
        System.IAsyncResult BeginSaveMLRSentenceData(User user, ActivityInfo ActInfo, MLRResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState);
        
        MLRSaveResult EndSaveMLRSentenceData(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesListResponse")]
        System.IAsyncResult BeginPMPGetWordNotesList(User user, ActivityInfo ActInfo, int ExerciseID, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState);
        
        PMPWordNote2Result EndPMPGetWordNotesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesList3", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesList3Response")]
        System.IAsyncResult BeginPMPGetWordNotesList3(User user, ActivityInfo ActInfo, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState);
        
        PMPWordNote3Result EndPMPGetWordNotesList3(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesList4", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNotesList4Response")]
        System.IAsyncResult BeginPMPGetWordNotesList4(User user, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState);
        
        PMPWordNote4Result EndPMPGetWordNotesList4(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPDeleteWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPDeleteWordNoteResponse")]
        System.IAsyncResult BeginPMPDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPDeleteWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUpdateWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUpdateWordNoteResponse")]
        System.IAsyncResult BeginPMPUpdateWordNote(User user, ActivityInfo ActInfo, int ExerciseID, PMPWordNote Note, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUpdateWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNoteLPTReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNoteLPTReportResponse")]
        System.IAsyncResult BeginPMPGetWordNoteLPTReport(User user, int LPTID, System.AsyncCallback callback, object asyncState);
        
        PMPWordNoteReport EndPMPGetWordNoteLPTReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNoteUNTReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPGetWordNoteUNTReportResponse")]
        System.IAsyncResult BeginPMPGetWordNoteUNTReport(User user, int LPTID, int UnitID, System.AsyncCallback callback, object asyncState);
        
        PMPWordNoteReport EndPMPGetWordNoteUNTReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/NewFeedback", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/NewFeedbackResponse")]
        System.IAsyncResult BeginNewFeedback(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndNewFeedback(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/NewFeedback2", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/NewFeedback2Response")]
        System.IAsyncResult BeginNewFeedback2(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndNewFeedback2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/LookUpWord", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/LookUpWordResponse")]
        System.IAsyncResult BeginLookUpWord(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState);
        
        DictionaryWordResult EndLookUpWord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/LookUpWordPron", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/LookUpWordPronResponse")]
        System.IAsyncResult BeginLookUpWordPron(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState);
        
        DictionaryWordPronResult EndLookUpWordPron(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateWordNoteResponse")]
        System.IAsyncResult BeginPMPUserUpdateWordNote(System.Guid SessionID, int UserID, PMPWordNote Note, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNoteResponse")]
        System.IAsyncResult BeginPMPUserUpdateSentenceNote(System.Guid SessionID, int UserID, PMPSentenceNote Note, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateSentenceNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetSentenceNoteTags", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetSentenceNoteTagsResponse")]
        System.IAsyncResult BeginPMPUserGetSentenceNoteTags(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        PMPNoteTagsResult EndPMPUserGetSentenceNoteTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetWordNoteTags", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetWordNoteTagsResponse")]
        System.IAsyncResult BeginPMPUserGetWordNoteTags(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        PMPNoteTagsResult EndPMPUserGetWordNoteTags(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetWordNotesList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetWordNotesListResponse")]
        System.IAsyncResult BeginPMPUserGetWordNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        PMPWordNote2Result EndPMPUserGetWordNotesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetSentenceNotesList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserGetSentenceNotesListResponse")]
        System.IAsyncResult BeginPMPUserGetSentenceNotesList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        PMPSentenceNote2Result EndPMPUserGetSentenceNotesList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateWordNotePriority", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateWordNotePriorityResponse")]
        System.IAsyncResult BeginPMPUserUpdateWordNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateWordNotePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNotePriority", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNotePriorityResponse")]
        System.IAsyncResult BeginPMPUserUpdateSentenceNotePriority(System.Guid SessionID, int UserID, System.Guid NoteGID, int Priority, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateSentenceNotePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNoteTagsNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserUpdateSentenceNoteTagsNoteResponse")]
        System.IAsyncResult BeginPMPUserUpdateSentenceNoteTagsNote(System.Guid SessionID, int UserID, System.Guid NoteGID, string Note, string Tag1, string Tag2, string Tag3, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserUpdateSentenceNoteTagsNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserDeleteWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserDeleteWordNoteResponse")]
        System.IAsyncResult BeginPMPUserDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserDeleteWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserDeleteSentenceNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PMPUserDeleteSentenceNoteResponse")]
        System.IAsyncResult BeginPMPUserDeleteSentenceNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndPMPUserDeleteSentenceNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetVoices", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetVoicesResponse")]
        System.IAsyncResult BeginGetVoices(int UserID, System.Guid SessionID, System.Guid[] GIDs, System.AsyncCallback callback, object asyncState);
        
        VoicesInfoResult EndGetVoices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/MessageFromServer", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/MessageFromServerResponse")]
        System.IAsyncResult BeginMessageFromServer(string message, System.AsyncCallback callback, object asyncState);
        
        string EndMessageFromServer(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetBRANELOR001", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetBRANELOR001Response")]
        System.IAsyncResult BeginGetBRANELOR001(int QuestionList, System.AsyncCallback callback, object asyncState);
        
        BRANELORQuestionList EndGetBRANELOR001(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PutBRANELOR001Result", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PutBRANELOR001ResultResponse")]
        System.IAsyncResult BeginPutBRANELOR001Result(BRANELOR001Result Result, System.AsyncCallback callback, object asyncState);
        
        void EndPutBRANELOR001Result(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001Response")]
        System.IAsyncResult BeginGetSPL001(int UserID, System.Guid SessionID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        SPLWordList EndGetSPL001(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/PutSPL001Result", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/PutSPL001ResultResponse")]
        System.IAsyncResult BeginPutSPL001Result(int UserID, System.Guid SessionID, SPLPracticeInfo[] ThePracticeInfoList, System.AsyncCallback callback, object asyncState);
        
        OperationResult[] EndPutSPL001Result(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001Picture", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001PictureResponse")]
        System.IAsyncResult BeginGetSPL001Picture(int UserID, System.Guid SessionID, SPLWordPicGet theWord, System.AsyncCallback callback, object asyncState);
        
        SPLWordPicInfo EndGetSPL001Picture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionID", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionIDResponse")]
        System.IAsyncResult BeginGetPMPUserIDSessionID(string Username, string Password, System.DateTime dtConnection, string MD5, System.AsyncCallback callback, object asyncState);
        
        PMPUserAuth EndGetPMPUserIDSessionID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMobUserIDSessionID", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMobUserIDSessionIDResponse")]
        System.IAsyncResult BeginGetMobUserIDSessionID(string Username, string Password, System.DateTime dtConnection, string MD5, APPEnv ENV, System.AsyncCallback callback, object asyncState);
        
        PMPUserAuth EndGetMobUserIDSessionID(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionIDByCode", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionIDByCodeResponse")]
        System.IAsyncResult BeginGetPMPUserIDSessionIDByCode(System.Guid Code, System.AsyncCallback callback, object asyncState);
        
        PMPUserAuth EndGetPMPUserIDSessionIDByCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionIDByPilot", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPMPUserIDSessionIDByPilotResponse")]
        System.IAsyncResult BeginGetPMPUserIDSessionIDByPilot(System.Guid AccessID, System.AsyncCallback callback, object asyncState);
        
        PMPUserAuthPilot EndGetPMPUserIDSessionIDByPilot(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001Summary", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001SummaryResponse")]
        System.IAsyncResult BeginGetSPL001Summary(int UserID, System.Guid SessionID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        SPLSummaryResult EndGetSPL001Summary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001WorkList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001WorkListResponse")]
        System.IAsyncResult BeginGetSPL001WorkList(int UserID, System.Guid SessionID, System.AsyncCallback callback, object asyncState);
        
        SPLWorkList EndGetSPL001WorkList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001ActivePracticeWordList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPL001ActivePracticeWordListResponse")]
        System.IAsyncResult BeginGetSPL001ActivePracticeWordList(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        SPLActivePracticeWordList EndGetSPL001ActivePracticeWordList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPL001DeleteActivePracticeWord", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPL001DeleteActivePracticeWordResponse")]
        System.IAsyncResult BeginSPL001DeleteActivePracticeWord(System.Guid SessionID, int UserID, SPLActivePracticeWordInfo ActWord, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSPL001DeleteActivePracticeWord(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLSessionTrackBriefList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLSessionTrackBriefListResponse")]
        System.IAsyncResult BeginGetSPLSessionTrackBriefList(System.Guid SessionID, int UserID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        SPLSessionTrackBriefList EndGetSPLSessionTrackBriefList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GETSPLSessionTrackInfoList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GETSPLSessionTrackInfoListResponse")]
        System.IAsyncResult BeginGETSPLSessionTrackInfoList(System.Guid SessionID, int UserID, int WorkID, System.Guid SessionID2, System.AsyncCallback callback, object asyncState);
        
        SPLSessionTrackInfoList EndGETSPLSessionTrackInfoList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordPracticeList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordPracticeListResponse")]
        System.IAsyncResult BeginGetSPLWordPracticeList(System.Guid SessionID, int UserID, int WordID, int WorkID, System.Guid TaskWordID, int TaskID, System.AsyncCallback callback, object asyncState);
        
        SPLWordPracticeList EndGetSPLWordPracticeList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistroyList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistroyListResponse")]
        System.IAsyncResult BeginGetSPLPracticeHistroyList(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        SPLPracticeHistroyList EndGetSPLPracticeHistroyList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoListResponse")]
        System.IAsyncResult BeginGetSPLPracticeHistoryWordInfoList(System.Guid SessionID, int UserID, int WorkID, int TaskID, int Type, System.AsyncCallback callback, object asyncState);
        
        SPLPracticeHistroyWordInfoList EndGetSPLPracticeHistoryWordInfoList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoExplList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoExplListResponse")]
        System.IAsyncResult BeginGetSPLPracticeHistoryWordInfoExplList(System.Guid SessionID, int UserID, System.Guid TaskWordID, System.AsyncCallback callback, object asyncState);
        
        SPLPracticeHistoryWordInfoExplList EndGetSPLPracticeHistoryWordInfoExplList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoPronList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLPracticeHistoryWordInfoPronListResponse")]
        System.IAsyncResult BeginGetSPLPracticeHistoryWordInfoPronList(System.Guid SessionID, int UserID, int WorkID, int TaskID, int WordID, byte GroupID, System.AsyncCallback callback, object asyncState);
        
        SPLPracticeHistoryWordInfoPronList EndGetSPLPracticeHistoryWordInfoPronList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLChangeWorkStatus", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLChangeWorkStatusResponse")]
        System.IAsyncResult BeginSPLChangeWorkStatus(System.Guid SessionID, int UserID, int WorkID, sbyte NewStatus, System.AsyncCallback callback, object asyncState);
        
        SPLChangeWorkStatusResult EndSPLChangeWorkStatus(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordNoteResult", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordNoteResultResponse")]
        System.IAsyncResult BeginGetSPLWordNoteResult(System.Guid SessionID, int UserID, SPLWordNote wordNote, System.AsyncCallback callback, object asyncState);
        
        SPLWordNoteResult EndGetSPLWordNoteResult(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLUpdateWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLUpdateWordNoteResponse")]
        System.IAsyncResult BeginSPLUpdateWordNote(System.Guid SessionID, int UserID, SPLWordNote wordNote, System.AsyncCallback callback, object asyncState);
        
        int EndSPLUpdateWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLCreateFavoriateSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLCreateFavoriateSentenceResponse")]
        System.IAsyncResult BeginSPLCreateFavoriateSentence(System.Guid SessionID, int UserID, SPLFavoriateSentence FavoriateSentence, System.AsyncCallback callback, object asyncState);
        
        SPLFavoriateSentenceResult EndSPLCreateFavoriateSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLGetFavoriateSentences", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLGetFavoriateSentencesResponse")]
        System.IAsyncResult BeginSPLGetFavoriateSentences(System.Guid SessionID, int UserID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        SPLFavoriateSentenceListResult EndSPLGetFavoriateSentences(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLUpdateFavoriateSentencePriority", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLUpdateFavoriateSentencePriorityResponse")]
        System.IAsyncResult BeginSPLUpdateFavoriateSentencePriority(System.Guid SessionID, int UserID, System.Guid FavoriateSentenceID, byte Priority, System.AsyncCallback callback, object asyncState);
        
        SPLFavoriateSentenceUpdatePriorityResult EndSPLUpdateFavoriateSentencePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordNotesInfoList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWordNotesInfoListResponse")]
        System.IAsyncResult BeginGetSPLWordNotesInfoList(int UserID, System.Guid SessionID, int WorkID, System.DateTime StartDate, System.DateTime EndDate, System.AsyncCallback callback, object asyncState);
        
        SPLWordNotesInfoList EndGetSPLWordNotesInfoList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLDeleteWordNote", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLDeleteWordNoteResponse")]
        System.IAsyncResult BeginSPLDeleteWordNote(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, System.AsyncCallback callback, object asyncState);
        
        SPLWordNoteDeleteResult EndSPLDeleteWordNote(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/UpdateWordNotePriority", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/UpdateWordNotePriorityResponse")]
        System.IAsyncResult BeginUpdateWordNotePriority(System.Guid SessionID, int UserID, int WorkID, int TaskID, System.Guid TaskWordID, int WordID, byte Priority, System.AsyncCallback callback, object asyncState);
        
        SPLWordNoteUpdatePriorityResult EndUpdateWordNotePriority(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWorkSummary", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLWorkSummaryResponse")]
        System.IAsyncResult BeginGetSPLWorkSummary(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        SPLWorkSummary EndGetSPLWorkSummary(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLClassmateProgress", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLClassmateProgressResponse")]
        System.IAsyncResult BeginGetSPLClassmateProgress(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        SPLProgressResult EndGetSPLClassmateProgress(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLSummaryToday", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSPLSummaryTodayResponse")]
        System.IAsyncResult BeginGetSPLSummaryToday(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        SPLSummaryTodayResult EndGetSPLSummaryToday(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLSaveActiveSentenceMaking", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLSaveActiveSentenceMakingResponse")]
        System.IAsyncResult BeginSPLSaveActiveSentenceMaking(System.Guid SessionID, int UserID, SPLActiveSentenceMaking Sentences, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSPLSaveActiveSentenceMaking(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationCheck", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationCheckResponse")]
        System.IAsyncResult BeginSPLEvaluationCheck(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSPLEvaluationCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationGetWordItems", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationGetWordItemsResponse")]
        System.IAsyncResult BeginSPLEvaluationGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState);
        
        SPLEvaluationWordItemResult EndSPLEvaluationGetWordItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationSave", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationSaveResponse")]
        System.IAsyncResult BeginSPLEvaluationSave(System.Guid SessionID, int UserID, int WorkID, SPLEvaluationAnswer[] Answers, System.AsyncCallback callback, object asyncState);
        
        SPLEvaluationAnswerSaveResult EndSPLEvaluationSave(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationSaveReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLEvaluationSaveReportResponse")]
        System.IAsyncResult BeginSPLEvaluationSaveReport(System.Guid SessionID, int UserID, SPLEvaluationReport Data, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSPLEvaluationSaveReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SPLReviewGetWordItems", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SPLReviewGetWordItemsResponse")]
        System.IAsyncResult BeginSPLReviewGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState);
        
        SPLEvaluationWordItemResult EndSPLReviewGetWordItems(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/MobileUserActiveCheck", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/MobileUserActiveCheckResponse")]
        System.IAsyncResult BeginMobileUserActiveCheck(User2 user, string appKey, int version, System.AsyncCallback callback, object asyncState);
        
        PMPMobileUserActiveCheck EndMobileUserActiveCheck(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/MobileUserReg", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/MobileUserRegResponse")]
        System.IAsyncResult BeginMobileUserReg(string UDID, string AppKey, int version, string MD5, System.AsyncCallback callback, object asyncState);
        
        PMPMobileUser EndMobileUserReg(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroup", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroupResponse")]
        System.IAsyncResult BeginGetUserGroup(User2 user, string Code, System.AsyncCallback callback, object asyncState);
        
        PMPUserGroupResult EndGetUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/JoinUserGroup", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/JoinUserGroupResponse")]
        System.IAsyncResult BeginJoinUserGroup(User2 user, System.Guid Group, string Code, string Apply, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndJoinUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroupList", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroupListResponse")]
        System.IAsyncResult BeginGetUserGroupList(User2 user, System.AsyncCallback callback, object asyncState);
        
        PMPUserGroupJoinedResult EndGetUserGroupList(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroupLPT", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetUserGroupLPTResponse")]
        System.IAsyncResult BeginGetUserGroupLPT(User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState);
        
        PMPUserGroupLPTResult EndGetUserGroupLPT(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/QuitUserGroup", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/QuitUserGroupResponse")]
        System.IAsyncResult BeginQuitUserGroup(User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndQuitUserGroup(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/AddSelectedLPTBySelf", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/AddSelectedLPTBySelfResponse")]
        System.IAsyncResult BeginAddSelectedLPTBySelf(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndAddSelectedLPTBySelf(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SetClassByInvitationCode", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SetClassByInvitationCodeResponse")]
        System.IAsyncResult BeginSetClassByInvitationCode(System.Guid SessionID, int UserID, string InvitationCode, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndSetClassByInvitationCode(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMoreSPLWork", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMoreSPLWorkResponse")]
        System.IAsyncResult BeginGetMoreSPLWork(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        PMPSPLWorkResult EndGetMoreSPLWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SetMoreSPLWork", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SetMoreSPLWorkResponse")]
        System.IAsyncResult BeginSetMoreSPLWork(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState);
        
        PMPSPLWorkSetResult EndSetMoreSPLWork(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPathExam", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPathExamResponse")]
        System.IAsyncResult BeginGetLearningPathExam(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState);
        
        PMPLearningPathExamResult EndGetLearningPathExam(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPath", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPathResponse")]
        System.IAsyncResult BeginGetLearningPath(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState);
        
        PMPLearningPathResult EndGetLearningPath(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPath2", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLearningPath2Response")]
        System.IAsyncResult BeginGetLearningPath2(User2 user, System.AsyncCallback callback, object asyncState);
        
        PMPLearningPath2Result EndGetLearningPath2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/ModifyPassword", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/ModifyPasswordResponse")]
        System.IAsyncResult BeginModifyPassword(User2 user, string Password1, string Password2, System.AsyncCallback callback, object asyncState);
        
        OperationResult EndModifyPassword(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUnit", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUnitResponse")]
        System.IAsyncResult BeginGetLPTUnit(System.Guid SessionID, int UserID, int LPTID, System.AsyncCallback callback, object asyncState);
        
        PMPLPTUnitResult EndGetLPTUnit(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUnit2", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUnit2Response")]
        System.IAsyncResult BeginGetLPTUnit2(User2 user, int LPTID, System.AsyncCallback callback, object asyncState);
        
        PMPLPTUnit2Result EndGetLPTUnit2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUNTActivity", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUNTActivityResponse")]
        System.IAsyncResult BeginGetLPTUNTActivity(System.Guid SessionID, int UserID, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState);
        
        PMPLPTUNTActivityResult EndGetLPTUNTActivity(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUNTActivity2", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetLPTUNTActivity2Response")]
        System.IAsyncResult BeginGetLPTUNTActivity2(User2 user, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState);
        
        PMPLPTUNTActivity2Result EndGetLPTUNTActivity2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTSentenceResponse")]
        System.IAsyncResult BeginGetDCTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        DCTSentenceResult EndGetDCTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTSentence2", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTSentence2Response")]
        System.IAsyncResult BeginGetDCTSentence2(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        DCTSentenceResult2 EndGetDCTSentence2(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveDCTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveDCTSentenceResponse")]
        System.IAsyncResult BeginSaveDCTSentence(User user, ActivityInfo ActInfo, DCTResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        DCTSaveResult EndSaveDCTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateDCTBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateDCTBatchReportResponse")]
        System.IAsyncResult BeginGenerateDCTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        DCTBriefReportResult EndGenerateDCTBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTDetailReportResponse")]
        System.IAsyncResult BeginGetDCTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        DCTDetailReportResult EndGetDCTDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetDCTBatchBriefReportResponse")]
        System.IAsyncResult BeginGetDCTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState);
        
        DCTBatchBriefReportResult EndGetDCTBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTSentenceResponse")]
        System.IAsyncResult BeginGetTDTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        DCTSentenceResult EndGetTDTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveTDTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveTDTSentenceResponse")]
        System.IAsyncResult BeginSaveTDTSentence(User user, ActivityInfo ActInfo, TDTResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        DCTSaveResult EndSaveTDTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTDTBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTDTBatchReportResponse")]
        System.IAsyncResult BeginGenerateTDTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        TDTBriefReportResult EndGenerateTDTBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTBatchBriefReportResponse")]
        System.IAsyncResult BeginGetTDTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState);
        
        TDTBatchBriefReportResult EndGetTDTBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTDTDetailReportResponse")]
        System.IAsyncResult BeginGetTDTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        TDTDetailReportResult EndGetTDTDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCQuizResponse")]
        System.IAsyncResult BeginGetMSCQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        MSCQuizResult EndGetMSCQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSCQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSCQuizResponse")]
        System.IAsyncResult BeginSaveMSCQuiz(User user, ActivityInfo ActInfo, MSCResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MSCSaveResult EndSaveMSCQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMSCBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMSCBatchReportResponse")]
        System.IAsyncResult BeginGenerateMSCBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MSCBriefReportResult EndGenerateMSCBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCBatchBriefReportResponse")]
        System.IAsyncResult BeginGetMSCBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        MSCBatchBriefReportResult EndGetMSCBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSCDetailReportResponse")]
        System.IAsyncResult BeginGetMSCDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        MSCDetailReportResult EndGetMSCDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWODSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWODSentenceResponse")]
        System.IAsyncResult BeginGetWODSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        WODSentenceResult EndGetWODSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveWODSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveWODSentenceResponse")]
        System.IAsyncResult BeginSaveWODSentence(User user, ActivityInfo ActInfo, WODResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        WODSaveResult EndSaveWODSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateWODBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateWODBatchReportResponse")]
        System.IAsyncResult BeginGenerateWODBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        WODBriefReportResult EndGenerateWODBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWODBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWODBatchBriefReportResponse")]
        System.IAsyncResult BeginGetWODBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        WODBatchBriefReportResult EndGetWODBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWODDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWODDetailReportResponse")]
        System.IAsyncResult BeginGetWODDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        WODDetailReportResult EndGetWODDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPSentenceResponse")]
        System.IAsyncResult BeginGetWOPSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        WOPSentenceResult EndGetWOPSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveWOPSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveWOPSentenceResponse")]
        System.IAsyncResult BeginSaveWOPSentence(User user, ActivityInfo ActInfo, WOPResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        WOPSaveResult EndSaveWOPSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateWOPBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateWOPBatchReportResponse")]
        System.IAsyncResult BeginGenerateWOPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        WOPBriefReportResult EndGenerateWOPBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPBatchBriefReportResponse")]
        System.IAsyncResult BeginGetWOPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        WOPBatchBriefReportResult EndGetWOPBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetWOPDetailReportResponse")]
        System.IAsyncResult BeginGetWOPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        WOPDetailReportResult EndGetWOPDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTSentenceResponse")]
        System.IAsyncResult BeginGetSOTSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        WOPSentenceResult EndGetSOTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveSOTSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveSOTSentenceResponse")]
        System.IAsyncResult BeginSaveSOTSentence(User user, ActivityInfo ActInfo, SOTResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        WOPSaveResult EndSaveSOTSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateSOTBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateSOTBatchReportResponse")]
        System.IAsyncResult BeginGenerateSOTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        WOPBriefReportResult EndGenerateSOTBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTBatchBriefReportResponse")]
        System.IAsyncResult BeginGetSOTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        WOPBatchBriefReportResult EndGetSOTBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOTDetailReportResponse")]
        System.IAsyncResult BeginGetSOTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        WOPDetailReportResult EndGetSOTDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVSentenceResponse")]
        System.IAsyncResult BeginGetSOVSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        SOVSentenceResult EndGetSOVSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveSOVSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveSOVSentenceResponse")]
        System.IAsyncResult BeginSaveSOVSentence(User user, ActivityInfo ActInfo, SOVResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        WOPSaveResult EndSaveSOVSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateSOVBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateSOVBatchReportResponse")]
        System.IAsyncResult BeginGenerateSOVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        WOPBriefReportResult EndGenerateSOVBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVBatchBriefReportResponse")]
        System.IAsyncResult BeginGetSOVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        WOPBatchBriefReportResult EndGetSOVBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetSOVDetailReportResponse")]
        System.IAsyncResult BeginGetSOVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        WOPDetailReportResult EndGetSOVDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFSentenceResponse")]
        System.IAsyncResult BeginGetTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        TOFSentenceResult EndGetTOFSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveTOFSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveTOFSentenceResponse")]
        System.IAsyncResult BeginSaveTOFSentence(User user, ActivityInfo ActInfo, TOFResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        TOFSaveResult EndSaveTOFSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTOFBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTOFBatchReportResponse")]
        System.IAsyncResult BeginGenerateTOFBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        TOFBriefReportResult EndGenerateTOFBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFBatchBriefReportResponse")]
        System.IAsyncResult BeginGetTOFBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        TOFBatchBriefReportResult EndGetTOFBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTOFDetailReportResponse")]
        System.IAsyncResult BeginGetTOFDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        TOFDetailReportResult EndGetTOFDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetPic", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetPicResponse")]
        System.IAsyncResult BeginGetPic(User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState);
        
        PMPPicInfo EndGetPic(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPQuizResponse")]
        System.IAsyncResult BeginGetMSPQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        MSPQuizResult EndGetMSPQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSPQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMSPQuizResponse")]
        System.IAsyncResult BeginSaveMSPQuiz(User user, ActivityInfo ActInfo, MSPResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MSPSaveResult EndSaveMSPQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMSPBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMSPBatchReportResponse")]
        System.IAsyncResult BeginGenerateMSPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MSPBriefReportResult EndGenerateMSPBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPBatchBriefReportResponse")]
        System.IAsyncResult BeginGetMSPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        MSPBatchBriefReportResult EndGetMSPBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMSPDetailReportResponse")]
        System.IAsyncResult BeginGetMSPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        MSPDetailReportResult EndGetMSPDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityPictures", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityPicturesResponse")]
        System.IAsyncResult BeginGetActivityPictures(User user, int ID, System.Guid[] PictureIDs, System.AsyncCallback callback, object asyncState);
        
        PMPPicturesInfoResult EndGetActivityPictures(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVoices", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVoicesResponse")]
        System.IAsyncResult BeginGetActivityVoices(User user, int ID, System.Guid[] VoiceIDs, System.AsyncCallback callback, object asyncState);
        
        PMPVoicesInfoResult EndGetActivityVoices(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityPicture", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityPictureResponse")]
        System.IAsyncResult BeginGetActivityPicture(User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState);
        
        PMPPicInfo EndGetActivityPicture(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVoice", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVoiceResponse")]
        System.IAsyncResult BeginGetActivityVoice(User user, System.Guid VoiceID, System.AsyncCallback callback, object asyncState);
        
        PMPVoiceInfo EndGetActivityVoice(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVideo", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetActivityVideoResponse")]
        System.IAsyncResult BeginGetActivityVideo(User user, System.Guid VideoID, int Mode, System.AsyncCallback callback, object asyncState);
        
        PMPVideoInfo EndGetActivityVideo(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVQuizResponse")]
        System.IAsyncResult BeginGetMPVQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        MPVQuizResult EndGetMPVQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPVQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPVQuizResponse")]
        System.IAsyncResult BeginSaveMPVQuiz(User user, ActivityInfo ActInfo, MPVResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MPVSaveResult EndSaveMPVQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPVBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPVBatchReportResponse")]
        System.IAsyncResult BeginGenerateMPVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MPVBriefReportResult EndGenerateMPVBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVBatchBriefReportResponse")]
        System.IAsyncResult BeginGetMPVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        MPVBatchBriefReportResult EndGetMPVBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPVDetailReportResponse")]
        System.IAsyncResult BeginGetMPVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        MPVDetailReportResult EndGetMPVDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSQuizResponse")]
        System.IAsyncResult BeginGetMPSQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        MPSQuizResult EndGetMPSQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTQuizResponse")]
        System.IAsyncResult BeginGetMPSTQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        MPSQuizResult EndGetMPSTQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPSQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPSQuizResponse")]
        System.IAsyncResult BeginSaveMPSQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MPSSaveResult EndSaveMPSQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPSTQuiz", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveMPSTQuizResponse")]
        System.IAsyncResult BeginSaveMPSTQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        MPSSaveResult EndSaveMPSTQuiz(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPSBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPSBatchReportResponse")]
        System.IAsyncResult BeginGenerateMPSBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MPSBriefReportResult EndGenerateMPSBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPSTBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateMPSTBatchReportResponse")]
        System.IAsyncResult BeginGenerateMPSTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        MPSBriefReportResult EndGenerateMPSTBatchReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSBatchBriefReportResponse")]
        System.IAsyncResult BeginGetMPSBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        MPSBatchBriefReportResult EndGetMPSBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTBatchBriefReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTBatchBriefReportResponse")]
        System.IAsyncResult BeginGetMPSTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState);
        
        MPSBatchBriefReportResult EndGetMPSTBatchBriefReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSDetailReportResponse")]
        System.IAsyncResult BeginGetMPSDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        MPSDetailReportResult EndGetMPSDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTDetailReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetMPSTDetailReportResponse")]
        System.IAsyncResult BeginGetMPSTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState);
        
        MPSDetailReportResult EndGetMPSTDetailReport(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GetTXMSentenceResponse")]
        System.IAsyncResult BeginGetTXMSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState);
        
        TXMQuizResult EndGetTXMSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/SaveTXMSentence", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/SaveTXMSentenceResponse")]
        System.IAsyncResult BeginSaveTXMSentence(User user, ActivityInfo ActInfo, TXMResult PracticeResult, System.AsyncCallback callback, object asyncState);
        
        TXMSaveResult EndSaveTXMSentence(System.IAsyncResult result);
        
        [System.ServiceModel.OperationContractAttribute(AsyncPattern=true, Action="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTXMBatchReport", ReplyAction="http://www.learnhub.example/SPL001/BRANELOR001/GenerateTXMBatchReportResponse")]
        System.IAsyncResult BeginGenerateTXMBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState);
        
        TXMBriefReportResult EndGenerateTXMBatchReport(System.IAsyncResult result);
    }
}
