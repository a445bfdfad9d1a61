/*
 * Exposes a Java request/response library to .NET through JNI. Managed classes stand in for the
 * Java classes com.qq.e.comm.net.rr.AbstractRequest and AbstractResponse and the enum
 * Request$Method, and each holds a handle to its Java peer. A call from .NET looks up a Java
 * method ID once, caches it in a static field and invokes it on that handle. Along the way it
 * converts arguments and results between JNI references and .NET strings, streams, byte arrays and
 * wrapper objects. Calls from Java go the other way: the Register attributes name handler methods
 * whose delegates reach the n_ methods, which find the managed object for the Java this and call
 * its virtual member. The Invoker classes give abstract Java types a concrete managed type for
 * wrapping instances that Java hands back.
 */
using System;
using System.Text;
using Android.Runtime;

namespace ComQQECommNetRR {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractRequest']"
	[Register ("com/qq/e/comm/net/rr/AbstractRequest", DoNotGenerateAcw=true)]
	internal class AbstractRequestInvoker : global::ComQQECommNetRR.AbstractRequest {
		/// <summary>
		/// Wraps an existing Java AbstractRequest reference; transfer says whether this wrapper
		/// takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public AbstractRequestInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Reports the invoker itself as the threshold type, so an instance of this class counts as
		/// the exact bound type rather than as a managed subclass.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractRequestInvoker); }
		}

