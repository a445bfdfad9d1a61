namespace NortaTra.ServiceReference1
{
	using System;
	using System.ServiceModel;

	/// <inheritdoc />
	public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001
	{
		
		private partial class BRANELOR001ClientChannel : ChannelBase<BRANELOR001>, BRANELOR001
		{
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETRBKVTSFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSETRBKVTSFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState)
			{
				// The size of this array must equal the number of contract parameters that go into
				// the request, not counting the callback and state arguments. The index of each
				// entry must follow the order of the parameters in the contract, because the
				// channel serializes them by position, not by name.
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Data;
				// The operation name passed to BeginInvoke must match the name of the operation in
				// the BRANELOR001 contract exactly, because the channel uses it to find that
				// operation's message description. Renaming the method does not rename the
				// operation; only this string and the contract decide which service call is made.
				System.IAsyncResult _result = this.BeginInvoke("SETRBKVTSFavorite", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETRBKVTSFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndSETRBKVTSFavorite(System.IAsyncResult result)
			{
				// End methods pass an empty array because this operation has no out or ref
				// parameters. EndInvoke would fill this array with their values, so it has to be
				// enlarged if the contract ever gains one.
				object[] _args = new object[0];
				// EndInvoke must receive the IAsyncResult returned by the matching Begin call for
				// the same operation name. Faults and communication errors from the call are
				// raised here, not in the Begin method, so callers have to catch them around the
				// End call. The cast must name the contract's return type exactly, or it throws an
				// InvalidCastException at runtime.
				OperationResult _result = ((OperationResult)(this.EndInvoke("SETRBKVTSFavorite", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetRBKQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetRBKQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetRBKQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetRBKQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public RBKQuizListResult EndGetRBKQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				RBKQuizListResult _result = ((RBKQuizListResult)(this.EndInvoke("GetRBKQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetRBKQuizDetail
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetRBKQuizDetail(User user, ActivityInfo ActInfo, System.Guid RBKGID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				// A Guid is a value type, so storing it in the object array boxes it. It is still
				// serialized as a Guid, as the contract declares.
				_args[2] = RBKGID;
				System.IAsyncResult _result = this.BeginInvoke("GetRBKQuizDetail", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetRBKQuizDetail
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public RBKQuizDetailResult EndGetRBKQuizDetail(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				RBKQuizDetailResult _result = ((RBKQuizDetailResult)(this.EndInvoke("GetRBKQuizDetail", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveRBKQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveRBKQuizAnswer(User user, ActivityInfo ActInfo, RBKQuizAnswer Data, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Data;
				System.IAsyncResult _result = this.BeginInvoke("SaveRBKQuizAnswer", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveRBKQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndSaveRBKQuizAnswer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("SaveRBKQuizAnswer", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETRBKFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSETRBKFavorite(User user, ActivityInfo ActInfo, RBKQuizFavorite Data, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Data;
				// This call differs from SETRBKVTSFavorite only in its operation name. Both send
				// the same three arguments, including an RBKQuizFavorite, so copying one into the
				// other without changing the string would send the request to the wrong operation.
				System.IAsyncResult _result = this.BeginInvoke("SETRBKFavorite", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETRBKFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndSETRBKFavorite(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("SETRBKFavorite", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetAMSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetAMSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetAMSQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetAMSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public AMSQuizListResult EndGetAMSQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				AMSQuizListResult _result = ((AMSQuizListResult)(this.EndInvoke("GetAMSQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetAMSQuizDetail
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetAMSQuizDetail(User user, ActivityInfo ActInfo, System.Guid AMSGID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = AMSGID;
				System.IAsyncResult _result = this.BeginInvoke("GetAMSQuizDetail", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetAMSQuizDetail
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public AMSQuizDetailResult EndGetAMSQuizDetail(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				AMSQuizDetailResult _result = ((AMSQuizDetailResult)(this.EndInvoke("GetAMSQuizDetail", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveAMSQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveAMSQuizAnswer(User user, ActivityInfo ActInfo, AMSQuizAnswer Data, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Data;
				System.IAsyncResult _result = this.BeginInvoke("SaveAMSQuizAnswer", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveAMSQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndSaveAMSQuizAnswer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("SaveAMSQuizAnswer", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETAMSFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSETAMSFavorite(User user, ActivityInfo ActInfo, AMSQuizFavorite Data, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Data;
				System.IAsyncResult _result = this.BeginInvoke("SETAMSFavorite", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SETAMSFavorite
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndSETAMSFavorite(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("SETAMSFavorite", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetBookList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDGetBookList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("REDGetBookList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetBookList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public REDBookResult EndREDGetBookList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				REDBookResult _result = ((REDBookResult)(this.EndInvoke("REDGetBookList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetChapterList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDGetChapterList(User user, ActivityInfo ActInfo, REDBookProgressReq Book, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Book;
				System.IAsyncResult _result = this.BeginInvoke("REDGetChapterList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetChapterList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public REDChapterResult EndREDGetChapterList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				REDChapterResult _result = ((REDChapterResult)(this.EndInvoke("REDGetChapterList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetParagrahpContent
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDGetParagrahpContent(User user, ActivityInfo ActInfo, REDParagraphContentReq Book, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Book;
				// The operation name keeps the spelling "Paragrahp" used by the contract.
				// Correcting the spelling in this string alone would make the channel look up an
				// operation that the contract does not define.
				System.IAsyncResult _result = this.BeginInvoke("REDGetParagrahpContent", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetParagrahpContent
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public REDParagraphContentResult EndREDGetParagrahpContent(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				REDParagraphContentResult _result = ((REDParagraphContentResult)(this.EndInvoke("REDGetParagrahpContent", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetParagrahpInfo
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDGetParagrahpInfo(User user, ActivityInfo ActInfo, REDParagraphInfoReq Chapter, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Chapter;
				// The same spelling as in the contract applies to this operation name. The third
				// argument is a REDParagraphInfoReq, even though the parameter is named Chapter.
				System.IAsyncResult _result = this.BeginInvoke("REDGetParagrahpInfo", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDGetParagrahpInfo
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public REDParagraphInfoResult EndREDGetParagrahpInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				REDParagraphInfoResult _result = ((REDParagraphInfoResult)(this.EndInvoke("REDGetParagrahpInfo", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDExeGetChapterQuiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDExeGetChapterQuiz(User user, System.Guid ChapterID, System.AsyncCallback callback, object asyncState)
			{
				// This operation takes no ActivityInfo, so the array holds only two entries: the
				// user and the chapter Guid, in that order.
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ChapterID;
				System.IAsyncResult _result = this.BeginInvoke("REDExeGetChapterQuiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDExeGetChapterQuiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public REDExeParagraphQuizResult EndREDExeGetChapterQuiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The reply type for this chapter operation is REDExeParagraphQuizResult. The cast
				// has to keep that exact type.
				REDExeParagraphQuizResult _result = ((REDExeParagraphQuizResult)(this.EndInvoke("REDExeGetChapterQuiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDExeSaveChapterQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginREDExeSaveChapterQuizAnswer(User user, ActivityInfo ActInfo, REDChapterQuizAnswerResult Answer, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Answer;
				System.IAsyncResult _result = this.BeginInvoke("REDExeSaveChapterQuizAnswer", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.REDExeSaveChapterQuizAnswer
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndREDExeSaveChapterQuizAnswer(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The answer is sent as a REDChapterQuizAnswerResult, while the reply is a plain
				// OperationResult.
				OperationResult _result = ((OperationResult)(this.EndInvoke("REDExeSaveChapterQuizAnswer", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetMVSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetMVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetMVSQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetMVSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public MVSQuizListResult EndGetMVSQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				MVSQuizListResult _result = ((MVSQuizListResult)(this.EndInvoke("GetMVSQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveMVSSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveMVSSentence(User user, ActivityInfo ActInfo, MVSResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SaveMVSSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveMVSSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public MVSSaveResult EndSaveMVSSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				MVSSaveResult _result = ((MVSSaveResult)(this.EndInvoke("SaveMVSSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetPVSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetPVSQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetPVSQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetPVSQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PVSQuizListResult EndGetPVSQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PVSQuizListResult _result = ((PVSQuizListResult)(this.EndInvoke("GetPVSQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SavePVSSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSavePVSSentence(User user, ActivityInfo ActInfo, PVSResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SavePVSSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SavePVSSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PVSSaveResult EndSavePVSSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PVSSaveResult _result = ((PVSSaveResult)(this.EndInvoke("SavePVSSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				// Sequence and Operation are both ints, so putting them in the wrong order still
				// compiles. It would then send each value in the other's place, so the order must
				// follow the contract.
				_args[2] = Sequence;
				_args[3] = Operation;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZSentenceResult EndGetCLZSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZSentenceResult _result = ((CLZSentenceResult)(this.EndInvoke("GetCLZSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveCLZSentence(User user, ActivityInfo ActInfo, CLZResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SaveCLZSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZSentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZSaveResult EndSaveCLZSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZSaveResult _result = ((CLZSaveResult)(this.EndInvoke("SaveCLZSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GenerateCLZBatchReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGenerateCLZBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GenerateCLZBatchReport", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GenerateCLZBatchReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZBriefReportResult EndGenerateCLZBatchReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZBriefReportResult _result = ((CLZBriefReportResult)(this.EndInvoke("GenerateCLZBatchReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZBatchBriefReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				// The bool is boxed into the third slot. Its position is the only thing that ties
				// it to VerifyLastBatch on the wire.
				_args[2] = VerifyLastBatch;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZBatchBriefReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZBatchBriefReportResult EndGetCLZBatchBriefReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZBatchBriefReportResult _result = ((CLZBatchBriefReportResult)(this.EndInvoke("GetCLZBatchBriefReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZDetailReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				// Batch is the only value that selects which report is returned. The shown code
				// places no range check on it.
				_args[2] = Batch;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZDetailReport", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZDetailReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZDetailReportResult EndGetCLZDetailReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZDetailReportResult _result = ((CLZDetailReportResult)(this.EndInvoke("GetCLZDetailReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetVDTQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetVDTQuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetVDTQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetVDTQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public VDTQuizListResult EndGetVDTQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				VDTQuizListResult _result = ((VDTQuizListResult)(this.EndInvoke("GetVDTQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetVDTQuiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetVDTQuiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				System.IAsyncResult _result = this.BeginInvoke("GetVDTQuiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetVDTQuiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public VDTQuizResult EndGetVDTQuiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				VDTQuizResult _result = ((VDTQuizResult)(this.EndInvoke("GetVDTQuiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ2QuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZ2QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZ2QuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ2QuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZ2QuizListResult EndGetCLZ2QuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZ2QuizListResult _result = ((CLZ2QuizListResult)(this.EndInvoke("GetCLZ2QuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ2Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZ2Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZ2Quiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ2Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZ2QuizResult EndGetCLZ2Quiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZ2QuizResult _result = ((CLZ2QuizResult)(this.EndInvoke("GetCLZ2Quiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZ2Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveCLZ2Quiz(User user, ActivityInfo ActInfo, CLZ2Result PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SaveCLZ2Quiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZ2Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZSaveResult EndSaveCLZ2Quiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// SaveCLZ2Quiz answers with the shared CLZSaveResult type, not a CLZ2-specific
				// one. The cast must stay on that shared type.
				CLZSaveResult _result = ((CLZSaveResult)(this.EndInvoke("SaveCLZ2Quiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ3QuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZ3QuizList(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZ3QuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ3QuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZ3QuizListResult EndGetCLZ3QuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZ3QuizListResult _result = ((CLZ3QuizListResult)(this.EndInvoke("GetCLZ3QuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ3Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetCLZ3Quiz(User user, ActivityInfo ActInfo, int Sequence, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				System.IAsyncResult _result = this.BeginInvoke("GetCLZ3Quiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetCLZ3Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZ3QuizResult EndGetCLZ3Quiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				CLZ3QuizResult _result = ((CLZ3QuizResult)(this.EndInvoke("GetCLZ3Quiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZ3Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveCLZ3Quiz(User user, ActivityInfo ActInfo, CLZ3Result PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SaveCLZ3Quiz", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveCLZ3Quiz
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public CLZSaveResult EndSaveCLZ3Quiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// SaveCLZ3Quiz also answers with the shared CLZSaveResult type.
				CLZSaveResult _result = ((CLZSaveResult)(this.EndInvoke("SaveCLZ3Quiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetSPAQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetSPAQuizList(User User, ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				// The parameter here is named User, with a capital letter, but it goes in the same
				// first slot as the user argument of the other operations. Only its position
				// matters for the request.
				_args[0] = User;
				_args[1] = ActInfo;
				_args[2] = Operation;
				System.IAsyncResult _result = this.BeginInvoke("GetSPAQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetSPAQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public SPAQuizListResult EndGetSPAQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SPAQuizListResult _result = ((SPAQuizListResult)(this.EndInvoke("GetSPAQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveSPASentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveSPASentence(User user, ActivityInfo ActInfo, SPAResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = this.BeginInvoke("SaveSPASentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveSPASentence
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public SPASaveResult EndSaveSPASentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SPASaveResult _result = ((SPASaveResult)(this.EndInvoke("SaveSPASentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveSPASentenceData
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveSPASentenceData(User user, ActivityInfo ActInfo, SPAResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				// The recording travels as a fourth argument next to the SPAResult.
				// SaveSPASentence is the variant of this operation that sends no recording.
				_args[3] = Recording;
				System.IAsyncResult _result = this.BeginInvoke("SaveSPASentenceData", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveSPASentenceData
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public SPASaveResult EndSaveSPASentenceData(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				SPASaveResult _result = ((SPASaveResult)(this.EndInvoke("SaveSPASentenceData", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetMLRQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginGetMLRQuizList(User user, ActivityInfo ActInfo, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Operation;
				System.IAsyncResult _result = this.BeginInvoke("GetMLRQuizList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.GetMLRQuizList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public MLRQuizListResult EndGetMLRQuizList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				MLRQuizListResult _result = ((MLRQuizListResult)(this.EndInvoke("GetMLRQuizList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveMLRSentenceData
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginSaveMLRSentenceData(User user, ActivityInfo ActInfo, MLRResult PracticeResult, byte[] Recording, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				// The recording is the fourth and last argument, after the practice result, as in
				// SaveSPASentenceData.
				_args[3] = Recording;
				System.IAsyncResult _result = this.BeginInvoke("SaveMLRSentenceData", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.SaveMLRSentenceData
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public MLRSaveResult EndSaveMLRSentenceData(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				MLRSaveResult _result = ((MLRSaveResult)(this.EndInvoke("SaveMLRSentenceData", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPGetWordNotesList(User user, ActivityInfo ActInfo, int ExerciseID, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[5];
				_args[0] = user;
				_args[1] = ActInfo;
				// The three ints ExerciseID, NumberPerPage and PageNumber must keep their contract
				// order. Swapping any two of them still compiles but asks for a different page or
				// exercise.
				_args[2] = ExerciseID;
				_args[3] = NumberPerPage;
				_args[4] = PageNumber;
				System.IAsyncResult _result = this.BeginInvoke("PMPGetWordNotesList", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PMPWordNote2Result EndPMPGetWordNotesList(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PMPWordNote2Result _result = ((PMPWordNote2Result)(this.EndInvoke("PMPGetWordNotesList", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList3
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPGetWordNotesList3(User user, ActivityInfo ActInfo, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				// This variant drops ExerciseID, so NumberPerPage and PageNumber move to indexes 2
				// and 3.
				_args[2] = NumberPerPage;
				_args[3] = PageNumber;
				System.IAsyncResult _result = this.BeginInvoke("PMPGetWordNotesList3", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList3
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PMPWordNote3Result EndPMPGetWordNotesList3(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PMPWordNote3Result _result = ((PMPWordNote3Result)(this.EndInvoke("PMPGetWordNotesList3", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList4
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPGetWordNotesList4(User user, int NumberPerPage, int PageNumber, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				// This variant also drops ActInfo, so the paging values sit at indexes 1 and 2.
				_args[1] = NumberPerPage;
				_args[2] = PageNumber;
				System.IAsyncResult _result = this.BeginInvoke("PMPGetWordNotesList4", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNotesList4
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PMPWordNote4Result EndPMPGetWordNotesList4(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PMPWordNote4Result _result = ((PMPWordNote4Result)(this.EndInvoke("PMPGetWordNotesList4", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPDeleteWordNote
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPDeleteWordNote(System.Guid SessionID, int UserID, System.Guid NoteGID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				// Unlike most operations here, this one identifies the caller by a session Guid
				// and an int user id instead of a User object. The array therefore holds those two
				// values first, then the note Guid.
				_args[0] = SessionID;
				_args[1] = UserID;
				_args[2] = NoteGID;
				System.IAsyncResult _result = this.BeginInvoke("PMPDeleteWordNote", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPDeleteWordNote
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndPMPDeleteWordNote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("PMPDeleteWordNote", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPUpdateWordNote
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPUpdateWordNote(User user, ActivityInfo ActInfo, int ExerciseID, PMPWordNote Note, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				// ExerciseID comes before the note, matching the contract order. Both values are
				// needed for the service to receive the update.
				_args[2] = ExerciseID;
				_args[3] = Note;
				System.IAsyncResult _result = this.BeginInvoke("PMPUpdateWordNote", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPUpdateWordNote
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndPMPUpdateWordNote(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("PMPUpdateWordNote", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNoteLPTReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPGetWordNoteLPTReport(User user, int LPTID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				// Only the user and LPTID are sent; no ActivityInfo goes with this report request.
				_args[1] = LPTID;
				System.IAsyncResult _result = this.BeginInvoke("PMPGetWordNoteLPTReport", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNoteLPTReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PMPWordNoteReport EndPMPGetWordNoteLPTReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// The LPT and UNT report operations share the PMPWordNoteReport return type.
				PMPWordNoteReport _result = ((PMPWordNoteReport)(this.EndInvoke("PMPGetWordNoteLPTReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNoteUNTReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginPMPGetWordNoteUNTReport(User user, int LPTID, int UnitID, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = LPTID;
				// LPTID must come before UnitID. Both are ints, so a swap would go unnoticed until
				// the service returns a different report.
				_args[2] = UnitID;
				System.IAsyncResult _result = this.BeginInvoke("PMPGetWordNoteUNTReport", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.PMPGetWordNoteUNTReport
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public PMPWordNoteReport EndPMPGetWordNoteUNTReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				PMPWordNoteReport _result = ((PMPWordNoteReport)(this.EndInvoke("PMPGetWordNoteUNTReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.NewFeedback
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginNewFeedback(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				// Feedback operations identify the caller by session Guid and user id, like
				// PMPDeleteWordNote.
				_args[0] = SessionID;
				_args[1] = UserID;
				_args[2] = Feedback;
				System.IAsyncResult _result = this.BeginInvoke("NewFeedback", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.NewFeedback
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndNewFeedback(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("NewFeedback", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.NewFeedback2
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginNewFeedback2(System.Guid SessionID, int UserID, UserFeedbackInfo Feedback, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = SessionID;
				_args[1] = UserID;
				_args[2] = Feedback;
				// NewFeedback2 takes exactly the same arguments as NewFeedback, so the operation
				// name string is the only thing that tells the two calls apart.
				System.IAsyncResult _result = this.BeginInvoke("NewFeedback2", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.NewFeedback2
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public OperationResult EndNewFeedback2(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				OperationResult _result = ((OperationResult)(this.EndInvoke("NewFeedback2", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.LookUpWord
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginLookUpWord(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = SessionID;
				_args[1] = UserID;
				// The word is sent as given. This method does not check it for null or empty.
				_args[2] = Word;
				System.IAsyncResult _result = this.BeginInvoke("LookUpWord", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.LookUpWord
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public DictionaryWordResult EndLookUpWord(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DictionaryWordResult _result = ((DictionaryWordResult)(this.EndInvoke("LookUpWord", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.LookUpWordPron
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public System.IAsyncResult BeginLookUpWordPron(System.Guid SessionID, int UserID, string Word, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = SessionID;
				_args[1] = UserID;
				_args[2] = Word;
				// This call has the same argument layout as LookUpWord, but its reply type is
				// DictionaryWordPronResult. The operation name string and the cast must change
				// together.
				System.IAsyncResult _result = this.BeginInvoke("LookUpWordPron", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Implements the operation contract BRANELOR001.LookUpWordPron
			/// </summary>
			/// <remarks>
			/// Auto-generated method.
			/// </remarks>
			public DictionaryWordPronResult EndLookUpWordPron(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DictionaryWordPronResult _result = ((DictionaryWordPronResult)(this.EndInvoke("LookUpWordPron", _args, result)));
				return _result;
			}
		}
	}
}
