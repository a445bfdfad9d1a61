/*
 * Lets managed code call a Java object that implements com/qq/e/comm/net/rr/Response through the
 * IResponse interface. It also lets Java call a managed IResponse implementation. The constructor
 * checks the handle against the interface class in java_class_ref. It then keeps a global
 * reference to the object's runtime class in class_ref, and every member resolves its JNI method
 * ID against that class on first use. Each Java method has two sides: a managed member that calls
 * into Java, and an n_ function with a cached delegate that Java invokes and that forwards to the
 * managed implementation. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace ComQQECommNetRR
{
	[global::Android.Runtime.RegisterAttribute ("com/qq/e/comm/net/rr/Response", DoNotGenerateAcw=true)]
	internal class IResponseInvoker : global::Java.Lang.Object, IResponse {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class, not the interface class. It
		/// is created in the constructor and released in Dispose, and all the per-instance method
		/// IDs are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the caller's reference is
		/// handed over.
		/// </summary>
		public static new ComQQECommNetRR.IResponse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so an incompatible handle is rejected
		/// before the base class takes it over. The exception names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.", 
						JNIEnv.GetClassNameFromInstance (handle), "com.qq.e.comm.net.rr.Response"));
			return handle;
		}

		/// <summary>
		/// Setting class_ref to zero after deleting it means a repeated Dispose call skips
		/// DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

	public IResponseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass returns a local reference that stops being valid when this native frame
		// ends. It is promoted to a global reference and the local one is deleted straight away.
		IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

			/// <summary>
			/// Tells the runtime which Java class this peer stands for, here the concrete runtime
			/// class rather than the interface.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IResponseInvoker); }
			}


	/// <summary>
	/// Built on the first request and reused afterwards; Java reaches n_GetStatusCode through it.
	/// </summary>
	static Delegate cb_getStatusCode;
	static Delegate GetGetStatusCodeHandler ()
	{
		if (cb_getStatusCode == null)
			cb_getStatusCode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatusCode);
		return cb_getStatusCode;
	}

	static int n_GetStatusCode (IntPtr jnienv, IntPtr native__this)
	{
		// Java still owns native__this, so the lookup uses DoNotTransfer and the reference is left
		// alone.
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.StatusCode;
	}

#pragma warning disable 0169
	[Register ("getStatusCode", "()I", "GetGetStatusCodeHandler")]
	public int StatusCode {
		get {
			// The method ID is resolved on the first read and stored per instance, so later reads
			// go straight to CallIntMethod.
			if (id_getStatusCode == IntPtr.Zero)
				id_getStatusCode = JNIEnv.GetMethodID (class_ref, "getStatusCode", "()I");
			return JNIEnv.CallIntMethod  (((global::Java.Lang.Object) this).Handle, id_getStatusCode);
		}
	}
	IntPtr id_getStatusCode;
#pragma warning restore 0169

	static Delegate cb_getStreamContent;
	static Delegate GetGetStreamContentHandler ()
	{
		if (cb_getStreamContent == null)
			cb_getStreamContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStreamContent);
		return cb_getStreamContent;
	}

	static IntPtr n_GetStreamContent (IntPtr jnienv, IntPtr native__this)
	{
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Converts the managed stream into a new local JNI handle to a Java InputStream, which is
		// returned to Java.
		return global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (__this.StreamContent);
	}

#pragma warning disable 0169
	[Register ("getStreamContent", "()Ljava/io/InputStream;", "GetGetStreamContentHandler")]
	public global::System.IO.Stream StreamContent {
		get {
			if (id_getStreamContent == IntPtr.Zero)
				id_getStreamContent = JNIEnv.GetMethodID (class_ref, "getStreamContent", "()Ljava/io/InputStream;");
			// With TransferLocalRef, the stream wrapper takes over the returned local reference.
			return global::Android.Runtime.InputStreamInvoker.FromJniHandle (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStreamContent), JniHandleOwnership.TransferLocalRef);
		}
	}
	IntPtr id_getStreamContent;
#pragma warning restore 0169

	static Delegate cb_getStringContent;
	static Delegate GetGetStringContentHandler ()
	{
		if (cb_getStringContent == null)
			cb_getStringContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetStringContent);
		return cb_getStringContent;
	}

	static IntPtr n_GetStringContent (IntPtr jnienv, IntPtr native__this)
	{
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewString copies the managed string into a new Java string, whose local reference goes
		// back to Java.
		return JNIEnv.NewString (__this.StringContent);
	}

#pragma warning disable 0169
	[Register ("getStringContent", "()Ljava/lang/String;", "GetGetStringContentHandler")]
	public string StringContent {
		get {
			if (id_getStringContent == IntPtr.Zero)
				id_getStringContent = JNIEnv.GetMethodID (class_ref, "getStringContent", "()Ljava/lang/String;");
			// GetString reads the Java string and, with TransferLocalRef, takes over its local
			// reference.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStringContent), JniHandleOwnership.TransferLocalRef);
		}
	}
	IntPtr id_getStringContent;
#pragma warning restore 0169

	static Delegate cb_close;
	static Delegate GetCloseHandler ()
	{
		if (cb_close == null)
			cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
		return cb_close;
	}

	static void n_Close (IntPtr jnienv, IntPtr native__this)
	{
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Close is forwarded unchanged to the managed implementation.
		__this.Close ();
	}

#pragma warning disable 0169
	[Register ("close", "()V", "GetCloseHandler")]
	public void Close ()
	{
		if (id_close == IntPtr.Zero)
			id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
		JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_close);
	}
	IntPtr id_close;
#pragma warning restore 0169

	static Delegate cb_getBytesContent;
	static Delegate GetGetBytesContentHandler ()
	{
		if (cb_getBytesContent == null)
			cb_getBytesContent = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBytesContent);
		return cb_getBytesContent;
	}

	static IntPtr n_GetBytesContent (IntPtr jnienv, IntPtr native__this)
	{
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray copies the managed bytes into a new Java byte[].
		return JNIEnv.NewArray (__this.GetBytesContent ());
	}

#pragma warning disable 0169
	[Register ("getBytesContent", "()[B", "GetGetBytesContentHandler")]
	public byte[] GetBytesContent ()
	{
		if (id_getBytesContent == IntPtr.Zero)
			id_getBytesContent = JNIEnv.GetMethodID (class_ref, "getBytesContent", "()[B");
		// GetArray copies the Java byte[] into a managed byte[], using typeof(byte) as the element
		// type, and takes over the local reference.
		return (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getBytesContent), JniHandleOwnership.TransferLocalRef, typeof (byte));
	}
	IntPtr id_getBytesContent;
#pragma warning restore 0169

	/// <summary>
	/// This overload of getStringContent takes a String argument. Its JNI signature differs from
	/// the no-argument form, so it keeps its own delegate and method ID fields.
	/// </summary>
	static Delegate cb_getStringContent_Ljava_lang_String_;
	static Delegate GetGetStringContent_Ljava_lang_String_Handler ()
	{
		if (cb_getStringContent_Ljava_lang_String_ == null)
			cb_getStringContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetStringContent_Ljava_lang_String_);
		return cb_getStringContent_Ljava_lang_String_;
	}

	static IntPtr n_GetStringContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		ComQQECommNetRR.IResponse __this = global::Java.Lang.Object.GetObject<ComQQECommNetRR.IResponse> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The argument reference belongs to the Java caller, so it is read without taking
		// ownership.
		string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		IntPtr __ret = JNIEnv.NewString (__this.GetStringContent (p0));
		return __ret;
	}

#pragma warning disable 0169
	[Register ("getStringContent", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetStringContent_Ljava_lang_String_Handler")]
	public unsafe string GetStringContent (string p0)
	{
		if (id_getStringContent_Ljava_lang_String_ == IntPtr.Zero)
			id_getStringContent_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getStringContent", "(Ljava/lang/String;)Ljava/lang/String;");
		// The argument is copied into a Java string and passed in a one-element JValue array on
		// the stack. Its local reference is deleted once the call returns.
		IntPtr native_p0 = JNIEnv.NewString (p0);
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_p0);
		string __ret = JNIEnv.GetString (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_getStringContent_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
		JNIEnv.DeleteLocalRef (native_p0);
		return __ret;
	}
	IntPtr id_getStringContent_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Looked up once when the type is first used; Validate checks every incoming handle
		/// against this class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/qq/e/comm/net/rr/Response");
	}
}
