namespace NortaTra.ServiceReference1 {
    using System;
    

    public partial class BRANELOR001Client : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {

        private partial class BRANELOR001ClientChannel : System.ServiceModel.ClientBase<NortaTra.ServiceReference1.BRANELOR001>.ChannelBase<NortaTra.ServiceReference1.BRANELOR001>, NortaTra.ServiceReference1.BRANELOR001 {
            /// <summary>
            /// This private nested class can be reached only from inside BRANELOR001Client. Each
            /// Begin method packs its arguments into an object array in declaration order and hands
            /// them to ChannelBase.BeginInvoke. Each Begin call is meant to be finished by one call
            /// to the End method of the same name, given the IAsyncResult that Begin returned. The
            /// callback, if one is given, runs when the call completes. The asyncState object comes
            /// back on the IAsyncResult unchanged.
            /// </summary>
            public System.IAsyncResult BeginGetSPLSummaryToday(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
                // The array length must equal the number of parameters the operation declares,
                // here three. A short array leaves a parameter out, and a long one has no
                // parameter to map onto.
                object[] _args = new object[3];
                // SessionID is a Guid, a value type, so boxing it into the array copies it.
                // Changing the caller's variable after this point does not alter what is sent.
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                // This string must match the operation name in the contract exactly. A misspelling
                // is not caught at compile time and fails only when the call runs. The End method
                // must pass the same name to EndInvoke.
                System.IAsyncResult _result = this.BeginInvoke("GetSPLSummaryToday", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// Pass the IAsyncResult returned by BeginGetSPLSummaryToday. Calling this before the
            /// operation has finished blocks until it completes.
            /// </summary>
            public NortaTra.ServiceReference1.SPLSummaryTodayResult EndGetSPLSummaryToday(System.IAsyncResult result) {
                // EndInvoke fills this array with out and ref values. It is empty because the
                // operation returns only its result. If the contract ever gained out or ref
                // parameters, the array would need one slot for each of them.
                object[] _args = new object[0];
                // EndInvoke returns object, and this cast must name the type the contract declares
                // for the operation, or it throws InvalidCastException when the reply arrives.
                // Errors from the call itself, such as faults or communication failures, also come
                // out of EndInvoke, so callers must handle them around the End call and not only
                // around Begin.
                NortaTra.ServiceReference1.SPLSummaryTodayResult _result = ((NortaTra.ServiceReference1.SPLSummaryTodayResult)(this.EndInvoke("GetSPLSummaryToday", _args, result)));
                return _result;
            }

            /// <summary>
            /// Sentences is a single SPLActiveSentenceMaking object, not an array. The method does
            /// not check it for null before placing it in the third slot.
            /// </summary>
            public System.IAsyncResult BeginSPLSaveActiveSentenceMaking(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLActiveSentenceMaking Sentences, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = Sentences;
                System.IAsyncResult _result = this.BeginInvoke("SPLSaveActiveSentenceMaking", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndSPLSaveActiveSentenceMaking(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("SPLSaveActiveSentenceMaking", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSPLEvaluationCheck(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                System.IAsyncResult _result = this.BeginInvoke("SPLEvaluationCheck", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndSPLEvaluationCheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("SPLEvaluationCheck", _args, result)));
                return _result;
            }

            /// <summary>
            /// SPLEvaluationGetWordItems and SPLReviewGetWordItems take the same five values in the
            /// same order and share a result type. On this channel the operation name string is the
            /// only thing that separates the two calls.
            /// </summary>
            public System.IAsyncResult BeginSPLEvaluationGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                _args[3] = NumWords;
                _args[4] = FilterLevel;
                System.IAsyncResult _result = this.BeginInvoke("SPLEvaluationGetWordItems", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.SPLEvaluationWordItemResult EndSPLEvaluationGetWordItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.SPLEvaluationWordItemResult _result = ((NortaTra.ServiceReference1.SPLEvaluationWordItemResult)(this.EndInvoke("SPLEvaluationGetWordItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Answers goes into the fourth slot unchanged. This method checks neither for null nor
            /// for an empty array.
            /// </summary>
            public System.IAsyncResult BeginSPLEvaluationSave(System.Guid SessionID, int UserID, int WorkID, NortaTra.ServiceReference1.SPLEvaluationAnswer[] Answers, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                _args[3] = Answers;
                System.IAsyncResult _result = this.BeginInvoke("SPLEvaluationSave", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// SPLEvaluationSave has its own result type, SPLEvaluationAnswerSaveResult, unlike the
            /// other SPL save operations here, which return OperationResult.
            /// </summary>
            public NortaTra.ServiceReference1.SPLEvaluationAnswerSaveResult EndSPLEvaluationSave(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.SPLEvaluationAnswerSaveResult _result = ((NortaTra.ServiceReference1.SPLEvaluationAnswerSaveResult)(this.EndInvoke("SPLEvaluationSave", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSPLEvaluationSaveReport(System.Guid SessionID, int UserID, NortaTra.ServiceReference1.SPLEvaluationReport Data, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = Data;
                System.IAsyncResult _result = this.BeginInvoke("SPLEvaluationSaveReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndSPLEvaluationSaveReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("SPLEvaluationSaveReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSPLReviewGetWordItems(System.Guid SessionID, int UserID, int WorkID, int NumWords, int FilterLevel, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[5];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                _args[3] = NumWords;
                _args[4] = FilterLevel;
                System.IAsyncResult _result = this.BeginInvoke("SPLReviewGetWordItems", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// This End method casts to SPLEvaluationWordItemResult, the type the evaluation
            /// operation also returns. If one operation's return type changes in the contract, only
            /// its own cast changes.
            /// </summary>
            public NortaTra.ServiceReference1.SPLEvaluationWordItemResult EndSPLReviewGetWordItems(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.SPLEvaluationWordItemResult _result = ((NortaTra.ServiceReference1.SPLEvaluationWordItemResult)(this.EndInvoke("SPLReviewGetWordItems", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// From here on some operations take a User2 in place of the SessionID and UserID pair.
            /// User2 and User are distinct types, so the operations further down that take User
            /// cannot be given a User2.
            /// </summary>
            public System.IAsyncResult BeginMobileUserActiveCheck(NortaTra.ServiceReference1.User2 user, string appKey, int version, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = appKey;
                _args[2] = version;
                System.IAsyncResult _result = this.BeginInvoke("MobileUserActiveCheck", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPMobileUserActiveCheck EndMobileUserActiveCheck(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPMobileUserActiveCheck _result = ((NortaTra.ServiceReference1.PMPMobileUserActiveCheck)(this.EndInvoke("MobileUserActiveCheck", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// MobileUserReg takes neither a session nor a user. Its four values go in the order
            /// UDID, AppKey, version, MD5, which must match the contract's parameter order.
            /// </summary>
            public System.IAsyncResult BeginMobileUserReg(string UDID, string AppKey, int version, string MD5, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = UDID;
                _args[1] = AppKey;
                _args[2] = version;
                _args[3] = MD5;
                System.IAsyncResult _result = this.BeginInvoke("MobileUserReg", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The reply is a PMPMobileUser rather than an OperationResult.
            /// </summary>
            public NortaTra.ServiceReference1.PMPMobileUser EndMobileUserReg(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPMobileUser _result = ((NortaTra.ServiceReference1.PMPMobileUser)(this.EndInvoke("MobileUserReg", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetUserGroup sends only the User2 and Code. It carries no group Guid, unlike
            /// JoinUserGroup, GetUserGroupLPT and QuitUserGroup.
            /// </summary>
            public System.IAsyncResult BeginGetUserGroup(NortaTra.ServiceReference1.User2 user, string Code, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = Code;
                System.IAsyncResult _result = this.BeginInvoke("GetUserGroup", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPUserGroupResult EndGetUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPUserGroupResult _result = ((NortaTra.ServiceReference1.PMPUserGroupResult)(this.EndInvoke("GetUserGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Group is a Guid and is boxed by value into the second slot. Code and Apply are
            /// strings and keep their order in the third and fourth slots.
            /// </summary>
            public System.IAsyncResult BeginJoinUserGroup(NortaTra.ServiceReference1.User2 user, System.Guid Group, string Code, string Apply, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = Group;
                _args[2] = Code;
                _args[3] = Apply;
                System.IAsyncResult _result = this.BeginInvoke("JoinUserGroup", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndJoinUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("JoinUserGroup", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetUserGroupList sends a single argument, so the array has exactly one slot.
            /// </summary>
            public System.IAsyncResult BeginGetUserGroupList(NortaTra.ServiceReference1.User2 user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = this.BeginInvoke("GetUserGroupList", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPUserGroupJoinedResult EndGetUserGroupList(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPUserGroupJoinedResult _result = ((NortaTra.ServiceReference1.PMPUserGroupJoinedResult)(this.EndInvoke("GetUserGroupList", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetUserGroupLPT(NortaTra.ServiceReference1.User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = Group;
                System.IAsyncResult _result = this.BeginInvoke("GetUserGroupLPT", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPUserGroupLPTResult EndGetUserGroupLPT(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPUserGroupLPTResult _result = ((NortaTra.ServiceReference1.PMPUserGroupLPTResult)(this.EndInvoke("GetUserGroupLPT", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// QuitUserGroup takes the same two values as GetUserGroupLPT but returns
            /// OperationResult rather than PMPUserGroupLPTResult.
            /// </summary>
            public System.IAsyncResult BeginQuitUserGroup(NortaTra.ServiceReference1.User2 user, System.Guid Group, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = Group;
                System.IAsyncResult _result = this.BeginInvoke("QuitUserGroup", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndQuitUserGroup(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("QuitUserGroup", _args, result)));
                return _result;
            }

            /// <summary>
            /// ValidCode is a string in the third slot after the session pair. A null string is
            /// passed on as it is, with no check here.
            /// </summary>
            public System.IAsyncResult BeginAddSelectedLPTBySelf(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = ValidCode;
                System.IAsyncResult _result = this.BeginInvoke("AddSelectedLPTBySelf", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndAddSelectedLPTBySelf(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("AddSelectedLPTBySelf", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// InvitationCode takes the third slot. The layout matches AddSelectedLPTBySelf, but
            /// the operation name and contract are separate.
            /// </summary>
            public System.IAsyncResult BeginSetClassByInvitationCode(System.Guid SessionID, int UserID, string InvitationCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = InvitationCode;
                System.IAsyncResult _result = this.BeginInvoke("SetClassByInvitationCode", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndSetClassByInvitationCode(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("SetClassByInvitationCode", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetMoreSPLWork sends only the session pair, while SetMoreSPLWork adds WorkID as a
            /// third value. The two return different result types.
            /// </summary>
            public System.IAsyncResult BeginGetMoreSPLWork(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionID;
                _args[1] = UserID;
                System.IAsyncResult _result = this.BeginInvoke("GetMoreSPLWork", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPSPLWorkResult EndGetMoreSPLWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPSPLWorkResult _result = ((NortaTra.ServiceReference1.PMPSPLWorkResult)(this.EndInvoke("GetMoreSPLWork", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSetMoreSPLWork(System.Guid SessionID, int UserID, int WorkID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = WorkID;
                System.IAsyncResult _result = this.BeginInvoke("SetMoreSPLWork", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPSPLWorkSetResult EndSetMoreSPLWork(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPSPLWorkSetResult _result = ((NortaTra.ServiceReference1.PMPSPLWorkSetResult)(this.EndInvoke("SetMoreSPLWork", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLearningPathExam shares its three-value layout with AddSelectedLPTBySelf but
            /// returns PMPLearningPathExamResult.
            /// </summary>
            public System.IAsyncResult BeginGetLearningPathExam(System.Guid SessionID, int UserID, string ValidCode, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = ValidCode;
                System.IAsyncResult _result = this.BeginInvoke("GetLearningPathExam", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLearningPathExamResult EndGetLearningPathExam(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLearningPathExamResult _result = ((NortaTra.ServiceReference1.PMPLearningPathExamResult)(this.EndInvoke("GetLearningPathExam", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLearningPath uses the session pair. GetLearningPath2 below takes a User2 and
            /// returns a separate result type, so the two calls and their results are not
            /// interchangeable.
            /// </summary>
            public System.IAsyncResult BeginGetLearningPath(System.Guid SessionID, int UserID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = SessionID;
                _args[1] = UserID;
                System.IAsyncResult _result = this.BeginInvoke("GetLearningPath", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLearningPathResult EndGetLearningPath(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLearningPathResult _result = ((NortaTra.ServiceReference1.PMPLearningPathResult)(this.EndInvoke("GetLearningPath", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLearningPath2(NortaTra.ServiceReference1.User2 user, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[1];
                _args[0] = user;
                System.IAsyncResult _result = this.BeginInvoke("GetLearningPath2", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLearningPath2Result EndGetLearningPath2(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLearningPath2Result _result = ((NortaTra.ServiceReference1.PMPLearningPath2Result)(this.EndInvoke("GetLearningPath2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// ModifyPassword sends Password1 and Password2 in that order. This method does not
            /// compare the two strings.
            /// </summary>
            public System.IAsyncResult BeginModifyPassword(NortaTra.ServiceReference1.User2 user, string Password1, string Password2, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = Password1;
                _args[2] = Password2;
                System.IAsyncResult _result = this.BeginInvoke("ModifyPassword", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.OperationResult EndModifyPassword(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.OperationResult _result = ((NortaTra.ServiceReference1.OperationResult)(this.EndInvoke("ModifyPassword", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLPTUnit and GetLPTUnit2 differ both in how the user is identified and in their
            /// result types. LPTID sits in the third slot here and in the second slot in the User2
            /// form.
            /// </summary>
            public System.IAsyncResult BeginGetLPTUnit(System.Guid SessionID, int UserID, int LPTID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = LPTID;
                System.IAsyncResult _result = this.BeginInvoke("GetLPTUnit", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLPTUnitResult EndGetLPTUnit(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLPTUnitResult _result = ((NortaTra.ServiceReference1.PMPLPTUnitResult)(this.EndInvoke("GetLPTUnit", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLPTUnit2(NortaTra.ServiceReference1.User2 user, int LPTID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = LPTID;
                System.IAsyncResult _result = this.BeginInvoke("GetLPTUnit2", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLPTUnit2Result EndGetLPTUnit2(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLPTUnit2Result _result = ((NortaTra.ServiceReference1.PMPLPTUnit2Result)(this.EndInvoke("GetLPTUnit2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetLPTUNTActivity sends four values, with LPTID before UNTID. The User2 form below
            /// keeps that same relative order in slots two and three.
            /// </summary>
            public System.IAsyncResult BeginGetLPTUNTActivity(System.Guid SessionID, int UserID, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = SessionID;
                _args[1] = UserID;
                _args[2] = LPTID;
                _args[3] = UNTID;
                System.IAsyncResult _result = this.BeginInvoke("GetLPTUNTActivity", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLPTUNTActivityResult EndGetLPTUNTActivity(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLPTUNTActivityResult _result = ((NortaTra.ServiceReference1.PMPLPTUNTActivityResult)(this.EndInvoke("GetLPTUNTActivity", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetLPTUNTActivity2(NortaTra.ServiceReference1.User2 user, int LPTID, int UNTID, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = LPTID;
                _args[2] = UNTID;
                System.IAsyncResult _result = this.BeginInvoke("GetLPTUNTActivity2", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.PMPLPTUNTActivity2Result EndGetLPTUNTActivity2(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.PMPLPTUNTActivity2Result _result = ((NortaTra.ServiceReference1.PMPLPTUNTActivity2Result)(this.EndInvoke("GetLPTUNTActivity2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetDCTSentence takes UserID before SessionID, the reverse of the
            /// SessionID-then-UserID order used by most operations on this channel. BeginInvoke
            /// maps the array onto the operation's parameters by position, so this order must stay
            /// as it is. Swapping the two slots would put a Guid where an int is expected.
            /// </summary>
            public System.IAsyncResult BeginGetDCTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = UserID;
                _args[1] = SessionID;
                _args[2] = LTPID;
                _args[3] = UnitID;
                _args[4] = ACTID;
                _args[5] = DCTSequence;
                _args[6] = Operation;
                System.IAsyncResult _result = this.BeginInvoke("GetDCTSentence", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTSentenceResult EndGetDCTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTSentenceResult _result = ((NortaTra.ServiceReference1.DCTSentenceResult)(this.EndInvoke("GetDCTSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetDCTSentence2 takes the same seven values in the same order as GetDCTSentence but
            /// returns DCTSentenceResult2. A result from one End method cannot stand in for the
            /// other.
            /// </summary>
            public System.IAsyncResult BeginGetDCTSentence2(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = UserID;
                _args[1] = SessionID;
                _args[2] = LTPID;
                _args[3] = UnitID;
                _args[4] = ACTID;
                _args[5] = DCTSequence;
                _args[6] = Operation;
                System.IAsyncResult _result = this.BeginInvoke("GetDCTSentence2", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTSentenceResult2 EndGetDCTSentence2(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTSentenceResult2 _result = ((NortaTra.ServiceReference1.DCTSentenceResult2)(this.EndInvoke("GetDCTSentence2", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SaveDCTSentence takes a User, not a User2, followed by ActivityInfo and the practice
            /// result. The same three-slot layout repeats for the TDT, MSC and WOD save operations.
            /// </summary>
            public System.IAsyncResult BeginSaveDCTSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.DCTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = this.BeginInvoke("SaveDCTSentence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// The DCT and TDT save operations both return DCTSaveResult, while MSC and WOD each
            /// have their own save result type.
            /// </summary>
            public NortaTra.ServiceReference1.DCTSaveResult EndSaveDCTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTSaveResult _result = ((NortaTra.ServiceReference1.DCTSaveResult)(this.EndInvoke("SaveDCTSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The Generate*BatchReport operations send only the user and ActivityInfo, so their
            /// arrays have two slots.
            /// </summary>
            public System.IAsyncResult BeginGenerateDCTBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = this.BeginInvoke("GenerateDCTBatchReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTBriefReportResult EndGenerateDCTBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTBriefReportResult _result = ((NortaTra.ServiceReference1.DCTBriefReportResult)(this.EndInvoke("GenerateDCTBatchReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// Batch is an int in the third slot. Its value is passed on unchecked, so zero or
            /// negative numbers reach the call as given.
            /// </summary>
            public System.IAsyncResult BeginGetDCTDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = this.BeginInvoke("GetDCTDetailReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTDetailReportResult EndGetDCTDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTDetailReportResult _result = ((NortaTra.ServiceReference1.DCTDetailReportResult)(this.EndInvoke("GetDCTDetailReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// The flag is spelled VerifyLastbatch here and in the TDT form, and VerifyLastBatch in
            /// the MSC and WOD forms. Only its third position matters when the array is built.
            /// </summary>
            public System.IAsyncResult BeginGetDCTBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastbatch;
                System.IAsyncResult _result = this.BeginInvoke("GetDCTBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTBatchBriefReportResult EndGetDCTBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTBatchBriefReportResult _result = ((NortaTra.ServiceReference1.DCTBatchBriefReportResult)(this.EndInvoke("GetDCTBatchBriefReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetTDTSentence reuses the DCTSequence parameter name and the same seven-value layout
            /// as GetDCTSentence. Only the position in the array counts here, so the local
            /// parameter name does not change what is sent.
            /// </summary>
            public System.IAsyncResult BeginGetTDTSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DCTSequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[7];
                _args[0] = UserID;
                _args[1] = SessionID;
                _args[2] = LTPID;
                _args[3] = UnitID;
                _args[4] = ACTID;
                _args[5] = DCTSequence;
                _args[6] = Operation;
                System.IAsyncResult _result = this.BeginInvoke("GetTDTSentence", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// EndGetTDTSentence casts to DCTSentenceResult, the same type the DCT operation
            /// returns. Changing one of the two in the contract does not change the other cast.
            /// </summary>
            public NortaTra.ServiceReference1.DCTSentenceResult EndGetTDTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTSentenceResult _result = ((NortaTra.ServiceReference1.DCTSentenceResult)(this.EndInvoke("GetTDTSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// SaveTDTSentence takes a TDTResult, but its End method casts to DCTSaveResult, the
            /// same type as SaveDCTSentence.
            /// </summary>
            public System.IAsyncResult BeginSaveTDTSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.TDTResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = this.BeginInvoke("SaveTDTSentence", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.DCTSaveResult EndSaveTDTSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.DCTSaveResult _result = ((NortaTra.ServiceReference1.DCTSaveResult)(this.EndInvoke("SaveTDTSentence", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateTDTBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = this.BeginInvoke("GenerateTDTBatchReport", _args, callback, asyncState);
                return _result;
            }
            
            /// <summary>
            /// TDT batch and brief reports have their own result types, unlike the TDT sentence and
            /// save calls, which reuse the DCT types.
            /// </summary>
            public NortaTra.ServiceReference1.TDTBriefReportResult EndGenerateTDTBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.TDTBriefReportResult _result = ((NortaTra.ServiceReference1.TDTBriefReportResult)(this.EndInvoke("GenerateTDTBatchReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTDTBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastbatch;
                System.IAsyncResult _result = this.BeginInvoke("GetTDTBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.TDTBatchBriefReportResult EndGetTDTBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.TDTBatchBriefReportResult _result = ((NortaTra.ServiceReference1.TDTBatchBriefReportResult)(this.EndInvoke("GetTDTBatchBriefReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetTDTDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = this.BeginInvoke("GetTDTDetailReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.TDTDetailReportResult EndGetTDTDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.TDTDetailReportResult _result = ((NortaTra.ServiceReference1.TDTDetailReportResult)(this.EndInvoke("GetTDTDetailReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetMSCQuiz takes User and ActivityInfo followed by Sequence and Operation, in place
            /// of the seven separate values the DCT and TDT sentence operations use.
            /// </summary>
            public System.IAsyncResult BeginGetMSCQuiz(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = this.BeginInvoke("GetMSCQuiz", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.MSCQuizResult EndGetMSCQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.MSCQuizResult _result = ((NortaTra.ServiceReference1.MSCQuizResult)(this.EndInvoke("GetMSCQuiz", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginSaveMSCQuiz(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.MSCResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = this.BeginInvoke("SaveMSCQuiz", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.MSCSaveResult EndSaveMSCQuiz(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.MSCSaveResult _result = ((NortaTra.ServiceReference1.MSCSaveResult)(this.EndInvoke("SaveMSCQuiz", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateMSCBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = this.BeginInvoke("GenerateMSCBatchReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.MSCBriefReportResult EndGenerateMSCBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.MSCBriefReportResult _result = ((NortaTra.ServiceReference1.MSCBriefReportResult)(this.EndInvoke("GenerateMSCBatchReport", _args, result)));
                return _result;
            }

            /// <summary>
            /// Here the flag is spelled VerifyLastBatch. The slot order matches the DCT and TDT
            /// brief report calls.
            /// </summary>
            public System.IAsyncResult BeginGetMSCBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = this.BeginInvoke("GetMSCBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.MSCBatchBriefReportResult EndGetMSCBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.MSCBatchBriefReportResult _result = ((NortaTra.ServiceReference1.MSCBatchBriefReportResult)(this.EndInvoke("GetMSCBatchBriefReport", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGetMSCDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = this.BeginInvoke("GetMSCDetailReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.MSCDetailReportResult EndGetMSCDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.MSCDetailReportResult _result = ((NortaTra.ServiceReference1.MSCDetailReportResult)(this.EndInvoke("GetMSCDetailReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetWODSentence uses the same four-value layout as GetMSCQuiz: user, ActivityInfo,
            /// Sequence, Operation.
            /// </summary>
            public System.IAsyncResult BeginGetWODSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[4];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Sequence;
                _args[3] = Operation;
                System.IAsyncResult _result = this.BeginInvoke("GetWODSentence", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.WODSentenceResult EndGetWODSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.WODSentenceResult _result = ((NortaTra.ServiceReference1.WODSentenceResult)(this.EndInvoke("GetWODSentence", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// PracticeResult is a WODResult. Each activity type has its own result class, so a
            /// DCTResult or MSCResult cannot be passed here.
            /// </summary>
            public System.IAsyncResult BeginSaveWODSentence(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, NortaTra.ServiceReference1.WODResult PracticeResult, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = PracticeResult;
                System.IAsyncResult _result = this.BeginInvoke("SaveWODSentence", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.WODSaveResult EndSaveWODSentence(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.WODSaveResult _result = ((NortaTra.ServiceReference1.WODSaveResult)(this.EndInvoke("SaveWODSentence", _args, result)));
                return _result;
            }
            
            public System.IAsyncResult BeginGenerateWODBatchReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[2];
                _args[0] = user;
                _args[1] = ActInfo;
                System.IAsyncResult _result = this.BeginInvoke("GenerateWODBatchReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.WODBriefReportResult EndGenerateWODBatchReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.WODBriefReportResult _result = ((NortaTra.ServiceReference1.WODBriefReportResult)(this.EndInvoke("GenerateWODBatchReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// VerifyLastBatch is a bool and is boxed by value into the third slot.
            /// </summary>
            public System.IAsyncResult BeginGetWODBatchBriefReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = VerifyLastBatch;
                System.IAsyncResult _result = this.BeginInvoke("GetWODBatchBriefReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.WODBatchBriefReportResult EndGetWODBatchBriefReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.WODBatchBriefReportResult _result = ((NortaTra.ServiceReference1.WODBatchBriefReportResult)(this.EndInvoke("GetWODBatchBriefReport", _args, result)));
                return _result;
            }
            
            /// <summary>
            /// GetWODDetailReport follows the detail-report layout shared with DCT, TDT and MSC,
            /// with Batch last.
            /// </summary>
            public System.IAsyncResult BeginGetWODDetailReport(NortaTra.ServiceReference1.User user, NortaTra.ServiceReference1.ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState) {
                object[] _args = new object[3];
                _args[0] = user;
                _args[1] = ActInfo;
                _args[2] = Batch;
                System.IAsyncResult _result = this.BeginInvoke("GetWODDetailReport", _args, callback, asyncState);
                return _result;
            }
            
            public NortaTra.ServiceReference1.WODDetailReportResult EndGetWODDetailReport(System.IAsyncResult result) {
                object[] _args = new object[0];
                NortaTra.ServiceReference1.WODDetailReportResult _result = ((NortaTra.ServiceReference1.WODDetailReportResult)(this.EndInvoke("GetWODDetailReport", _args, result)));
                return _result;
            }
        }
    }
}
