using System;
using System.Collections.Generic;
using Android.Runtime;

using ComQQECommNet;

namespace ComQQECommNetRR
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']"
	[Register ("com/qq/e/comm/net/rr/Request", "", "ComQQECommNetRR.IRequestInvoker")]
	public interface IRequest : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='addHeader' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addHeader", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddHeader_Ljava_lang_String_Ljava_lang_String_Handler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")]
		void AddHeader (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='addQuery' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("addQuery", "(Ljava/lang/String;Ljava/lang/String;)V", "GetAddQuery_Ljava_lang_String_Ljava_lang_String_Handler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")]
		void AddQuery (string p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getPostData' and count(parameter)=0]"
		[Register ("getPostData", "()[B", "GetGetPostDataHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")]
		byte[] GetPostData ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='initResponse' and count(parameter)=2 and parameter[1][@type='org.apache.http.client.methods.HttpUriRequest'] and parameter[2][@type='org.apache.http.HttpResponse']]"
		[Register ("initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;", "GetInitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_Handler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")]
		global::ComQQECommNetRR.IResponse InitResponse (global::Org.Apache.Http.Client.Methods.IHttpUriRequest p0, global::Org.Apache.Http.IHttpResponse p1);

		/// <summary>
		/// Getter and setter bind to two separate Java methods, getConnectionTimeOut and
		/// setConnectionTimeOut, both Java ints with no range check here; removing either Register
		/// line removes that direction of access.
		/// </summary>
		int ConnectionTimeOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getConnectionTimeOut' and count(parameter)=0]"
			[Register ("getConnectionTimeOut", "()I", "GetGetConnectionTimeOutHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='setConnectionTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectionTimeOut", "(I)V", "GetSetConnectionTimeOut_IHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] set;
		}

		/// <summary>
		/// The JNI signature returns a raw java/util/Map, so the string-to-string typing comes from
		/// this binding and is not something the Java signature checks.
		/// </summary>
		System.Collections.Generic.IDictionary<string, string> Headers {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getHeaders' and count(parameter)=0]"
			[Register ("getHeaders", "()Ljava/util/Map;", "GetGetHeadersHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// RequestMethod binds the nested Java type Request$Method; the '$' is how JNI names a
		/// nested class, so that spelling has to stay in the signature.
		/// </summary>
		RequestMethod Method {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getMethod' and count(parameter)=0]"
			[Register ("getMethod", "()Lcom/qq/e/comm/net/rr/Request$Method;", "GetGetMethodHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// A plain Java int here, a different type from the NetworkClientPriority that the
		/// INetworkClient Submit overloads take.
		/// </summary>
		int Priority {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getPriority' and count(parameter)=0]"
			[Register ("getPriority", "()I", "GetGetPriorityHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Same raw Map signature as Headers; the name Querys follows the Java getter getQuerys and
		/// has to keep matching it.
		/// </summary>
		System.Collections.Generic.IDictionary<string, string> Querys {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getQuerys' and count(parameter)=0]"
			[Register ("getQuerys", "()Ljava/util/Map;", "GetGetQuerysHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Same get/set pairing as ConnectionTimeOut, bound to getSocketTimeOut and
		/// setSocketTimeOut.
		/// </summary>
		int SocketTimeOut {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getSocketTimeOut' and count(parameter)=0]"
			[Register ("getSocketTimeOut", "()I", "GetGetSocketTimeOutHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='setSocketTimeOut' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setSocketTimeOut", "(I)V", "GetSetSocketTimeOut_IHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] set;
		}

		string Url {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getUrl' and count(parameter)=0]"
			[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		string UrlWithParas {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='getUrlWithParas' and count(parameter)=0]"
			[Register ("getUrlWithParas", "()Ljava/lang/String;", "GetGetUrlWithParasHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

		/// <summary>
		/// Bound to isAutoClose, a Java boolean ("()Z"); like IsAPP, the property keeps the "Is"
		/// prefix.
		/// </summary>
		bool IsAutoClose {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Request']/method[@name='isAutoClose' and count(parameter)=0]"
			[Register ("isAutoClose", "()Z", "GetIsAutoCloseHandler:ComQQECommNetRR.IRequestInvoker, BRIDAVANBindingDroid")] get;
		}

	}

}
