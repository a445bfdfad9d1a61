/*
 * Sends calls on the BRANELOR001 service contract through a WCF client channel, using the
 * Begin/End asynchronous pattern for each operation. Every Begin method copies its contract
 * parameters, in declaration order, into an object array and passes it to ChannelBase.BeginInvoke
 * together with the operation name, the completion callback and the caller's state object.
 * BeginInvoke returns an IAsyncResult that tracks the pending call. The matching End method gives
 * that IAsyncResult back to EndInvoke under the same operation name with an empty argument array,
 * then casts the returned object to the operation's reply type. The operations form families named
 * WOP, SOT, SOV, TOF, MSP, MPV, MPS, MPST and TXM, plus picture, voice and video lookups.
 */
namespace NortaTra.ServiceReference1 {
    public partial class BRANELOR001Client {
        private partial class BRANELOR001ClientChannel : System.ServiceModel.ClientBase<BRANELOR001>.ChannelBase<BRANELOR001>, BRANELOR001 {
            /// <summary>
            /// Starts GetWOPSentence without blocking the caller. The returned IAsyncResult is the
            /// only handle to this call, and it must later be passed to EndGetWOPSentence to
            /// receive the WOPSentenceResult. The callback runs when the call completes, and
            /// asyncState comes back unchanged as the result's AsyncState. If the callback is null,
            /// the caller finds out about completion only by calling End or by waiting on the
            /// result's AsyncWaitHandle.
            /// </summary>
            public System.IAsyncResult BeginGetWOPSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                // The array length equals the number of contract parameters, four here. The
                // callback and asyncState are not part of the message, so they get no slots.
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                // Slots are matched to the operation's parameters by position, not by name, so
                // swapping the Sequence and Operation lines would send each value as the other
                // parameter. For example, Sequence 3 and Operation 1 give the array {user,
                // ActInfo, 3, 1}, with both ints boxed into object slots.
                _args[2] = Sequence;
                _args[3] = Operation;
                // The string passed here must exactly match the operation name in the BRANELOR001
                // contract. The matching End method must pass the same string to EndInvoke, or the
                // reply cannot be paired with this call.
                System.IAsyncResult _result = base.BeginInvoke("GetWOPSentence", _args, callback, asyncState);
                // The IAsyncResult is passed back as it is, and the caller must keep it to collect
                // this call's reply.
                return _result;
            }
            /// <summary>
            /// Completes GetWOPSentence. If the reply has not arrived yet, EndInvoke blocks the
            /// calling thread until it does. Errors from the call itself, such as a service fault
            /// or a communication failure, are thrown from this method, so callers wrap the End
            /// call rather than only the Begin call.
            /// </summary>
            public WOPSentenceResult EndGetWOPSentence(System.IAsyncResult result) {
                // The array is empty because the operation has no out or ref parameters. EndInvoke
                // would write the values of any such parameters into this array.
                object[] _args = new object[0];
                // The cast expects the reply to be a WOPSentenceResult. A null reply passes
                // through as null, and an object of any other type would make the cast throw
                // InvalidCastException.
                WOPSentenceResult _result = ((WOPSentenceResult)(base.EndInvoke("GetWOPSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts SaveWOPSentence, which sends a WOPResult under the PracticeResult parameter.
            /// The reply is a WOPSaveResult, read through EndSaveWOPSentence.
            /// </summary>
            public System.IAsyncResult BeginSaveWOPSentence(User user, ActivityInfo ActInfo, WOPResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                // Three slots here: user, ActInfo and the WOPResult being saved.
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveWOPSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the WOPSaveResult for a save started by BeginSaveWOPSentence. The SOT and
            /// SOV save operations return this same type.
            /// </summary>
            public WOPSaveResult EndSaveWOPSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPSaveResult _result = ((WOPSaveResult)(base.EndInvoke("SaveWOPSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// GenerateWOPBatchReport takes only user and ActInfo, so the array has two slots and
            /// no batch number or flag is sent.
            /// </summary>
            public System.IAsyncResult BeginGenerateWOPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateWOPBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The WOPBriefReportResult type returned here is also the reply type of
            /// GenerateSOTBatchReport and GenerateSOVBatchReport. Only the operation name string
            /// keeps these replies apart.
            /// </summary>
            public WOPBriefReportResult EndGenerateWOPBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBriefReportResult _result = ((WOPBriefReportResult)(base.EndInvoke("GenerateWOPBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// VerifyLastBatch is passed through unchanged as the third argument. Its effect is
            /// decided by the service, not by this method.
            /// </summary>
            public System.IAsyncResult BeginGetWOPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                // The bool is boxed into an object slot, so true and false travel as values inside
                // the array.
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetWOPBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the WOPBatchBriefReportResult started by BeginGetWOPBatchBriefReport,
            /// blocking until it arrives if the call is still running.
            /// </summary>
            public WOPBatchBriefReportResult EndGetWOPBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBatchBriefReportResult _result = ((WOPBatchBriefReportResult)(base.EndInvoke("GetWOPBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Batch is sent as a plain int, and this method does no range check on it. Zero or a
            /// negative number goes to the service as it is.
            /// </summary>
            public System.IAsyncResult BeginGetWOPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetWOPDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The reply type WOPDetailReportResult is shared with the SOT and SOV detail reports.
            /// </summary>
            public WOPDetailReportResult EndGetWOPDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPDetailReportResult _result = ((WOPDetailReportResult)(base.EndInvoke("GetWOPDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The SOT fetch takes the same parameters as the WOP fetch and differs only in the
            /// operation name string. Its End method returns the same WOPSentenceResult type.
            /// </summary>
            public System.IAsyncResult BeginGetSOTSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                // Because the WOP and SOT fetches share parameters and reply type, a wrong string
                // here would not cause a compile error. It would only call the other operation.
                System.IAsyncResult _result = base.BeginInvoke("GetSOTSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The result is cast to WOPSentenceResult, not to an SOT-specific type, matching the
            /// declared return type.
            /// </summary>
            public WOPSentenceResult EndGetSOTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPSentenceResult _result = ((WOPSentenceResult)(base.EndInvoke("GetSOTSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the SOT save with an SOTResult as PracticeResult. The completed call still
            /// yields a WOPSaveResult.
            /// </summary>
            public System.IAsyncResult BeginSaveSOTSentence(User user, ActivityInfo ActInfo, SOTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveSOTSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Same reply type and cast as EndSaveWOPSentence. Only the operation name string
            /// differs.
            /// </summary>
            public WOPSaveResult EndSaveSOTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPSaveResult _result = ((WOPSaveResult)(base.EndInvoke("SaveSOTSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two-argument batch report request for the SOT family, packed like the WOP version.
            /// </summary>
            public System.IAsyncResult BeginGenerateSOTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateSOTBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Yields the WOPBriefReportResult type, as the WOP and SOV batch report calls do.
            /// </summary>
            public WOPBriefReportResult EndGenerateSOTBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBriefReportResult _result = ((WOPBriefReportResult)(base.EndInvoke("GenerateSOTBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same parameter list as the WOP brief report, with VerifyLastBatch in the third slot.
            /// </summary>
            public System.IAsyncResult BeginGetSOTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetSOTBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The cast to WOPBatchBriefReportResult follows the same null and type rules as the
            /// other End methods.
            /// </summary>
            public WOPBatchBriefReportResult EndGetSOTBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBatchBriefReportResult _result = ((WOPBatchBriefReportResult)(base.EndInvoke("GetSOTBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Requests the SOT detail report for the given Batch number. The int is boxed into the
            /// third slot.
            /// </summary>
            public System.IAsyncResult BeginGetSOTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetSOTDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a WOPDetailReportResult. Pass the IAsyncResult from BeginGetSOTDetailReport,
            /// not from another Begin call.
            /// </summary>
            public WOPDetailReportResult EndGetSOTDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPDetailReportResult _result = ((WOPDetailReportResult)(base.EndInvoke("GetSOTDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The SOV fetch packs the same four arguments as the WOP and SOT fetches. Unlike
            /// those, its reply type is SOVSentenceResult.
            /// </summary>
            public System.IAsyncResult BeginGetSOVSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetSOVSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to SOVSentenceResult. This is the one SOV call whose reply type is not shared
            /// with the WOP family.
            /// </summary>
            public SOVSentenceResult EndGetSOVSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                SOVSentenceResult _result = ((SOVSentenceResult)(base.EndInvoke("GetSOVSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends an SOVResult as PracticeResult, and the reply comes back as a WOPSaveResult.
            /// </summary>
            public System.IAsyncResult BeginSaveSOVSentence(User user, ActivityInfo ActInfo, SOVResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveSOVSentence", _args, callback, asyncState);
                return _result;
            }
            public WOPSaveResult EndSaveSOVSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPSaveResult _result = ((WOPSaveResult)(base.EndInvoke("SaveSOVSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Batch report generation for SOV, with only user and ActInfo sent.
            /// </summary>
            public System.IAsyncResult BeginGenerateSOVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateSOVBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a WOPBriefReportResult, like the other two families that use WOP reply
            /// types.
            /// </summary>
            public WOPBriefReportResult EndGenerateSOVBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBriefReportResult _result = ((WOPBriefReportResult)(base.EndInvoke("GenerateSOVBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// VerifyLastBatch is passed through unchanged, as in the other brief report calls.
            /// </summary>
            public System.IAsyncResult BeginGetSOVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetSOVBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The brief report reply is cast to WOPBatchBriefReportResult.
            /// </summary>
            public WOPBatchBriefReportResult EndGetSOVBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPBatchBriefReportResult _result = ((WOPBatchBriefReportResult)(base.EndInvoke("GetSOVBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Batch goes into the third slot, and the service chooses which detail report it
            /// names.
            /// </summary>
            public System.IAsyncResult BeginGetSOVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetSOVDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns the SOV detail report, typed as WOPDetailReportResult.
            /// </summary>
            public WOPDetailReportResult EndGetSOVDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                WOPDetailReportResult _result = ((WOPDetailReportResult)(base.EndInvoke("GetSOVDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The TOF family has its own reply type for every operation, starting with
            /// TOFSentenceResult for this fetch.
            /// </summary>
            public System.IAsyncResult BeginGetTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                // The four arguments are sent in the order user, ActInfo, Sequence, Operation.
                System.IAsyncResult _result = base.BeginInvoke("GetTOFSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to TOFSentenceResult, and a null reply is returned as null.
            /// </summary>
            public TOFSentenceResult EndGetTOFSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOFSentenceResult _result = ((TOFSentenceResult)(base.EndInvoke("GetTOFSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts a TOF save with a TOFResult. The reply, read by EndSaveTOFSentence, is a
            /// TOFSaveResult.
            /// </summary>
            public System.IAsyncResult BeginSaveTOFSentence(User user, ActivityInfo ActInfo, TOFResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveTOFSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to TOFSaveResult, not WOPSaveResult, unlike the SOT and SOV saves.
            /// </summary>
            public TOFSaveResult EndSaveTOFSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOFSaveResult _result = ((TOFSaveResult)(base.EndInvoke("SaveTOFSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two-argument TOF batch report request. Its reply type is TOFBriefReportResult.
            /// </summary>
            public System.IAsyncResult BeginGenerateTOFBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateTOFBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Blocks until the TOF batch report reply arrives if it has not yet, then casts it.
            /// </summary>
            public TOFBriefReportResult EndGenerateTOFBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOFBriefReportResult _result = ((TOFBriefReportResult)(base.EndInvoke("GenerateTOFBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// VerifyLastBatch is the third argument, and its reply is read as
            /// TOFBatchBriefReportResult.
            /// </summary>
            public System.IAsyncResult BeginGetTOFBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetTOFBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Errors from this brief report call are thrown here rather than from the Begin
            /// method.
            /// </summary>
            public TOFBatchBriefReportResult EndGetTOFBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOFBatchBriefReportResult _result = ((TOFBatchBriefReportResult)(base.EndInvoke("GetTOFBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Batch number request for the TOF detail report.
            /// </summary>
            public System.IAsyncResult BeginGetTOFDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetTOFDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a TOFDetailReportResult.
            /// </summary>
            public TOFDetailReportResult EndGetTOFDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                TOFDetailReportResult _result = ((TOFDetailReportResult)(base.EndInvoke("GetTOFDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Fetches a single picture by PictureID. No ActInfo is sent, only the user and the
            /// Guid, which is boxed into the second slot.
            /// </summary>
            public System.IAsyncResult BeginGetPic(User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = PictureID;
                System.IAsyncResult _result = base.BeginInvoke("GetPic", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns a PMPPicInfo, the same type that EndGetActivityPicture returns.
            /// </summary>
            public PMPPicInfo EndGetPic(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPPicInfo _result = ((PMPPicInfo)(base.EndInvoke("GetPic", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts the MSP fetch with Sequence and Operation in slots two and three. The reply
            /// type is MSPQuizResult.
            /// </summary>
            public System.IAsyncResult BeginGetMSPQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetMSPQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the completed reply to MSPQuizResult.
            /// </summary>
            public MSPQuizResult EndGetMSPQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MSPQuizResult _result = ((MSPQuizResult)(base.EndInvoke("GetMSPQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends an MSPResult as PracticeResult, and the reply is an MSPSaveResult.
            /// </summary>
            public System.IAsyncResult BeginSaveMSPQuiz(User user, ActivityInfo ActInfo, MSPResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveMSPQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Errors from the save call are thrown here, after the wait for completion.
            /// </summary>
            public MSPSaveResult EndSaveMSPQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MSPSaveResult _result = ((MSPSaveResult)(base.EndInvoke("SaveMSPQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// MSP batch report generation, with only user and ActInfo sent.
            /// </summary>
            public System.IAsyncResult BeginGenerateMSPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateMSPBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MSPBriefReportResult.
            /// </summary>
            public MSPBriefReportResult EndGenerateMSPBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MSPBriefReportResult _result = ((MSPBriefReportResult)(base.EndInvoke("GenerateMSPBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MSP brief report uses the same three-slot layout as the other families, with
            /// VerifyLastBatch last.
            /// </summary>
            public System.IAsyncResult BeginGetMSPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetMSPBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to MSPBatchBriefReportResult.
            /// </summary>
            public MSPBatchBriefReportResult EndGetMSPBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MSPBatchBriefReportResult _result = ((MSPBatchBriefReportResult)(base.EndInvoke("GetMSPBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Batch is boxed into the third slot for the MSP detail report.
            /// </summary>
            public System.IAsyncResult BeginGetMSPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetMSPDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MSPDetailReportResult.
            /// </summary>
            public MSPDetailReportResult EndGetMSPDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MSPDetailReportResult _result = ((MSPDetailReportResult)(base.EndInvoke("GetMSPDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// Requests several pictures at once. The whole Guid array fills one slot as a single
            /// argument, so _args always has three entries however many IDs are asked for. For two
            /// IDs, _args is {user, ID, Guid[2]}. A null or empty array is passed to the service as
            /// it is.
            /// </summary>
            public System.IAsyncResult BeginGetActivityPictures(User user, int ID, System.Guid[] PictureIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ID;
                _args[2] = PictureIDs;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityPictures", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one PMPPicturesInfoResult for the whole batch of requested IDs.
            /// </summary>
            public PMPPicturesInfoResult EndGetActivityPictures(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPPicturesInfoResult _result = ((PMPPicturesInfoResult)(base.EndInvoke("GetActivityPictures", _args, result)));
                return _result;
            }
            /// <summary>
            /// Same layout as GetActivityPictures, with the VoiceIDs array in the third slot as a
            /// single argument.
            /// </summary>
            public System.IAsyncResult BeginGetActivityVoices(User user, int ID, System.Guid[] VoiceIDs, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ID;
                _args[2] = VoiceIDs;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityVoices", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns one PMPVoicesInfoResult for all the requested voice IDs.
            /// </summary>
            public PMPVoicesInfoResult EndGetActivityVoices(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPVoicesInfoResult _result = ((PMPVoicesInfoResult)(base.EndInvoke("GetActivityVoices", _args, result)));
                return _result;
            }
            /// <summary>
            /// Single-picture request keyed by a Guid. Its reply type is the same PMPPicInfo that
            /// GetPic returns, but it calls a different operation.
            /// </summary>
            public System.IAsyncResult BeginGetActivityPicture(User user, System.Guid PictureID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = PictureID;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityPicture", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// The cast uses PMPPicInfo, the same type as EndGetPic.
            /// </summary>
            public PMPPicInfo EndGetActivityPicture(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPPicInfo _result = ((PMPPicInfo)(base.EndInvoke("GetActivityPicture", _args, result)));
                return _result;
            }
            /// <summary>
            /// Single-voice request, with the Guid boxed into the second slot.
            /// </summary>
            public System.IAsyncResult BeginGetActivityVoice(User user, System.Guid VoiceID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = VoiceID;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityVoice", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns PMPVoiceInfo for the one voice requested.
            /// </summary>
            public PMPVoiceInfo EndGetActivityVoice(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPVoiceInfo _result = ((PMPVoiceInfo)(base.EndInvoke("GetActivityVoice", _args, result)));
                return _result;
            }
            /// <summary>
            /// Besides the VideoID, an int Mode is sent in the third slot. Its values are
            /// interpreted by the service and are not checked here.
            /// </summary>
            public System.IAsyncResult BeginGetActivityVideo(User user, System.Guid VideoID, int Mode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = VideoID;
                _args[2] = Mode;
                System.IAsyncResult _result = base.BeginInvoke("GetActivityVideo", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns PMPVideoInfo for the requested video.
            /// </summary>
            public PMPVideoInfo EndGetActivityVideo(System.IAsyncResult result) {
                object[] _args = new object[0];
                PMPVideoInfo _result = ((PMPVideoInfo)(base.EndInvoke("GetActivityVideo", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPV fetch with the usual user, ActInfo, Sequence, Operation layout. Its reply type
            /// is MPVQuizResult.
            /// </summary>
            public System.IAsyncResult BeginGetMPVQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetMPVQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the reply to MPVQuizResult.
            /// </summary>
            public MPVQuizResult EndGetMPVQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPVQuizResult _result = ((MPVQuizResult)(base.EndInvoke("GetMPVQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends an MPVResult as PracticeResult, and the reply is MPVSaveResult.
            /// </summary>
            public System.IAsyncResult BeginSaveMPVQuiz(User user, ActivityInfo ActInfo, MPVResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveMPVQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to MPVSaveResult.
            /// </summary>
            public MPVSaveResult EndSaveMPVQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPVSaveResult _result = ((MPVSaveResult)(base.EndInvoke("SaveMPVQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// Two-argument MPV batch report request.
            /// </summary>
            public System.IAsyncResult BeginGenerateMPVBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateMPVBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPVBriefReportResult.
            /// </summary>
            public MPVBriefReportResult EndGenerateMPVBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPVBriefReportResult _result = ((MPVBriefReportResult)(base.EndInvoke("GenerateMPVBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPV brief report, with VerifyLastBatch in the third slot.
            /// </summary>
            public System.IAsyncResult BeginGetMPVBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPVBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to MPVBatchBriefReportResult.
            /// </summary>
            public MPVBatchBriefReportResult EndGetMPVBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPVBatchBriefReportResult _result = ((MPVBatchBriefReportResult)(base.EndInvoke("GetMPVBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MPV detail report takes a Batch number as its third argument.
            /// </summary>
            public System.IAsyncResult BeginGetMPVDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPVDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPVDetailReportResult.
            /// </summary>
            public MPVDetailReportResult EndGetMPVDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPVDetailReportResult _result = ((MPVDetailReportResult)(base.EndInvoke("GetMPVDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPS fetch. Its reply type MPSQuizResult is shared with the MPST fetch below.
            /// </summary>
            public System.IAsyncResult BeginGetMPSQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts to MPSQuizResult.
            /// </summary>
            public MPSQuizResult EndGetMPSQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSQuizResult _result = ((MPSQuizResult)(base.EndInvoke("GetMPSQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MPST fetch has the same parameters and reply type as the MPS fetch, so only the
            /// operation name string separates the two calls.
            /// </summary>
            public System.IAsyncResult BeginGetMPSTQuiz(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSTQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPSQuizResult, the same as EndGetMPSQuiz. Passing it an IAsyncResult from
            /// BeginGetMPSQuiz would mix up the two operations.
            /// </summary>
            public MPSQuizResult EndGetMPSTQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSQuizResult _result = ((MPSQuizResult)(base.EndInvoke("GetMPSTQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// Sends an MPSResult as PracticeResult to the MPS save operation.
            /// </summary>
            public System.IAsyncResult BeginSaveMPSQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveMPSQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to MPSSaveResult.
            /// </summary>
            public MPSSaveResult EndSaveMPSQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSSaveResult _result = ((MPSSaveResult)(base.EndInvoke("SaveMPSQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MPST save takes an MPSResult too, the same type as the MPS save, and is told
            /// apart only by its operation name.
            /// </summary>
            public System.IAsyncResult BeginSaveMPSTQuiz(User user, ActivityInfo ActInfo, MPSResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = base.BeginInvoke("SaveMPSTQuiz", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPSSaveResult, the same reply type as the MPS save.
            /// </summary>
            public MPSSaveResult EndSaveMPSTQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSSaveResult _result = ((MPSSaveResult)(base.EndInvoke("SaveMPSTQuiz", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPS batch report request with two arguments.
            /// </summary>
            public System.IAsyncResult BeginGenerateMPSBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateMPSBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPSBriefReportResult, which the MPST batch report also returns.
            /// </summary>
            public MPSBriefReportResult EndGenerateMPSBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSBriefReportResult _result = ((MPSBriefReportResult)(base.EndInvoke("GenerateMPSBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPST batch report request, with the same two-argument layout as the MPS one.
            /// </summary>
            public System.IAsyncResult BeginGenerateMPSTBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = base.BeginInvoke("GenerateMPSTBatchReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Cast to MPSBriefReportResult.
            /// </summary>
            public MPSBriefReportResult EndGenerateMPSTBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSBriefReportResult _result = ((MPSBriefReportResult)(base.EndInvoke("GenerateMPSTBatchReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPS brief report, with VerifyLastBatch passed through unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetMPSBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPSBatchBriefReportResult.
            /// </summary>
            public MPSBatchBriefReportResult EndGetMPSBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSBatchBriefReportResult _result = ((MPSBatchBriefReportResult)(base.EndInvoke("GetMPSBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MPST brief report has the same layout as the MPS one but a distinct operation
            /// name.
            /// </summary>
            public System.IAsyncResult BeginGetMPSTBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSTBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Also cast to MPSBatchBriefReportResult.
            /// </summary>
            public MPSBatchBriefReportResult EndGetMPSTBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSBatchBriefReportResult _result = ((MPSBatchBriefReportResult)(base.EndInvoke("GetMPSTBatchBriefReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// The MPS detail report takes the Batch number in the third slot.
            /// </summary>
            public System.IAsyncResult BeginGetMPSDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Returns MPSDetailReportResult.
            /// </summary>
            public MPSDetailReportResult EndGetMPSDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSDetailReportResult _result = ((MPSDetailReportResult)(base.EndInvoke("GetMPSDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// MPST detail report request, with Batch boxed into the third slot.
            /// </summary>
            public System.IAsyncResult BeginGetMPSTDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = base.BeginInvoke("GetMPSTDetailReport", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Shares the MPSDetailReportResult reply type with the MPS detail report.
            /// </summary>
            public MPSDetailReportResult EndGetMPSTDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                MPSDetailReportResult _result = ((MPSDetailReportResult)(base.EndInvoke("GetMPSTDetailReport", _args, result)));
                return _result;
            }
            /// <summary>
            /// TXM fetch, with the same four-argument layout as the other sentence fetches. Its
            /// reply type is TXMQuizResult.
            /// </summary>
            public System.IAsyncResult BeginGetTXMSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = base.BeginInvoke("GetTXMSentence", _args, callback, asyncState);
                return _result;
            }
            /// <summary>
            /// Casts the completed reply to TXMQuizResult.
            /// </summary>
            public TXMQuizResult EndGetTXMSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                TXMQuizResult _result = ((TXMQuizResult)(base.EndInvoke("GetTXMSentence", _args, result)));
                return _result;
            }
            /// <summary>
            /// Starts a TXM save with a TXMResult sent as PracticeResult.
            /// </summary>
            public System.IAsyncResult BeginSaveTXMSentence(User user, ActivityInfo ActInfo, TXMResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                // As with every Begin method here, the returned IAsyncResult is the caller's only
                // handle to this save.
                System.IAsyncResult _result = base.BeginInvoke("SaveTXMSentence", _args, callback, asyncState);
                return _result;
            }
        }
    }
}
