/*
 * Managed peer for the Java class com/qq/e/comm/net/rr/PlainRequest, which derives from
 * AbstractRequest. The public constructor turns a string, a RequestMethod and a byte array into
 * JNI arguments and creates the Java object. It uses this exact class when PlainRequest itself is
 * constructed, and the Java type registered for the managed subclass otherwise. InitResponse calls
 * Java's initResponse. The n_ callback lets Java reach a managed override of InitResponse.
 */
using System;
using Android.Runtime;

namespace ComQQECommNetRR
{
	[global::Android.Runtime.RegisterAttribute ("com/qq/e/comm/net/rr/PlainRequest", DoNotGenerateAcw=true)]
	public class PlainRequest : global::ComQQECommNetRR.AbstractRequest {

		/// <summary>
		/// Filled by FindClass the first time class_ref is read; later reads reuse it.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/rr/PlainRequest", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (PlainRequest); }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating a new one.
		/// </summary>
		protected PlainRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static, so one constructor ID serves every instance, unlike the per-instance IDs in
		/// IResponseInvoker.
		/// </summary>
		static IntPtr id_ctor_Ljava_lang_String_Lcom_qq_e_comm_net_rr_Request_Method_arrayB;
		[Register (".ctor", "(Ljava/lang/String;Lcom/qq/e/comm/net/rr/Request$Method;[B)V", "")]
		public unsafe PlainRequest (string p0, global::ComQQECommNetRR.RequestMethod p1, byte[] p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer, so no second
			// one is created.
			if (Handle != IntPtr.Zero)
				return;

			// The native copies are made before the try block so that the finally block can
			// release them on every path, including the early return below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				__args [2] = new JValue (native_p2);
				// For a managed subclass, GetType() selects that subclass's registered Java type,
				// so its overrides are reachable from Java. Creating from class_ref would produce
				// a plain PlainRequest instead.
				if (GetType () != typeof (PlainRequest)) {
					SetHandle (
							JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;Lcom/qq/e/comm/net/rr/Request$Method;[B)V", __args),
							JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;Lcom/qq/e/comm/net/rr/Request$Method;[B)V", __args);
					return;
				}

				// Only PlainRequest itself reaches this point, so the constructor ID is resolved
				// once against class_ref.
				if (id_ctor_Ljava_lang_String_Lcom_qq_e_comm_net_rr_Request_Method_arrayB == IntPtr.Zero)
					id_ctor_Ljava_lang_String_Lcom_qq_e_comm_net_rr_Request_Method_arrayB = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;Lcom/qq/e/comm/net/rr/Request$Method;[B)V");
				// StartCreateInstance allocates the object and FinishCreateInstance runs its Java
				// constructor. The handle is attached to this peer between the two calls.
				SetHandle (
						JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_Lcom_qq_e_comm_net_rr_Request_Method_arrayB, __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_Lcom_qq_e_comm_net_rr_Request_Method_arrayB, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The finally block only touches native_p2 when p2 is non-null.
				if (p2 != null) {
					// Copies the Java array's contents back into p2, so any changes the Java
					// constructor made appear in the caller's array.
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
			}
		}

		static Delegate cb_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_;
		static Delegate GetInitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_Handler ()
		{
			if (cb_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ == null)
				cb_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_InitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_);
			return cb_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_;
		}

		/// <summary>
		/// Java calls this for initResponse. It wraps this and both arguments without taking their
		/// references, calls the managed InitResponse (which may be overridden), and returns a new
		/// local handle to the result.
		/// </summary>
		static IntPtr n_InitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ComQQECommNetRR.PlainRequest __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.PlainRequest> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.Client.Methods.IHttpUriRequest p0 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.Client.Methods.IHttpUriRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Org.Apache.Http.IHttpResponse p1 = global::Java.Lang.Object.GetObject<global::Org.Apache.Http.IHttpResponse> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.InitResponse (p0, p1));
			return __ret;
		}

		static IntPtr id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_;
#pragma warning disable 0169
		[Register ("initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;", "GetInitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_Handler")]
		public override unsafe global::ComQQECommNetRR.IResponse InitResponse (global::Org.Apache.Http.Client.Methods.IHttpUriRequest p0, global::Org.Apache.Http.IHttpResponse p1)
		{
			// The method ID is resolved once and shared by all instances through the static field.
			if (id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::ComQQECommNetRR.IResponse __ret;
			// When the object is exactly PlainRequest, an ordinary virtual call is used. For a
			// managed subclass, a virtual call would dispatch to the subclass's override again.
			// Instead, PlainRequest's own implementation is called non-virtually, with its method
			// ID looked up on each call.
			if (GetType () == ThresholdType) {
				 __ret = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IResponse> (JNIEnv.CallObjectMethod  (Handle, id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
			} else {
				__ret = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IResponse> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;"), __args), JniHandleOwnership.TransferLocalRef);
			}
			return __ret;
		}
#pragma warning restore 0169
	}
}
