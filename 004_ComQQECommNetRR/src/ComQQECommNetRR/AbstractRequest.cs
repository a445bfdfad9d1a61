/*
 * Managed binding for a Java abstract request class with one callable member, InitResponse.
 * InitResponse turns an Apache HTTP request and the HttpResponse received for it into a Response,
 * seen here as IResponse. The class caches its Java class handle through class_ref. A C# subclass
 * must implement InitResponse, which the Register attribute maps to the Java method initResponse
 * and its JNI signature.
 */
using System;
using Android.Runtime;

namespace ComQQECommNetRR {

	[global::Android.Runtime.Register ("com/qq/e/comm/net/rr/AbstractRequest", DoNotGenerateAcw=true)]
	public abstract class AbstractRequest : global::Java.Lang.Object {

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/rr/AbstractRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (AbstractRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides who owns the JNI reference.
		/// </summary>
		protected AbstractRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractRequest']/method[@name='initResponse' and count(parameter)=2 and parameter[1][@type='org.apache.http.client.methods.HttpUriRequest'] and parameter[2][@type='org.apache.http.HttpResponse']]"
		[Register ("initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;", "GetInitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_Handler")]
		public abstract global::ComQQECommNetRR.IResponse InitResponse (global::Org.Apache.Http.Client.Methods.IHttpUriRequest p0, global::Org.Apache.Http.IHttpResponse p1);
	}
}