		/// <summary>
		/// Java method ID for initResponse, resolved on first call and then reused; zero means not
		/// yet resolved.
		/// </summary>
		static IntPtr id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_;

		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractRequest']/method[@name='initResponse' and count(parameter)=2 and parameter[1][@type='org.apache.http.client.methods.HttpUriRequest'] and parameter[2][@type='org.apache.http.HttpResponse']]"
		[Register ("initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;", "GetInitResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_Handler")]
		public override unsafe global::ComQQECommNetRR.IResponse InitResponse (global::Org.Apache.Http.Client.Methods.IHttpUriRequest p0, global::Org.Apache.Http.IHttpResponse p1)
		{
			// class_ref comes from the base class; the lookup needs the exact JNI signature, and a
			// signature that does not match the Java method makes it fail.
			if (id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ == IntPtr.Zero)
				id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_ = JNIEnv.GetMethodID (class_ref, "initResponse", "(Lorg/apache/http/client/methods/HttpUriRequest;Lorg/apache/http/HttpResponse;)Lcom/qq/e/comm/net/rr/Response;");
			// Two JValue slots hold the request and then the response, in the order the Java
			// signature lists them; they live on the stack only for this call.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// CallObjectMethod dispatches virtually, so the Java subclass's own initResponse runs;
			// GetObject with TransferLocalRef wraps the returned local reference as an IResponse
			// and takes ownership of it.
			var __rm = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IResponse> (JNIEnv.CallObjectMethod  (Handle, id_initResponse_Lorg_apache_http_client_methods_HttpUriRequest_Lorg_apache_http_HttpResponse_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']"
	[global::Android.Runtime.Register ("com/qq/e/comm/net/rr/AbstractResponse", DoNotGenerateAcw=true)]
	public abstract class AbstractResponse : global::Java.Lang.Object, global::ComQQECommNetRR.IResponse {
		/// <summary>
		/// Cached Java class reference, filled on the first use of class_ref and reused afterward.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				// FindClass looks the class up only while java_class_handle is still zero, then
				// stores and returns it.
				return JNIEnv.FindClass ("com/qq/e/comm/net/rr/AbstractResponse", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class whose own implementation the non-virtual calls below invoke on behalf of
		/// managed subclasses.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Because this class is abstract, no instance has exactly this type. A managed subclass
		/// therefore differs from it and takes the non-virtual branch, while
		/// AbstractResponseInvoker overrides it to take the virtual one.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractResponse); }
		}

		/// <summary>
		/// Used when a Java object already exists and only needs a managed wrapper; no Java object
		/// is created here.
		/// </summary>
		protected AbstractResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached ID of the two-argument Java constructor.
		/// </summary>
		static IntPtr id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/constructor[@name='AbstractResponse' and count(parameter)=2 and parameter[1][@type='org.apache.http.HttpResponse'] and parameter[2][@type='org.apache.http.client.methods.HttpUriRequest']]"
		[Register (".ctor", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", "")]
		public unsafe AbstractResponse (global::Org.Apache.Http.IHttpResponse p0, global::Org.Apache.Http.Client.Methods.IHttpUriRequest p1)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already bound, for example when Java created
			// the object and its wrapper is being built, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// Arguments are the HTTP response first and then the request, matching this
			// constructor's signature, which is the reverse of the order used by initResponse.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// For a managed subclass, the Java object is created from the subclass's own Java peer
			// type, so Java calls to the overridable methods reach the managed overrides through
			// the n_ handlers.
			if (GetType () != typeof (AbstractResponse)) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", __args), JniHandleOwnership.TransferLocalRef);
				// StartCreateInstance allocates the Java object and SetHandle binds it to this
				// wrapper before FinishCreateInstance runs the constructor, so the handle is
				// already registered when the Java constructor body executes.
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V", __args);
				return;
			}

			// This path targets the Java class directly, resolving its constructor ID once and
			// reusing it.
			if (id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_ == IntPtr.Zero)
				id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/apache/http/HttpResponse;Lorg/apache/http/client/methods/HttpUriRequest;)V");
			SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_apache_http_HttpResponse_Lorg_apache_http_client_methods_HttpUriRequest_, __args);
		}

		/// <summary>
		/// Delegate for Java-to-.NET calls of getStatusCode, built on first request and cached so
		/// later bindings reuse it.
		/// </summary>
		static Delegate cb_getStatusCode;
		/// <summary>
		/// Named in the Register attribute on StatusCode; the runtime calls it when binding
		/// getStatusCode to a managed override.
		/// </summary>
		static Delegate GetGetStatusCodeHandler ()
		{
			if (cb_getStatusCode == null)
				cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
			return cb_getStatusCode;
		}

		/// <summary>
		/// Entry point when Java calls getStatusCode on an object backed by a managed subclass.
		/// </summary>
		static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the this reference belongs to the JNI caller; the lookup only
			// finds the existing managed wrapper.
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reading the virtual property runs the subclass override if there is one, and the int
			// goes back to Java unchanged.
			return __this.StatusCode;
		}

		static IntPtr id_getStatusCode;
		public virtual int StatusCode {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='getStatusCode' and count(parameter)=0]"
			[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
			get {
				if (id_getStatusCode == IntPtr.Zero)
					id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
				// When the instance type equals ThresholdType, as for AbstractResponseInvoker, the
				// call is virtual and Java dispatch picks the implementation. Otherwise the caller
				// is a managed subclass. If that subclass called base.StatusCode from its
				// override, a virtual call would reach the Java peer's override, route back into
				// the managed override and recurse. The non-virtual call runs ThresholdClass's
				// implementation instead, and that branch looks up its method ID on every call.
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getStatusCode);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStatusCode", "()I"));
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-.NET calls of getStreamContent, filled on first request.
		/// </summary>
		static Delegate cb_getStreamContent;
		static Delegate GetGetStreamContentHandler ()
		{
			if (cb_getStreamContent == null)
				cb_getStreamContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamContent);
			return cb_getStreamContent;
		}

		static IntPtr n_GetStreamContent (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// InputStreamAdapter wraps the managed Stream as a Java InputStream and returns a new
			// local reference for the JNI caller.
			return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.StreamContent);
		}

