/*
 * Turns calls on a remote service contract into three layers of C# methods. The event-based Async
 * methods pack their arguments into an object array and hand three delegates to
 * ClientBase.InvokeAsync. Of those, the begin adapter unpacks the array by position and starts the
 * call, the end adapter wraps the single return value in a one-element array, and the completion
 * adapter raises the matching public event. The explicit interface Begin/End pairs forward to
 * base.Channel, which is the nested channel class, and that class calls each remote operation by
 * its string name. The adapter delegates are created on first use and then cached in instance
 * fields. The binding and address come from static helpers that accept only the
 * BasicHttpBinding_BRANELOR001 configuration.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace NortaTra.ServiceReference1
{
	public partial class BRANELOR001Client : System.ServiceModel.ClientBase<BRANELOR001>, BRANELOR001
	{
		/// <summary>
		/// InvokeAsync posts this callback once OnEndGetTXMSentence has run or the call has failed;
		/// state is the InvokeAsyncCompletedEventArgs holding Results, Error, Cancelled and the
		/// caller's user state. If nothing has subscribed, the outcome is discarded.
		/// </summary>
		private void OnGetTXMSentenceCompleted(object state)
		{
			// Without this check, raising the event with no subscribers would throw a
			// NullReferenceException.
			if ((this.GetTXMSentenceCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Results is the array that the end adapter returned, passed on unopened.
				// UserState is whatever object was given to GetTXMSentenceAsync, so a caller that
				// starts several calls can tell their completions apart.
				this.GetTXMSentenceCompleted(this, new GetTXMSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Passes a null user state, so the completion event's UserState will be null.
		/// </summary>
		public void GetTXMSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation)
		{
			this.GetTXMSentenceAsync(user, ActInfo, Sequence, Operation, null);
		}
		
		/// <summary>
		/// Each delegate is built only when its field is still null, so repeated calls reuse the
		/// same three instances instead of allocating new ones.
		/// </summary>
		public void GetTXMSentenceAsync(User user, ActivityInfo ActInfo, int Sequence, int Operation, object userState)
		{
			if ((this.onBeginGetTXMSentenceDelegate == null))
			{
				this.onBeginGetTXMSentenceDelegate = new BeginOperationDelegate(this.OnBeginGetTXMSentence);
			}
			if ((this.onEndGetTXMSentenceDelegate == null))
			{
				this.onEndGetTXMSentenceDelegate = new EndOperationDelegate(this.OnEndGetTXMSentence);
			}
			if ((this.onGetTXMSentenceCompletedDelegate == null))
			{
				this.onGetTXMSentenceCompletedDelegate = new SendOrPostCallback(this.OnGetTXMSentenceCompleted);
			}
			// The array order is a contract with OnBeginGetTXMSentence, which reads user at index
			// 0, ActInfo at 1, Sequence at 2 and Operation at 3. The two ints are boxed here.
			// InvokeAsync runs the begin delegate, then the end delegate, then posts the
			// completion delegate through an AsyncOperation created for userState, so the event is
			// raised on the caller's synchronization context when one exists.
			base.InvokeAsync(this.onBeginGetTXMSentenceDelegate, new object[] {
						user,
						ActInfo,
						Sequence,
						Operation}, this.onEndGetTXMSentenceDelegate, this.onGetTXMSentenceCompletedDelegate, userState);
		}

		/// <summary>
		/// The explicit interface implementation plus EditorBrowsable Advanced keeps the Begin/End
		/// pattern out of normal member lists; callers reach it only through a BRANELOR001
		/// reference.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult BRANELOR001.BeginSaveTXMSentence(User user, ActivityInfo ActInfo, TXMResult PracticeResult, AsyncCallback callback, object asyncState)
		{
			// base.Channel is the BRANELOR001ClientChannel returned by CreateChannel, so this ends
			// in its BeginInvoke of "SaveTXMSentence".
			return base.Channel.BeginSaveTXMSentence(user, ActInfo, PracticeResult, callback, asyncState);
		}

		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		TXMSaveResult BRANELOR001.EndSaveTXMSentence(IAsyncResult result)
		{
			return base.Channel.EndSaveTXMSentence(result);
		}
		
		/// <summary>
		/// Unpacks by the same positions SaveTXMSentenceAsync used: user 0, ActInfo 1,
		/// PracticeResult 2. A null element passes through the cast as null, while an element of
		/// the wrong type throws InvalidCastException here, before any request is sent.
		/// </summary>
		private System.IAsyncResult OnBeginSaveTXMSentence(object[] inValues, AsyncCallback callback, object asyncState)
		{
			User user = ((User)(inValues[0]));
			ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
			TXMResult PracticeResult = ((TXMResult)(inValues[2]));
			// The cast to BRANELOR001 is needed because BeginSaveTXMSentence is an explicit
			// interface member and cannot be called on this directly.
			return ((BRANELOR001)(this)).BeginSaveTXMSentence(user, ActInfo, PracticeResult, callback, asyncState);
		}
		
		/// <summary>
		/// InvokeAsync expects an object array from the end delegate. Wrapping the one return value
		/// keeps it at Results[0] for the completion event args.
		/// </summary>
		private object[] OnEndSaveTXMSentence(System.IAsyncResult result)
		{
			// EndSaveTXMSentence rethrows any fault from the call. InvokeAsync catches it and
			// delivers it as Error in the completion state instead of Results.
			TXMSaveResult retVal = ((BRANELOR001)(this)).EndSaveTXMSentence(result);
			return new object[] {
						retVal};
		}
		
		/// <summary>
		/// Same completion path as the TXM sentence fetch, but builds
		/// SaveTXMSentenceCompletedEventArgs so subscribers receive the TXMSaveResult.
		/// </summary>
		private void OnSaveTXMSentenceCompleted(object state)
		{
			if ((this.SaveTXMSentenceCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.SaveTXMSentenceCompleted(this, new SaveTXMSentenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Null user state; see the four-argument overload for how the call is run.
		/// </summary>
		public void SaveTXMSentenceAsync(User user, ActivityInfo ActInfo, TXMResult PracticeResult)
		{
			this.SaveTXMSentenceAsync(user, ActInfo, PracticeResult, null);
		}
		
		public void SaveTXMSentenceAsync(User user, ActivityInfo ActInfo, TXMResult PracticeResult, object userState)
		{
			if ((this.onBeginSaveTXMSentenceDelegate == null))
			{
				this.onBeginSaveTXMSentenceDelegate = new BeginOperationDelegate(this.OnBeginSaveTXMSentence);
			}
			if ((this.onEndSaveTXMSentenceDelegate == null))
			{
				this.onEndSaveTXMSentenceDelegate = new EndOperationDelegate(this.OnEndSaveTXMSentence);
			}
			if ((this.onSaveTXMSentenceCompletedDelegate == null))
			{
				this.onSaveTXMSentenceCompletedDelegate = new SendOrPostCallback(this.OnSaveTXMSentenceCompleted);
			}
			// The three-element order must match OnBeginSaveTXMSentence's indices 0, 1 and 2.
			base.InvokeAsync(this.onBeginSaveTXMSentenceDelegate, new object[] {
						user,
						ActInfo,
						PracticeResult}, this.onEndSaveTXMSentenceDelegate, this.onSaveTXMSentenceCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Forwards to the channel's "GenerateTXMBatchReport" operation; only user and ActInfo
		/// travel with the request.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		System.IAsyncResult BRANELOR001.BeginGenerateTXMBatchReport(User user, ActivityInfo ActInfo, AsyncCallback callback, object asyncState)
		{
			return base.Channel.BeginGenerateTXMBatchReport(user, ActInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Blocks until the reply arrives if the call has not finished. Returns the
		/// TXMBriefReportResult or rethrows the call's fault.
		/// </summary>
		[EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
		TXMBriefReportResult BRANELOR001.EndGenerateTXMBatchReport(IAsyncResult result)
		{
			return base.Channel.EndGenerateTXMBatchReport(result);
		}

		/// <summary>
		/// Reads two positions, matching the two-element array built in
		/// GenerateTXMBatchReportAsync.
		/// </summary>
		private System.IAsyncResult OnBeginGenerateTXMBatchReport(object[] inValues, AsyncCallback callback, object asyncState)
		{
			User user = ((User)(inValues[0]));
			ActivityInfo ActInfo = ((ActivityInfo)(inValues[1]));
			return ((BRANELOR001)(this)).BeginGenerateTXMBatchReport(user, ActInfo, callback, asyncState);
		}
		
		/// <summary>
		/// Wraps the report result so it sits at Results[0] when OnGenerateTXMBatchReportCompleted
		/// builds its event args.
		/// </summary>
		private object[] OnEndGenerateTXMBatchReport(System.IAsyncResult result)
		{
			TXMBriefReportResult retVal = ((BRANELOR001)(this)).EndGenerateTXMBatchReport(result);
			return new object[] {
						retVal};
		}
		
		/// <summary>
		/// Raises GenerateTXMBatchReportCompleted with the wrapped TXMBriefReportResult, or with
		/// the Error captured by InvokeAsync.
		/// </summary>
		private void OnGenerateTXMBatchReportCompleted(object state)
		{
			if ((this.GenerateTXMBatchReportCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GenerateTXMBatchReportCompleted(this, new GenerateTXMBatchReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GenerateTXMBatchReportAsync(User user, ActivityInfo ActInfo)
		{
			this.GenerateTXMBatchReportAsync(user, ActInfo, null);
		}
		
		/// <summary>
		/// Follows the same lazy-delegate and InvokeAsync sequence as the other Async methods, with
		/// a two-element argument array.
		/// </summary>
		public void GenerateTXMBatchReportAsync(User user, ActivityInfo ActInfo, object userState)
		{
			if ((this.onBeginGenerateTXMBatchReportDelegate == null))
			{
				this.onBeginGenerateTXMBatchReportDelegate = new BeginOperationDelegate(this.OnBeginGenerateTXMBatchReport);
			}
			if ((this.onEndGenerateTXMBatchReportDelegate == null))
			{
				this.onEndGenerateTXMBatchReportDelegate = new EndOperationDelegate(this.OnEndGenerateTXMBatchReport);
			}
			if ((this.onGenerateTXMBatchReportCompletedDelegate == null))
			{
				this.onGenerateTXMBatchReportCompletedDelegate = new SendOrPostCallback(this.OnGenerateTXMBatchReportCompleted);
			}
			base.InvokeAsync(this.onBeginGenerateTXMBatchReportDelegate, new object[] {
						user,
						ActInfo}, this.onEndGenerateTXMBatchReportDelegate, this.onGenerateTXMBatchReportCompletedDelegate, userState);
		}
		
		/// <summary>
		/// inValues is ignored: OpenAsync passes null, and opening needs no arguments beyond the
		/// callback and state.
		/// </summary>
		private System.IAsyncResult OnBeginOpen(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// The cast reaches the ICommunicationObject members that ClientBase implements
			// explicitly. This opens the client's underlying channel.
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(callback, asyncState);
		}
		
		/// <summary>
		/// Opening yields no value, so there is nothing to put into Results.
		/// </summary>
		private object[] OnEndOpen(System.IAsyncResult result)
		{
			((System.ServiceModel.ICommunicationObject)(this)).EndOpen(result);
			// A null result array is acceptable here because OnOpenCompleted never reads Results.
			return null;
		}
		
		private void OnOpenCompleted(object state)
		{
			if ((this.OpenCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Uses the plain AsyncCompletedEventArgs, since an open has only an error, a
				// cancellation flag and user state to report.
				this.OpenCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void OpenAsync()
		{
			this.OpenAsync(null);
		}
		
		public void OpenAsync(object userState)
		{
			if ((this.onBeginOpenDelegate == null))
			{
				this.onBeginOpenDelegate = new BeginOperationDelegate(this.OnBeginOpen);
			}
			if ((this.onEndOpenDelegate == null))
			{
				this.onEndOpenDelegate = new EndOperationDelegate(this.OnEndOpen);
			}
			if ((this.onOpenCompletedDelegate == null))
			{
				this.onOpenCompletedDelegate = new SendOrPostCallback(this.OnOpenCompleted);
			}
			// Passes null as the argument array, which matches OnBeginOpen ignoring inValues.
			base.InvokeAsync(this.onBeginOpenDelegate, null, this.onEndOpenDelegate, this.onOpenCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Mirrors OnBeginOpen for closing. Again inValues is ignored because CloseAsync passes
		/// null.
		/// </summary>
		private System.IAsyncResult OnBeginClose(object[] inValues, AsyncCallback callback, object asyncState)
		{
			return ((System.ServiceModel.ICommunicationObject)(this)).BeginClose(callback, asyncState);
		}
		
		/// <summary>
		/// EndClose rethrows any failure from the close, so the failure reaches CloseCompleted as
		/// Error.
		/// </summary>
		private object[] OnEndClose(System.IAsyncResult result)
		{
			((System.ServiceModel.ICommunicationObject)(this)).EndClose(result);
			return null;
		}
		
		/// <summary>
		/// Raises CloseCompleted with only error, cancellation and user state, as closing returns
		/// nothing.
		/// </summary>
		private void OnCloseCompleted(object state)
		{
			if ((this.CloseCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.CloseCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void CloseAsync()
		{
			this.CloseAsync(null);
		}
		
		public void CloseAsync(object userState)
		{
			if ((this.onBeginCloseDelegate == null))
			{
				this.onBeginCloseDelegate = new BeginOperationDelegate(this.OnBeginClose);
			}
			if ((this.onEndCloseDelegate == null))
			{
				this.onEndCloseDelegate = new EndOperationDelegate(this.OnEndClose);
			}
			if ((this.onCloseCompletedDelegate == null))
			{
				this.onCloseCompletedDelegate = new SendOrPostCallback(this.OnCloseCompleted);
			}
			// Same sequence as OpenAsync, but driving the close delegates.
			base.InvokeAsync(this.onBeginCloseDelegate, null, this.onEndCloseDelegate, this.onCloseCompletedDelegate, userState);
		}

		/// <summary>
		/// ClientBase calls this to build the object behind base.Channel. Every explicit Begin/End
		/// member above therefore lands in the nested BRANELOR001ClientChannel bound to this
		/// client.
		/// </summary>
		protected override BRANELOR001 CreateChannel()
		{
			return new BRANELOR001ClientChannel(this);
		}
		
		/// <summary>
		/// Maps the configuration value to a binding. BasicHttpBinding_BRANELOR001 gets a
		/// BasicHttpBinding, and any other value throws InvalidOperationException naming the value.
		/// </summary>
		private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration)
		{
			if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_BRANELOR001))
			{
				System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
				// Raises the reply size limits from their default of 65536 bytes to int.MaxValue,
				// so large reports are not rejected. With the default buffered transfer mode,
				// MaxBufferSize and MaxReceivedMessageSize must be equal, so both are set
				// together.
				result.MaxBufferSize = int.MaxValue;
				result.MaxReceivedMessageSize = int.MaxValue;
				return result;
			}
			throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
		}
		
		/// <summary>
		/// Uses the same enum check as GetBindingForEndpoint, so a configuration accepted by one is
		/// accepted by the other.
		/// </summary>
		private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration)
		{
			if ((endpointConfiguration == EndpointConfiguration.BasicHttpBinding_BRANELOR001))
			{
				// The address is fixed here rather than read from configuration, so reaching a
				// different host means changing this value.
				return new System.ServiceModel.EndpointAddress("http://192.168.1.100/MyTestWCFService/Service1.svc");
			}
			// An unknown configuration fails in the same way as in GetBindingForEndpoint, with
			// InvalidOperationException.
			throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
		}
		
		/// <summary>
		/// Always picks BasicHttpBinding_BRANELOR001, which keeps the default binding paired with
		/// the address from GetDefaultEndpointAddress.
		/// </summary>
		private static System.ServiceModel.Channels.Binding GetDefaultBinding()
		{
			return BRANELOR001Client.GetBindingForEndpoint(EndpointConfiguration.BasicHttpBinding_BRANELOR001);
		}
		
		/// <summary>
		/// Resolves through the same configuration value as GetDefaultBinding.
		/// </summary>
		private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress()
		{
			return BRANELOR001Client.GetEndpointAddress(EndpointConfiguration.BasicHttpBinding_BRANELOR001);
		}
		
		private partial class BRANELOR001ClientChannel : ChannelBase<BRANELOR001>, BRANELOR001
		{
			/// <summary>
			/// The channel passes each operation to ChannelBase as an operation name plus an object
			/// array of arguments. Handing over the owning client ties this channel to that
			/// client's endpoint, binding and open or closed state.
			/// </summary>
			public BRANELOR001ClientChannel(System.ServiceModel.ClientBase<BRANELOR001> client) : 
					base(client)
			{
			}
			
			/// <summary>
			/// Begin methods put their arguments into an array in the contract's parameter order.
			/// The string must match the contract operation name exactly, or the call does not
			/// reach the intended operation.
			/// </summary>
			public System.IAsyncResult BeginGetUserRegInfo(User2 user, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[1];
				_args[0] = user;
				System.IAsyncResult _result = base.BeginInvoke("GetUserRegInfo", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// The empty array is EndInvoke's slot for out and ref values; this operation declares
			/// none, so length zero is correct.
			/// </summary>
			public PMPUserRegInfoResult EndGetUserRegInfo(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				// EndInvoke waits for the reply and rethrows any fault. The cast assumes the reply
				// deserialized to PMPUserRegInfoResult, and a null reply comes back as null.
				PMPUserRegInfoResult _result = ((PMPUserRegInfoResult)(base.EndInvoke("GetUserRegInfo", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Sequence and Source are boxed into positions 2 and 3; their order must match the
			/// operation's parameter order.
			/// </summary>
			public System.IAsyncResult BeginGetNoteDCTSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Source;
				System.IAsyncResult _result = base.BeginInvoke("GetNoteDCTSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns the DCTSentenceResult for the call started by BeginGetNoteDCTSentence. The
			/// result passed in must come from that Begin method.
			/// </summary>
			public DCTSentenceResult EndGetNoteDCTSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DCTSentenceResult _result = ((DCTSentenceResult)(base.EndInvoke("GetNoteDCTSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Has the same four-argument layout as BeginGetNoteDCTSentence; only the operation
			/// name differs.
			/// </summary>
			public System.IAsyncResult BeginGetNoteWODSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Source;
				System.IAsyncResult _result = base.BeginInvoke("GetNoteWODSentence", _args, callback, asyncState);
				return _result;
			}
			
			public WODSentenceResult EndGetNoteWODSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				WODSentenceResult _result = ((WODSentenceResult)(base.EndInvoke("GetNoteWODSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same argument layout; the operation string "GetNoteTOFSentence" selects the remote
			/// method.
			/// </summary>
			public System.IAsyncResult BeginGetNoteTOFSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Source;
				System.IAsyncResult _result = base.BeginInvoke("GetNoteTOFSentence", _args, callback, asyncState);
				return _result;
			}
			
			public TOFSentenceResult EndGetNoteTOFSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TOFSentenceResult _result = ((TOFSentenceResult)(base.EndInvoke("GetNoteTOFSentence", _args, result)));
				return _result;
			}
			
			public System.IAsyncResult BeginGetNoteTYBSentence(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Source;
				System.IAsyncResult _result = base.BeginInvoke("GetNoteTYBSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Returns TYBQuizResult, the same type EndGetTYBSentence returns, so both TYB fetches
			/// share one result shape.
			/// </summary>
			public TYBQuizResult EndGetNoteTYBSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBQuizResult _result = ((TYBQuizResult)(base.EndInvoke("GetNoteTYBSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same four-argument layout as the other GetNote operations, sent under
			/// "GetNoteDCAQuiz".
			/// </summary>
			public System.IAsyncResult BeginGetNoteDCAQuiz(User user, ActivityInfo ActInfo, int Sequence, int Source, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Source;
				System.IAsyncResult _result = base.BeginInvoke("GetNoteDCAQuiz", _args, callback, asyncState);
				return _result;
			}
			
			public DCAQuizDetailResult EndGetNoteDCAQuiz(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DCAQuizDetailResult _result = ((DCAQuizDetailResult)(base.EndInvoke("GetNoteDCAQuiz", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The bool is boxed at index 2 and sent as the third parameter of
			/// "GetTXMBatchBriefReport".
			/// </summary>
			public System.IAsyncResult BeginGetTXMBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = VerifyLastBatch;
				System.IAsyncResult _result = base.BeginInvoke("GetTXMBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
			
			public TXMBatchBriefReportResult EndGetTXMBatchBriefReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TXMBatchBriefReportResult _result = ((TXMBatchBriefReportResult)(base.EndInvoke("GetTXMBatchBriefReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Batch selects which batch the detail report covers and is boxed at index 2.
			/// </summary>
			public System.IAsyncResult BeginGetTXMDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Batch;
				System.IAsyncResult _result = base.BeginInvoke("GetTXMDetailReport", _args, callback, asyncState);
				return _result;
			}
			
			public TXMDetailReportResult EndGetTXMDetailReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TXMDetailReportResult _result = ((TXMDetailReportResult)(base.EndInvoke("GetTXMDetailReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// This operation takes seven scalar values instead of User and ActivityInfo. The array
			/// must keep UserID, SessionID, LTPID, UnitID, ACTID, DTPSequence and Operation at
			/// indices 0 to 6, with the Guid and ints boxed.
			/// </summary>
			public System.IAsyncResult BeginGetDTPSentence(int UserID, System.Guid SessionID, int LTPID, int UnitID, int ACTID, int DTPSequence, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[7];
				_args[0] = UserID;
				_args[1] = SessionID;
				_args[2] = LTPID;
				_args[3] = UnitID;
				_args[4] = ACTID;
				_args[5] = DTPSequence;
				_args[6] = Operation;
				System.IAsyncResult _result = base.BeginInvoke("GetDTPSentence", _args, callback, asyncState);
				return _result;
			}
			
			/// <summary>
			/// Casts the reply of "GetDTPSentence" to DTPSentenceResult; a reply of any other type
			/// throws InvalidCastException.
			/// </summary>
			public DTPSentenceResult EndGetDTPSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DTPSentenceResult _result = ((DTPSentenceResult)(base.EndInvoke("GetDTPSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Follows the same three-argument save layout as the TXM save: user, ActInfo, then the
			/// practice result.
			/// </summary>
			public System.IAsyncResult BeginSaveDTPSentence(User user, ActivityInfo ActInfo, DTPResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = base.BeginInvoke("SaveDTPSentence", _args, callback, asyncState);
				return _result;
			}
			
			public DTPSaveResult EndSaveDTPSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DTPSaveResult _result = ((DTPSaveResult)(base.EndInvoke("SaveDTPSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Only user and ActInfo are sent, matching the other Generate…BatchReport operations.
			/// </summary>
			public System.IAsyncResult BeginGenerateDTPBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = base.BeginInvoke("GenerateDTPBatchReport", _args, callback, asyncState);
				return _result;
			}
			
			public DTPBriefReportResult EndGenerateDTPBatchReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DTPBriefReportResult _result = ((DTPBriefReportResult)(base.EndInvoke("GenerateDTPBatchReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Batch is sent at index 2, as in the TXM detail report.
			/// </summary>
			public System.IAsyncResult BeginGetDTPDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Batch;
				System.IAsyncResult _result = base.BeginInvoke("GetDTPDetailReport", _args, callback, asyncState);
				return _result;
			}
			
			public DTPDetailReportResult EndGetDTPDetailReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DTPDetailReportResult _result = ((DTPDetailReportResult)(base.EndInvoke("GetDTPDetailReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// VerifyLastbatch is sent positionally, so only its index 2, not its spelling, affects
			/// the request.
			/// </summary>
			public System.IAsyncResult BeginGetDTPBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastbatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = VerifyLastbatch;
				System.IAsyncResult _result = base.BeginInvoke("GetDTPBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
			
			public DTPBatchBriefReportResult EndGetDTPBatchBriefReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				DTPBatchBriefReportResult _result = ((DTPBatchBriefReportResult)(base.EndInvoke("GetDTPBatchBriefReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Sequence and Operation occupy indices 2 and 3 of "GetFIBSentence".
			/// </summary>
			public System.IAsyncResult BeginGetFIBSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Operation;
				System.IAsyncResult _result = base.BeginInvoke("GetFIBSentence", _args, callback, asyncState);
				return _result;
			}
			
			public FIBQuizResult EndGetFIBSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FIBQuizResult _result = ((FIBQuizResult)(base.EndInvoke("GetFIBSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// PracticeResult at index 2 carries the FIBResult to save.
			/// </summary>
			public System.IAsyncResult BeginSaveFIBSentence(User user, ActivityInfo ActInfo, FIBResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = base.BeginInvoke("SaveFIBSentence", _args, callback, asyncState);
				return _result;
			}
			
			public FIBSaveResult EndSaveFIBSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FIBSaveResult _result = ((FIBSaveResult)(base.EndInvoke("SaveFIBSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Two-argument batch report request, as for the other activity types.
			/// </summary>
			public System.IAsyncResult BeginGenerateFIBBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = base.BeginInvoke("GenerateFIBBatchReport", _args, callback, asyncState);
				return _result;
			}
			
			public FIBBriefReportResult EndGenerateFIBBatchReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FIBBriefReportResult _result = ((FIBBriefReportResult)(base.EndInvoke("GenerateFIBBatchReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// The bool at index 2 is sent as the third parameter of "GetFIBBatchBriefReport".
			/// </summary>
			public System.IAsyncResult BeginGetFIBBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = VerifyLastBatch;
				System.IAsyncResult _result = base.BeginInvoke("GetFIBBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
			
			public FIBBatchBriefReportResult EndGetFIBBatchBriefReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FIBBatchBriefReportResult _result = ((FIBBatchBriefReportResult)(base.EndInvoke("GetFIBBatchBriefReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Batch at index 2 picks the FIB batch whose detail report is returned.
			/// </summary>
			public System.IAsyncResult BeginGetFIBDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Batch;
				System.IAsyncResult _result = base.BeginInvoke("GetFIBDetailReport", _args, callback, asyncState);
				return _result;
			}
			
			public FIBDetailReportResult EndGetFIBDetailReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				FIBDetailReportResult _result = ((FIBDetailReportResult)(base.EndInvoke("GetFIBDetailReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Same layout as BeginGetFIBSentence, sent under "GetTYBSentence".
			/// </summary>
			public System.IAsyncResult BeginGetTYBSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Operation;
				System.IAsyncResult _result = base.BeginInvoke("GetTYBSentence", _args, callback, asyncState);
				return _result;
			}
			
			public TYBQuizResult EndGetTYBSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBQuizResult _result = ((TYBQuizResult)(base.EndInvoke("GetTYBSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Saves a TYBResult using the shared three-argument save layout.
			/// </summary>
			public System.IAsyncResult BeginSaveTYBSentence(User user, ActivityInfo ActInfo, TYBResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = base.BeginInvoke("SaveTYBSentence", _args, callback, asyncState);
				return _result;
			}
			
			public TYBSaveResult EndSaveTYBSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBSaveResult _result = ((TYBSaveResult)(base.EndInvoke("SaveTYBSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Only user and ActInfo are sent for the TYB batch report.
			/// </summary>
			public System.IAsyncResult BeginGenerateTYBBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = base.BeginInvoke("GenerateTYBBatchReport", _args, callback, asyncState);
				return _result;
			}
			
			public TYBBriefReportResult EndGenerateTYBBatchReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBBriefReportResult _result = ((TYBBriefReportResult)(base.EndInvoke("GenerateTYBBatchReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// VerifyLastBatch is boxed at index 2 for "GetTYBBatchBriefReport".
			/// </summary>
			public System.IAsyncResult BeginGetTYBBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = VerifyLastBatch;
				System.IAsyncResult _result = base.BeginInvoke("GetTYBBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
			
			public TYBBatchBriefReportResult EndGetTYBBatchBriefReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBBatchBriefReportResult _result = ((TYBBatchBriefReportResult)(base.EndInvoke("GetTYBBatchBriefReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Batch at index 2 selects the TYB batch for the detail report.
			/// </summary>
			public System.IAsyncResult BeginGetTYBDetailReport(User user, ActivityInfo ActInfo, int Batch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Batch;
				System.IAsyncResult _result = base.BeginInvoke("GetTYBDetailReport", _args, callback, asyncState);
				return _result;
			}
			
			public TYBDetailReportResult EndGetTYBDetailReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				TYBDetailReportResult _result = ((TYBDetailReportResult)(base.EndInvoke("GetTYBDetailReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Sequence and Operation occupy indices 2 and 3 of "GetRDCSentence".
			/// </summary>
			public System.IAsyncResult BeginGetRDCSentence(User user, ActivityInfo ActInfo, int Sequence, int Operation, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[4];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = Sequence;
				_args[3] = Operation;
				System.IAsyncResult _result = base.BeginInvoke("GetRDCSentence", _args, callback, asyncState);
				return _result;
			}
			
			public RDCSentenceResult EndGetRDCSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				RDCSentenceResult _result = ((RDCSentenceResult)(base.EndInvoke("GetRDCSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Saves an RDCResult using the shared three-argument save layout.
			/// </summary>
			public System.IAsyncResult BeginSaveRDCSentence(User user, ActivityInfo ActInfo, RDCResult PracticeResult, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = PracticeResult;
				System.IAsyncResult _result = base.BeginInvoke("SaveRDCSentence", _args, callback, asyncState);
				return _result;
			}
			
			public RDCSaveResult EndSaveRDCSentence(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				RDCSaveResult _result = ((RDCSaveResult)(base.EndInvoke("SaveRDCSentence", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// Two-argument batch report request, sent under "GenerateRDCBatchReport".
			/// </summary>
			public System.IAsyncResult BeginGenerateRDCBatchReport(User user, ActivityInfo ActInfo, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[2];
				_args[0] = user;
				_args[1] = ActInfo;
				System.IAsyncResult _result = base.BeginInvoke("GenerateRDCBatchReport", _args, callback, asyncState);
				return _result;
			}
			
			public RDCBriefReportResult EndGenerateRDCBatchReport(System.IAsyncResult result)
			{
				object[] _args = new object[0];
				RDCBriefReportResult _result = ((RDCBriefReportResult)(base.EndInvoke("GenerateRDCBatchReport", _args, result)));
				return _result;
			}
			
			/// <summary>
			/// VerifyLastBatch is boxed at index 2. The returned IAsyncResult is what the matching
			/// End call needs to collect the reply.
			/// </summary>
			public System.IAsyncResult BeginGetRDCBatchBriefReport(User user, ActivityInfo ActInfo, bool VerifyLastBatch, System.AsyncCallback callback, object asyncState)
			{
				object[] _args = new object[3];
				_args[0] = user;
				_args[1] = ActInfo;
				_args[2] = VerifyLastBatch;
				System.IAsyncResult _result = base.BeginInvoke("GetRDCBatchBriefReport", _args, callback, asyncState);
				return _result;
			}
		}
	}
}
