/*
 * Implements the asynchronous half of the BRANELOR001 contract as Begin/End method pairs on a WCF
 * client channel. The operations cover reports, sentence practice, quiz lists and details, answer
 * saving, favorites and evaluations. Each Begin method boxes its arguments into an object array in
 * contract parameter order and passes them, with the operation name string, to
 * ChannelBase.BeginInvoke, returning the IAsyncResult. The matching End method hands that
 * IAsyncResult and the same name to EndInvoke and casts the returned object to the operation's
 * result type. No state is kept between calls; the IAsyncResult is the only link between a Begin
 * and its End, and the reply, or any failure of the call, reaches the caller at End.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001 {
        private partial class BRANELOR001ClientChannel : System.ServiceModel.ClientBase<BRANELOR001>.ChannelBase<BRANELOR001>, BRANELOR001 {
            /// <summary>
            /// Completes GetRDCBatchBriefReport; result must be the IAsyncResult that the Begin
            /// call for this same operation returned on this channel.
            /// </summary>
            public RDCBatchBriefReportResult EndGetRDCBatchBriefReport(System.IAsyncResult result) {
                // The array passed to EndInvoke is where out or ref values would be written back;
                // length zero fits an operation that has none.
                object[] _args = new object[0];
                // A reply of another type makes the cast throw InvalidCastException, while a null
                // reply passes through as null. Exceptions raised by the remote call are thrown
                // here, not in the Begin method.
                RDCBatchBriefReportResult _result = ((RDCBatchBriefReportResult)(base.EndInvoke("GetRDCBatchBriefReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Starts GetRDCDetailReport without blocking. The callback runs when the call
            /// completes, and asyncState travels to it through IAsyncResult.AsyncState.
            /// </summary>
            public System.IAsyncResult BeginGetRDCDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                // Array length equals the contract's parameter count, three here, so index order
                // must follow the operation signature exactly.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // Batch is boxed into the object slot; for example, Batch = 7 is stored as a boxed
                // int 7 at index 2, after user and ActInfo.
                _args[2] = Batch;
                // The name string selects the contract operation and must stay identical to the
                // one EndGetRDCDetailReport passes to EndInvoke.
                System.IAsyncResult _result = base.BeginInvoke("GetRDCDetailReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pass the IAsyncResult from BeginGetRDCDetailReport; calling End blocks until the
            /// call has completed if it has not already.
            /// </summary>
            public RDCDetailReportResult EndGetRDCDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is to RDCDetailReportResult, the type declared for this operation's
                // reply.
                RDCDetailReportResult _result = ((RDCDetailReportResult)(base.EndInvoke("GetRDCDetailReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends only the two parameters shared by every operation here, user and ActInfo, so
            /// the array has two slots.
            /// </summary>
            public System.IAsyncResult BeginGetLRCSentencePracticed(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                // GetLRCSentencePracticed is the name EndGetLRCSentencePracticed must also use
                // when it collects the reply.
                System.IAsyncResult _result = base.BeginInvoke("GetLRCSentencePracticed", _args, callback, asyncState);
                return _result;
            }
            
            public LRCSentencePracticeResult EndGetLRCSentencePracticed(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to LRCSentencePracticeResult; any fault from the service is
                // thrown from this EndInvoke call.
                LRCSentencePracticeResult _result = ((LRCSentencePracticeResult)(base.EndInvoke("GetLRCSentencePracticed", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same two-argument shape as the other quiz-list requests: user at index 0, ActInfo at
            /// index 1.
            /// </summary>
            public System.IAsyncResult BeginGetLRCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLRCQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public LRCQuizListResult EndGetLRCQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The returned object is cast to LRCQuizListResult; null stays null.
                LRCQuizListResult _result = ((LRCQuizListResult)(base.EndInvoke("GetLRCQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends four arguments, and the integer pair keeps the order Sequence then Operation.
            /// </summary>
            public System.IAsyncResult BeginGetLRCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                // Sequence = 3 with Operation = 1 ends up as boxed ints at indices 2 and 3;
                // swapping the two assignments would swap their meaning on the wire.
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetLRCSentence", _args, callback, asyncState);
                return _result;
            }
            
            public LRCSentenceResult EndGetLRCSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The same IAsyncResult must not be completed twice; the cast is to
                // LRCSentenceResult.
                LRCSentenceResult _result = ((LRCSentenceResult)(base.EndInvoke("GetLRCSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves LRC practice results; the whole PracticeResult array is sent as one argument.
            /// </summary>
            public System.IAsyncResult BeginSaveLRCSentence(User user, ActivityInfo ActInfo, LRCResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // The array reference occupies a single slot at index 2 rather than being spread
                // across the argument list; a null array is stored as null.
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveLRCSentence", _args, callback, asyncState);
                return _result;
            }
            
            public LRCSaveResult EndSaveLRCSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The save reply type LRCSaveResult differs from the list and sentence result
                // types, so each End method must cast to its own type.
                LRCSaveResult _result = ((LRCSaveResult)(base.EndInvoke("SaveLRCSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-argument request for the LSC quiz list, built the same way as the LRC and LST
            /// list requests.
            /// </summary>
            public System.IAsyncResult BeginGetLSCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLSCQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public LSCQuizListResult EndGetLSCQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast to LSCQuizListResult pairs with the GetLSCQuizList name used in the
                // Begin method.
                LSCQuizListResult _result = ((LSCQuizListResult)(base.EndInvoke("GetLSCQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves LSC practice results; the parameter type is LSCResult[], not the LRC or LST
            /// element types.
            /// </summary>
            public System.IAsyncResult BeginSaveLSCSentence(User user, ActivityInfo ActInfo, LSCResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // As in the other save calls, the results array is one argument at index 2.
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveLSCSentence", _args, callback, asyncState);
                return _result;
            }
            
            public LSCSaveResult EndSaveLSCSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply type for this save is LSCSaveResult.
                LSCSaveResult _result = ((LSCSaveResult)(base.EndInvoke("SaveLSCSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Four arguments: two contract values followed by two integers, LSCID and then
            /// Sequence.
            /// </summary>
            public System.IAsyncResult BeginDeleteLSCFavorite(User user, ActivityInfo ActInfo, int LSCID, int Sequence, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                // With LSCID = 12 and Sequence = 2, index 2 holds boxed 12 and index 3 holds boxed
                // 2; the service receives them by position.
                _args[2] = LSCID;
                _args[3] = Sequence;
                System.IAsyncResult _result = base.BeginInvoke("DeleteLSCFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndDeleteLSCFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type, the same type several other favorite,
                // save and update operations here use.
                OperationResult _result = ((OperationResult)(base.EndInvoke("DeleteLSCFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Begins the LST quiz-list request with only user and ActInfo.
            /// </summary>
            public System.IAsyncResult BeginGetLSTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetLSTQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public LSTQuizListResult EndGetLSTQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to LSTQuizListResult.
                LSTQuizListResult _result = ((LSTQuizListResult)(base.EndInvoke("GetLSTQuizList", _args, result)));
                return _result;
            }

            /// <summary>
            /// Saves LST practice results as an LSTResult[] argument.
            /// </summary>
            public System.IAsyncResult BeginSaveLSTSentence(User user, ActivityInfo ActInfo, LSTResult[] PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                // The operation name SaveLSTSentence must match the one EndSaveLSTSentence passes
                // to EndInvoke.
                System.IAsyncResult _result = base.BeginInvoke("SaveLSTSentence", _args, callback, asyncState);
                return _result;
            }
            
            public LSTSaveResult EndSaveLSTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                // LSTSaveResult is the reply type for this save.
                LSTSaveResult _result = ((LSTSaveResult)(base.EndInvoke("SaveLSTSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PPS quiz-list request with two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetPPSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPPSQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public PPSQuizListResult EndGetPPSQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is PPSQuizListResult.
                PPSQuizListResult _result = ((PPSQuizListResult)(base.EndInvoke("GetPPSQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves PPS answers as a single PPSQuizAnswers object rather than an array of results.
            /// </summary>
            public System.IAsyncResult BeginSavePPSQuizAnswer(User user, ActivityInfo ActInfo, PPSQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // Answers goes into index 2 as one reference, the same slot the array-based saves
                // use for their results.
                _args[2] = Answers;
                System.IAsyncResult _result = base.BeginInvoke("SavePPSQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public PPSQuizAnswersSaveResult EndSavePPSQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to PPSQuizAnswersSaveResult, a save type specific to PPS.
                PPSQuizAnswersSaveResult _result = ((PPSQuizAnswersSaveResult)(base.EndInvoke("SavePPSQuizAnswer", _args, result)));
                return _result;
            }

            /// <summary>
            /// PTR quiz-list request with user and ActInfo only.
            /// </summary>
            public System.IAsyncResult BeginGetPTRQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetPTRQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public PTRQuizListResult EndGetPTRQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is PTRQuizListResult.
                PTRQuizListResult _result = ((PTRQuizListResult)(base.EndInvoke("GetPTRQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves PTR answers packed in a PTRQuizAnswers object.
            /// </summary>
            public System.IAsyncResult BeginSavePTRQuizAnswer(User user, ActivityInfo ActInfo, PTRQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Answers;
                // SavePTRQuizAnswer names the operation for both this call and its End
                // counterpart.
                System.IAsyncResult _result = base.BeginInvoke("SavePTRQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public PTRQuizAnswersSaveResult EndSavePTRQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // PTRQuizAnswersSaveResult is the reply type.
                PTRQuizAnswersSaveResult _result = ((PTRQuizAnswersSaveResult)(base.EndInvoke("SavePTRQuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MSW quiz-list request, two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetMSWQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMSWQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public MSWQuizListResult EndGetMSWQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MSWQuizListResult.
                MSWQuizListResult _result = ((MSWQuizListResult)(base.EndInvoke("GetMSWQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves MSW answers as an MSWQuizAnswers object in the third slot.
            /// </summary>
            public System.IAsyncResult BeginSaveMSWQuizAnswer(User user, ActivityInfo ActInfo, MSWQuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Answers;
                System.IAsyncResult _result = base.BeginInvoke("SaveMSWQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public MSWQuizAnswersSaveResult EndSaveMSWQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // MSWQuizAnswersSaveResult is returned; a reply of any other type throws at the
                // cast.
                MSWQuizAnswersSaveResult _result = ((MSWQuizAnswersSaveResult)(base.EndInvoke("SaveMSWQuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MSC2 quiz-list request; the digit is part of the operation name and must be kept in
            /// both Begin and End.
            /// </summary>
            public System.IAsyncResult BeginGetMSC2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMSC2QuizList", _args, callback, asyncState);
                return _result;
            }
            
            public MSC2QuizListResult EndGetMSC2QuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MSC2QuizListResult.
                MSC2QuizListResult _result = ((MSC2QuizListResult)(base.EndInvoke("GetMSC2QuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves MSC2 answers as an MSC2QuizAnswers object.
            /// </summary>
            public System.IAsyncResult BeginSaveMSC2QuizAnswer(User user, ActivityInfo ActInfo, MSC2QuizAnswers Answers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Answers;
                System.IAsyncResult _result = base.BeginInvoke("SaveMSC2QuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public MSC2QuizAnswersSaveResult EndSaveMSC2QuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // MSC2QuizAnswersSaveResult is the reply type.
                MSC2QuizAnswersSaveResult _result = ((MSC2QuizAnswersSaveResult)(base.EndInvoke("SaveMSC2QuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// CET quiz-list request, two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetCETQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetCETQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public CETQuizListResult EndGetCETQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETQuizListResult.
                CETQuizListResult _result = ((CETQuizListResult)(base.EndInvoke("GetCETQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests one CET quiz by Guid; the Guid is a value type, so it is boxed into the
            /// object array.
            /// </summary>
            public System.IAsyncResult BeginGetCETQuizDetail(User user, ActivityInfo ActInfo, System.Guid CETGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // CETGID sits at index 2; the service receives it by position, after user and
                // ActInfo.
                _args[2] = CETGID;
                System.IAsyncResult _result = base.BeginInvoke("GetCETQuizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public CETQuizDetailResult EndGetCETQuizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETQuizDetailResult.
                CETQuizDetailResult _result = ((CETQuizDetailResult)(base.EndInvoke("GetCETQuizDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one CETResult object as the translation to save.
            /// </summary>
            public System.IAsyncResult BeginSaveCETSentenceTranslation(User user, ActivityInfo ActInfo, CETResult Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                // SaveCETSentenceTranslation must match the name used by
                // EndSaveCETSentenceTranslation.
                System.IAsyncResult _result = base.BeginInvoke("SaveCETSentenceTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public CETSentenceSaveResult EndSaveCETSentenceTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // CETSentenceSaveResult is the reply type.
                CETSentenceSaveResult _result = ((CETSentenceSaveResult)(base.EndInvoke("SaveCETSentenceTranslation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Requests translations for an article by integer CETID, unlike the quiz-detail call,
            /// which uses a Guid.
            /// </summary>
            public System.IAsyncResult BeginGetCETArticleTranslation(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // For example, CETID = 45 is stored as a boxed int at index 2.
                _args[2] = CETID;
                System.IAsyncResult _result = base.BeginInvoke("GetCETArticleTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public CETSentenceHistoryResult EndGetCETArticleTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply type is CETSentenceHistoryResult, not a type named after the
                // operation, so the cast must follow the contract rather than the method name.
                CETSentenceHistoryResult _result = ((CETSentenceHistoryResult)(base.EndInvoke("GetCETArticleTranslation", _args, result)));
                return _result;
            }

            /// <summary>
            /// The largest argument list in this channel: five values, mixing a Guid, an int and a
            /// string.
            /// </summary>
            public System.IAsyncResult BeginUpdateCETSentenceReferenceEvaluation(User user, ActivityInfo ActInfo, System.Guid TranslationGID, int Evaluation, string HeartContent, System.AsyncCallback callback, object asyncState) {
                // Five slots, in the order TranslationGID, Evaluation, HeartContent after the two
                // contract values.
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = TranslationGID;
                _args[3] = Evaluation;
                // HeartContent is stored as given, including null or an empty string; no check
                // happens before sending.
                _args[4] = HeartContent;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCETSentenceReferenceEvaluation", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndUpdateCETSentenceReferenceEvaluation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("UpdateCETSentenceReferenceEvaluation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a CETSentenceReferenceTarget object to select which reference to fetch.
            /// </summary>
            public System.IAsyncResult BeginGetCETSentenceReference(User user, ActivityInfo ActInfo, CETSentenceReferenceTarget Target, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Target;
                System.IAsyncResult _result = base.BeginInvoke("GetCETSentenceReference", _args, callback, asyncState);
                return _result;
            }
            
            public CETSentenceReferenceResult EndGetCETSentenceReference(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETSentenceReferenceResult.
                CETSentenceReferenceResult _result = ((CETSentenceReferenceResult)(base.EndInvoke("GetCETSentenceReference", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The two integers go in the order PageNum then NumberPerPage; both are only
            /// forwarded, with no range check here.
            /// </summary>
            public System.IAsyncResult BeginGetCETNote(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                // With PageNum = 2 and NumberPerPage = 10, index 2 holds 2 and index 3 holds 10.
                _args[2] = PageNum;
                _args[3] = NumberPerPage;
                System.IAsyncResult _result = base.BeginInvoke("GetCETNote", _args, callback, asyncState);
                return _result;
            }
            
            public CETUserNoteResult EndGetCETNote(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is CETUserNoteResult, the same type GetCETFavorate returns.
                CETUserNoteResult _result = ((CETUserNoteResult)(base.EndInvoke("GetCETNote", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Same argument shape as GetCETNote, but it targets the GetCETFavorate operation.
            /// </summary>
            public System.IAsyncResult BeginGetCETFavorate(User user, ActivityInfo ActInfo, int PageNum, int NumberPerPage, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PageNum;
                _args[3] = NumberPerPage;
                // Only the operation name separates this call from GetCETNote; the two strings
                // must not be swapped.
                System.IAsyncResult _result = base.BeginInvoke("GetCETFavorate", _args, callback, asyncState);
                return _result;
            }
            
            public CETUserNoteResult EndGetCETFavorate(System.IAsyncResult result) {
                object[] _args = new object[0];
                // It shares CETUserNoteResult with EndGetCETNote, so the result type alone does
                // not tell which operation produced it.
                CETUserNoteResult _result = ((CETUserNoteResult)(base.EndInvoke("GetCETFavorate", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Two-argument request whose operation name is GetCETRepert, spelled as the contract
            /// names it.
            /// </summary>
            public System.IAsyncResult BeginGetCETRepert(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                // The string must match exactly; a corrected spelling would no longer name the
                // contract operation.
                System.IAsyncResult _result = base.BeginInvoke("GetCETRepert", _args, callback, asyncState);
                return _result;
            }
            
            public CETReportResult EndGetCETRepert(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply is cast to CETReportResult.
                CETReportResult _result = ((CETReportResult)(base.EndInvoke("GetCETRepert", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Score lookup keyed by integer CETID at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetCETScore(User user, ActivityInfo ActInfo, int CETID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = CETID;
                System.IAsyncResult _result = base.BeginInvoke("GetCETScore", _args, callback, asyncState);
                return _result;
            }
            
            public CETScoreResult EndGetCETScore(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETScoreResult.
                CETScoreResult _result = ((CETScoreResult)(base.EndInvoke("GetCETScore", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a CETSentenceEvaluationTarget object to select the sentence to evaluate.
            /// </summary>
            public System.IAsyncResult BeginGetCETSentenceEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Target;
                System.IAsyncResult _result = base.BeginInvoke("GetCETSentenceEvaluator", _args, callback, asyncState);
                return _result;
            }
            
            public CETSentenceEvaluatorResult EndGetCETSentenceEvaluator(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETSentenceEvaluatorResult.
                CETSentenceEvaluatorResult _result = ((CETSentenceEvaluatorResult)(base.EndInvoke("GetCETSentenceEvaluator", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Takes the same CETSentenceEvaluationTarget parameter type as the sentence-level call
            /// but invokes GetCETArticleEvaluator.
            /// </summary>
            public System.IAsyncResult BeginGetCETArticleEvaluator(User user, ActivityInfo ActInfo, CETSentenceEvaluationTarget Target, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Target;
                System.IAsyncResult _result = base.BeginInvoke("GetCETArticleEvaluator", _args, callback, asyncState);
                return _result;
            }
            
            public CETArticleEvaluatorResult EndGetCETArticleEvaluator(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The reply type CETArticleEvaluatorResult differs from the sentence-level
                // evaluator's result type.
                CETArticleEvaluatorResult _result = ((CETArticleEvaluatorResult)(base.EndInvoke("GetCETArticleEvaluator", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Five arguments: after the two contract values come three integers in the order
            /// CETID, QuizNum, TargetUserID.
            /// </summary>
            public System.IAsyncResult BeginGetCETEvaluatorTranslation(User user, ActivityInfo ActInfo, int CETID, int QuizNum, int TargetUserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = user;
                _args[1] = ActInfo;
                // For example, CETID = 45, QuizNum = 3 and TargetUserID = 900 fill indices 2, 3
                // and 4 in that order.
                _args[2] = CETID;
                _args[3] = QuizNum;
                _args[4] = TargetUserID;
                System.IAsyncResult _result = base.BeginInvoke("GetCETEvaluatorTranslation", _args, callback, asyncState);
                return _result;
            }
            
            public CETSentenceEvaluatorTranslationResult EndGetCETEvaluatorTranslation(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is CETSentenceEvaluatorTranslationResult.
                CETSentenceEvaluatorTranslationResult _result = ((CETSentenceEvaluatorTranslationResult)(base.EndInvoke("GetCETEvaluatorTranslation", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends one CETSentenceEvaluationHeart object as the update.
            /// </summary>
            public System.IAsyncResult BeginUpdateCETSentenceEvaluationHeart(User user, ActivityInfo ActInfo, CETSentenceEvaluationHeart Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("UpdateCETSentenceEvaluationHeart", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndUpdateCETSentenceEvaluationHeart(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("UpdateCETSentenceEvaluationHeart", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// DCA quiz-list request, two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetDCAQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetDCAQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public DCAQuizListResult EndGetDCAQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is DCAQuizListResult.
                DCAQuizListResult _result = ((DCAQuizListResult)(base.EndInvoke("GetDCAQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// DCA detail is keyed by a boxed Guid at index 2, the same pattern as the CET, MMC,
            /// MMF and RBKVTS detail calls.
            /// </summary>
            public System.IAsyncResult BeginGetDCAQuizDetail(User user, ActivityInfo ActInfo, System.Guid DCAGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = DCAGID;
                System.IAsyncResult _result = base.BeginInvoke("GetDCAQuizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public DCAQuizDetailResult EndGetDCAQuizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is DCAQuizDetailResult.
                DCAQuizDetailResult _result = ((DCAQuizDetailResult)(base.EndInvoke("GetDCAQuizDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves a single DCAQuizAnswer object.
            /// </summary>
            public System.IAsyncResult BeginSaveDCAQuizAnswer(User user, ActivityInfo ActInfo, DCAQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SaveDCAQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSaveDCAQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Unlike the PPS, PTR, MSW and MSC2 saves, this one returns the shared
                // OperationResult.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SaveDCAQuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sends a DCAQuizFavorite object; the operation name uses the upper-case SET prefix,
            /// and the string must keep it.
            /// </summary>
            public System.IAsyncResult BeginSETDCAFavorite(User user, ActivityInfo ActInfo, DCAQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SETDCAFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSETDCAFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SETDCAFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MMC quiz-list request, two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetMMCQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMMCQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public MMCQuizListResult EndGetMMCQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MMCQuizListResult.
                MMCQuizListResult _result = ((MMCQuizListResult)(base.EndInvoke("GetMMCQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MMC detail is keyed by a Guid boxed at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetMMCQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMCGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = MMCGID;
                System.IAsyncResult _result = base.BeginInvoke("GetMMCQuizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public MMCQuizDetailResult EndGetMMCQuizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MMCQuizDetailResult.
                MMCQuizDetailResult _result = ((MMCQuizDetailResult)(base.EndInvoke("GetMMCQuizDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves one MMCQuizAnswer object.
            /// </summary>
            public System.IAsyncResult BeginSaveMMCQuizAnswer(User user, ActivityInfo ActInfo, MMCQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SaveMMCQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSaveMMCQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SaveMMCQuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sets an MMC favorite through an MMCQuizFavorite object.
            /// </summary>
            public System.IAsyncResult BeginSETMMCFavorite(User user, ActivityInfo ActInfo, MMCQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SETMMCFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSETMMCFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SETMMCFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MMF quiz-list request, two arguments.
            /// </summary>
            public System.IAsyncResult BeginGetMMFQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetMMFQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public MMFQuizListResult EndGetMMFQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MMFQuizListResult.
                MMFQuizListResult _result = ((MMFQuizListResult)(base.EndInvoke("GetMMFQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MMF detail is keyed by a Guid boxed at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetMMFQuizDetail(User user, ActivityInfo ActInfo, System.Guid MMFGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = MMFGID;
                System.IAsyncResult _result = base.BeginInvoke("GetMMFQuizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public MMFQuizDetailResult EndGetMMFQuizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is MMFQuizDetailResult.
                MMFQuizDetailResult _result = ((MMFQuizDetailResult)(base.EndInvoke("GetMMFQuizDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves one MMFQuizAnswer object.
            /// </summary>
            public System.IAsyncResult BeginSaveMMFQuizAnswer(User user, ActivityInfo ActInfo, MMFQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SaveMMFQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSaveMMFQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SaveMMFQuizAnswer", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Sets an MMF favorite through an MMFQuizFavorite object.
            /// </summary>
            public System.IAsyncResult BeginSETMMFFavorite(User user, ActivityInfo ActInfo, MMFQuizFavorite Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SETMMFFavorite", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSETMMFFavorite(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SETMMFFavorite", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The operation string carries the VTS suffix, while the reply type drops it and is
            /// named RBKQuizListResult.
            /// </summary>
            public System.IAsyncResult BeginGetRBKVTSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GetRBKVTSQuizList", _args, callback, asyncState);
                return _result;
            }
            
            public RBKQuizListResult EndGetRBKVTSQuizList(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast is to RBKQuizListResult even though the operation name is
                // GetRBKVTSQuizList.
                RBKQuizListResult _result = ((RBKQuizListResult)(base.EndInvoke("GetRBKVTSQuizList", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// RBKVTS detail is keyed by a Guid boxed at index 2.
            /// </summary>
            public System.IAsyncResult BeginGetRBKVTSQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = RBKGID;
                System.IAsyncResult _result = base.BeginInvoke("GetRBKVTSQuizDetail", _args, callback, asyncState);
                return _result;
            }
            
            public RBKQuizDetailResult EndGetRBKVTSQuizDetail(System.IAsyncResult result) {
                object[] _args = new object[0];
                // The cast target is RBKQuizDetailResult.
                RBKQuizDetailResult _result = ((RBKQuizDetailResult)(base.EndInvoke("GetRBKVTSQuizDetail", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Saves an RBKQuizAnswer object under the SaveRBKVTSQuizAnswer operation name.
            /// </summary>
            public System.IAsyncResult BeginSaveRBKVTSQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Data;
                System.IAsyncResult _result = base.BeginInvoke("SaveRBKVTSQuizAnswer", _args, callback, asyncState);
                return _result;
            }
            
            public OperationResult EndSaveRBKVTSQuizAnswer(System.IAsyncResult result) {
                object[] _args = new object[0];
                // Returns the shared OperationResult type; as with every End method here, the
                // result passed in must be the IAsyncResult from the matching Begin call.
                OperationResult _result = ((OperationResult)(base.EndInvoke("SaveRBKVTSQuizAnswer", _args, result)));
                return _result;
            }
        }
    }
}
