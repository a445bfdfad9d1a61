using System;
using Android.Runtime;

namespace ComQQECommNetRR
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']"
	[Register ("com/qq/e/comm/net/rr/Response", "", "ComQQECommNetRR.IResponseInvoker")]
	public interface IResponse : IJavaObject {
		
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")]
		void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='getBytesContent' and count(parameter)=0]"
		[Register ("getBytesContent", "()[B", "GetGetBytesContentHandler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")]
		byte[] GetBytesContent ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='getStringContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringContent", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringContent_Ljava_lang_String_Handler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")]
		string GetStringContent (string p0);
		
		/// <summary>
		/// Java int from getStatusCode, passed through as returned with no conversion on this side.
		/// </summary>
		int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")] get;
		}
		
		/// <summary>
		/// The Java getter returns java/io/InputStream, which the binding surfaces as
		/// System.IO.Stream.
		/// </summary>
		global::System.IO.Stream StreamContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='getStreamContent' and count(parameter)=0]"
			[Register ("getStreamContent", "()Ljava/io/InputStream;", "GetGetStreamContentHandler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")] get;
		}
		
		/// <summary>
		/// This zero-argument getStringContent and the GetStringContent(string) method share one
		/// Java name; only their JNI signatures tell them apart, so the two Register strings must
		/// stay distinct.
		/// </summary>
		string StringContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/interface[@name='Response']/method[@name='getStringContent' and count(parameter)=0]"
			[Register ("getStringContent", "()Ljava/lang/String;", "GetGetStringContentHandler:ComQQECommNetRR.IResponseInvoker, BRIDAVANBindingDroid")] get;
		}
		
	}

}
