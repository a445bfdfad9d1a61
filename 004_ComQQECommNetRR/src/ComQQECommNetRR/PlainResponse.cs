/*
 * Managed peer for the Java class com/qq/e/comm/net/rr/PlainResponse, which derives from
 * AbstractResponse. The public constructor passes an HTTP response and an HTTP request to the Java
 * constructor. It creates PlainResponse itself, or the Java type registered for a managed
 * subclass.
 */
using System;
using Android.Runtime;

namespace ComQQECommNetRR
{
	[global::Android.Runtime.RegisterAttribute ("com/qq/e/comm/net/rr/PlainResponse", DoNotGenerateAcw=true)]
	public class PlainResponse : global::ComQQECommNetRR.AbstractResponse {


		/// <summary>
		/// Filled on the first read of class_ref and reused after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/rr/PlainResponse", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlainResponse); }
		}

		/// <summary>
		/// Wraps an existing Java object handle instead of constructing one.
		/// </summary>
		protected PlainResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_;
		[Register (".ctor", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", "")]
		public unsafe PlainResponse (global::Org.Apache.Http.IHttpResponse p0, global::Org.Apache.Http.Client.Methods.IHttpUriRequest p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Stops here if a Java object is already attached, so no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Managed subclasses are created through their own registered Java type, found from
			// GetType().
			if (GetType () != typeof (PlainResponse)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", __args);
				return;
			}

			// The constructor ID is cached statically and used only when the exact type is
			// PlainResponse.
			if (id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_ == IntPtr.Zero)
				id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V");
			// The object is allocated, bound to this peer with SetHandle, and then its constructor
			// runs.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_, __args),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_, __args);
		}

	}
}