		static IntPtr id_getStreamContent;
		/// <summary>
		/// Each read makes a new Java call and produces a new stream wrapper.
		/// </summary>
		public virtual global::System.IO.Stream StreamContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='getStreamContent' and count(parameter)=0]"
			[Register ("getStreamContent", "()Ljava/io/InputStream;", "GetGetStreamContentHandler")]
			get {
				if (id_getStreamContent == IntPtr.Zero)
					id_getStreamContent = JNIEnv.GetMethodID (class_ref, "getStreamContent", "()Ljava/io/InputStream;");
				// Same virtual versus non-virtual choice as StatusCode; InputStreamInvoker wraps
				// the returned Java InputStream as a .NET Stream and takes over its local
				// reference.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getStreamContent), JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreamContent", "()Ljava/io/InputStream;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getStringContent;
		static Delegate GetGetStringContentHandler ()
		{
			if (cb_getStringContent == null)
				cb_getStringContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringContent);
			return cb_getStringContent;
		}

		static IntPtr n_GetStringContent (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString creates a new Java string from the managed result and returns its local
			// reference to the JNI caller.
			return JNIEnv.NewString (__this.StringContent);
		}

		static IntPtr id_getStringContent;
		public virtual string StringContent {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='getStringContent' and count(parameter)=0]"
			[Register ("getStringContent", "()Ljava/lang/String;", "GetGetStringContentHandler")]
			get {
				if (id_getStringContent == IntPtr.Zero)
					id_getStringContent = JNIEnv.GetMethodID (class_ref, "getStringContent", "()Ljava/lang/String;");
				// GetString converts the Java result into a .NET string and, with
				// TransferLocalRef, releases the local reference afterwards.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringContent), JniHandleOwnership.TransferLocalRef);
				else
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringContent", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for Java-to-.NET calls of close.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Close, which a subclass may override; without an override it calls
			// back into the Java implementation non-virtually.
			__this.Close ();
		}

		static IntPtr id_close;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Virtual call for invoker instances and non-virtual call on ThresholdClass for
			// managed subclasses, as in StatusCode.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod  (Handle, id_close);
			else
				JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "close", "()V"));
		}

		static Delegate cb_getBytesContent;
		static Delegate GetGetBytesContentHandler ()
		{
			if (cb_getBytesContent == null)
				cb_getBytesContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytesContent);
			return cb_getBytesContent;
		}

		static IntPtr n_GetBytesContent (IntPtr jnienv, IntPtr native__this)
		{
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray creates a new Java byte array from the managed bytes and returns its local
			// reference.
			return JNIEnv.NewArray (__this.GetBytesContent ());
		}

		static IntPtr id_getBytesContent;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='getBytesContent' and count(parameter)=0]"
		[Register ("getBytesContent", "()[B", "GetGetBytesContentHandler")]
		public virtual byte[] GetBytesContent ()
		{
			if (id_getBytesContent == IntPtr.Zero)
				id_getBytesContent = JNIEnv.GetMethodID (class_ref, "getBytesContent", "()[B");
			// GetArray converts the Java byte array into a managed byte[] and releases the local
			// reference; the branch choice matches StatusCode.
			if (GetType () == ThresholdType)
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getBytesContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
			else
				return (byte[]) JNIEnv.GetArray (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBytesContent", "()[B")), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the one-argument getStringContent, kept apart from the parameterless
		/// overload's cache because the JNI signatures differ.
		/// </summary>
		static Delegate cb_getStringContent_Ljava_lang_String_;
		static Delegate GetGetStringContent_Ljava_lang_String_Handler ()
		{
			if (cb_getStringContent_Ljava_lang_String_ == null)
				cb_getStringContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringContent_Ljava_lang_String_);
			return cb_getStringContent_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument without taking its reference, calls the managed
		/// overload, and returns the result to Java as a new string reference.
		/// </summary>
		static IntPtr n_GetStringContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQECommNetRR.AbstractResponse __this = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.AbstractResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.String p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.NewString (__this.GetStringContent (p0));
			return __ret;
		}

		static IntPtr id_getStringContent_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']/method[@name='getStringContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getStringContent", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringContent_Ljava_lang_String_Handler")]
		public virtual unsafe string GetStringContent (string p0)
		{
			if (id_getStringContent_Ljava_lang_String_ == IntPtr.Zero)
				id_getStringContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringContent", "(Ljava/lang/String;)Ljava/lang/String;");
			// The argument goes to Java as a local reference created here, so this method owns it
			// and must free it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
			// Same virtual versus non-virtual choice as StatusCode; the result is converted to a
			// .NET string and its local reference released.
			if (GetType () == ThresholdType)
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getStringContent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStringContent", "(Ljava/lang/String;)Ljava/lang/String;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs whether the call returns or throws, so the argument's local reference is
				// freed on every path instead of lingering until the native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='AbstractResponse']"
	[Register ("com/qq/e/comm/net/rr/AbstractResponse", DoNotGenerateAcw=true)]
	internal class AbstractResponseInvoker : global::ComQQECommNetRR.AbstractResponse {
		/// <summary>
		/// Wraps a Java AbstractResponse whose concrete managed type is unknown, giving the
		/// abstract class a type that can be instantiated.
		/// </summary>
		public AbstractResponseInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (handle, transfer)
		{
		}

		/// <summary>
		/// Matching GetType() here sends every inherited call through ordinary virtual Java
		/// dispatch, since an invoker has no managed overrides that could recurse.
		/// </summary>
		protected override Type ThresholdType {
			get { return typeof (AbstractResponseInvoker); }
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='Request.Method']"
	[global::Android.Runtime.Register ("com/qq/e/comm/net/rr/Request$Method", DoNotGenerateAcw=true)]
	public sealed class RequestMethod : global::Java.Lang.Enum {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='Request.Method']/field[@name='GET']"
		[Register ("GET")]
		public static global::ComQQECommNetRR.RequestMethod Get {
			// Reads the Java constant GET on each access; the field ID is cached, but the object
			// lookup is repeated.
			get {
				if (GET_jfieldId == IntPtr.Zero)
					GET_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "GET", "Lcom/qq/e/comm/net/rr/Request$Method;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, GET_jfieldId);
				// GetObject takes over the local reference and returns the managed wrapper for
				// that constant.
				return global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.RequestMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='Request.Method']/field[@name='POST']"
		[Register ("POST")]
		public static global::ComQQECommNetRR.RequestMethod Post {
			// Same pattern as Get, for the constant POST.
			get {
				if (POST_jfieldId == IntPtr.Zero)
					POST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "POST", "Lcom/qq/e/comm/net/rr/Request$Method;");
				IntPtr __ret = JNIEnv.GetStaticObjectField (class_ref, POST_jfieldId);
				return global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.RequestMethod> (__ret, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static field ID for GET, zero until the first read.
		/// </summary>
		static IntPtr GET_jfieldId;

		static IntPtr POST_jfieldId;

		/// <summary>
		/// Cached class reference for Request$Method, filled by FindClass on first use.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/rr/Request$Method", ref java_class_handle);
			}
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Equal to the sealed type itself, so every instance counts as the exact bound type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (RequestMethod); }
		}

		/// <summary>
		/// Internal, so wrappers are only made from existing Java enum references, and .NET code
		/// cannot create new constants.
		/// </summary>
		internal RequestMethod (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='Request.Method']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/qq/e/comm/net/rr/Request$Method;", "")]
		public static unsafe global::ComQQECommNetRR.RequestMethod ValueOf (string p0)
		{
			// valueOf is static, so it is invoked on the class reference rather than on an
			// instance.
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/qq/e/comm/net/rr/Request$Method;");
			// The name goes to Java as a local reference owned here and released in the finally
			// block. It must match a constant exactly: "GET" yields the same Java object that Get
			// returns, while a name that matches no constant makes Java's enum valueOf throw.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rm = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.RequestMethod> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached ID of the static values method.
		/// </summary>
		static IntPtr id_values;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.qq.e.comm.net.rr']/class[@name='Request.Method']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/qq/e/comm/net/rr/Request$Method;", "")]
		public static global::ComQQECommNetRR.RequestMethod[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/qq/e/comm/net/rr/Request$Method;");
			// Each call makes a new array of wrappers; GetArray converts the Java array, which
			// lists the constants in their Java declaration order, and releases its local
			// reference.
			return (global::ComQQECommNetRR.RequestMethod[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::ComQQECommNetRR.RequestMethod));
		}

	}
}
