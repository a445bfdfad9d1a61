using System;
using Android.Runtime;

namespace ComQQECommNet
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkCallBack']"
	[Register ("com/qq/e/comm/net/NetworkCallBack", "", "ComQQECommNet.INetworkCallBackInvoker")]
	public interface INetworkCallBack : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkCallBack']/method[@name='onException' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
		[Register ("onException", "(Ljava/lang/Exception;)V", "GetOnException_Ljava_lang_Exception_Handler:ComQQECommNet.INetworkCallBackInvoker, BRIDAVANBindingDroid")]
		void OnException (global::Java.Lang.Exception p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkCallBack']/method[@name='onResponse' and count(parameter)=2 and parameter[1][@type='com.qq.e.comm.net.rr.Request'] and parameter[2][@type='com.qq.e.comm.net.rr.Response']]"
		[Register ("onResponse", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/rr/Response;)V", "GetOnResponse_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_rr_Response_Handler:ComQQECommNet.INetworkCallBackInvoker, BRIDAVANBindingDroid")]
		void OnResponse (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNetRR.IResponse p1);
		
	}
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkClient']"
	[Register ("com/qq/e/comm/net/NetworkClient", "", "ComQQECommNet.INetworkClientInvoker")]
	public interface INetworkClient : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkClient']/method[@name='submit' and count(parameter)=1 and parameter[1][@type='com.qq.e.comm.net.rr.Request']]"
		[Register ("submit", "(Lcom/qq/e/comm/net/rr/Request;)Ljava/util/concurrent/Future;", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Handler:ComQQECommNet.INetworkClientInvoker, BRIDAVANBindingDroid")]
		global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkClient']/method[@name='submit' and count(parameter)=2 and parameter[1][@type='com.qq.e.comm.net.rr.Request'] and parameter[2][@type='com.qq.e.comm.net.NetworkCallBack']]"
		[Register ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkCallBack;)V", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_Handler:ComQQECommNet.INetworkClientInvoker, BRIDAVANBindingDroid")]
		void Submit (global::ComQQECommNetRR.IRequest p0, INetworkCallBack p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkClient']/method[@name='submit' and count(parameter)=2 and parameter[1][@type='com.qq.e.comm.net.rr.Request'] and parameter[2][@type='com.qq.e.comm.net.NetworkClient.Priority']]"
		[Register ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;)Ljava/util/concurrent/Future;", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Handler:ComQQECommNet.INetworkClientInvoker, BRIDAVANBindingDroid")]
		global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net']/interface[@name='NetworkClient']/method[@name='submit' and count(parameter)=3 and parameter[1][@type='com.qq.e.comm.net.rr.Request'] and parameter[2][@type='com.qq.e.comm.net.NetworkClient.Priority'] and parameter[3][@type='com.qq.e.comm.net.NetworkCallBack']]"
		[Register ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;Lcom/qq/e/comm/net/NetworkCallBack;)V", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_Handler:ComQQECommNet.INetworkClientInvoker, BRIDAVANBindingDroid")]
		void Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1, INetworkCallBack p2);

	}

}
