/*
 * Wraps two Java classes of static helpers, Md5Util and StringUtil, so managed code can call them
 * through JNI. Each class resolves its Java class reference once and caches it, and each method
 * looks up its JNI method ID on first use and keeps it in a static field. A call turns managed
 * arguments into Java local references, packs them into a stack-allocated JValue array, invokes
 * the static method and converts the returned reference to a managed value. The local references
 * are deleted in a finally block. The public constructors create a Java instance either for the
 * exact class or for a managed subclass.
 */
using System;
using Android.Runtime;

namespace ComQQECommUtil {
	/// <summary>
	///   <para>com/qq/e/comm/util</para>
	/// </summary>
	/// <java-name>com.qq.e.comm.util.Md5Util</java-name>
	[global::Android.Runtime.Register ("com/qq/e/comm/util/Md5Util", DoNotGenerateAcw=true)]
	public class Md5Util : global::Java.Lang.Object {
		/// <summary>
		/// Cached class reference; FindClass fills it through the ref parameter on the first call
		/// and reuses it on every later call.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/util/Md5Util", ref java_class_handle);
			}
		}
	
		/// <summary>
		/// Both Threshold members tell the Java.Lang.Object base which Java class and which managed
		/// type this wrapper binds.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (Md5Util); }
		}
	
		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether the wrapper takes ownership
		/// of that reference.
		/// </summary>
		protected Md5Util (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		/// <summary>
		/// IntPtr.Zero means the constructor ID has not been looked up yet.
		/// </summary>
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public Md5Util ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java object exists for this wrapper, so nothing
			// more is created.
			if (Handle != IntPtr.Zero)
				return;
	
			// For a managed subclass, the Java instance is created from the subclass's own type
			// rather than from Md5Util's class.
			if (GetType () != typeof (Md5Util)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
	
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The new local reference is handed over with TransferLocalRef, so the wrapper owns it
			// before FinishCreateInstance completes the constructor step on it.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_byteArrayToHexString_arrayB;

		[global::Android.Runtime.Register ("byteArrayToHexString", "([B)Ljava/lang/String;", "")]
		public unsafe static string ByteArrayToHexString (byte[] p0)
		{
			// The JNI signature must match the Java method exactly or the ID lookup fails; after
			// the first call the cached ID is reused.
			if (id_byteArrayToHexString_arrayB == IntPtr.Zero)
				id_byteArrayToHexString_arrayB = JNIEnv.GetStaticMethodID (class_ref, "byteArrayToHexString", "([B)Ljava/lang/String;");
			// Copies the managed bytes into a new Java byte array, held as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// TransferLocalRef lets GetString release the returned reference once it has been
				// read into a managed string.
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_byteArrayToHexString_arrayB, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				// A null p0 leaves no Java array to clean up. Otherwise CopyArray writes the Java
				// array's contents back into p0, so changes made on the Java side show in the
				// caller's array, and then the local reference is deleted.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}
		}

		static IntPtr id_encode_Ljava_io_File_;

		[global::Android.Runtime.Register ("encode", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public unsafe static string Encode (global::Java.IO.File p0)
		{
			if (id_encode_Ljava_io_File_ == IntPtr.Zero)
				id_encode_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "encode", "(Ljava/io/File;)Ljava/lang/String;");
			// The File argument is already a Java object, so it is passed directly and there is no
			// local reference to free.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encode_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_encode_Ljava_lang_String_;

		[global::Android.Runtime.Register ("encode", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Encode (string p0)
		{
			if (id_encode_Ljava_lang_String_ == IntPtr.Zero)
				id_encode_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "encode", "(Ljava/lang/String;)Ljava/lang/String;");
			// The Java string is a local reference; deleting it in finally releases it even when
			// the call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encode_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_encodeBase64String_Ljava_lang_String_;

		[global::Android.Runtime.Register ("encodeBase64String", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string EncodeBase64String (string p0)
		{
			if (id_encodeBase64String_Ljava_lang_String_ == IntPtr.Zero)
				id_encodeBase64String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "encodeBase64String", "(Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_encodeBase64String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hexStringtoByteArray_Ljava_lang_String_;

		[global::Android.Runtime.Register ("hexStringtoByteArray", "(Ljava/lang/String;)[B", "")]
		public unsafe static byte[] HexStringtoByteArray (string p0)
		{
			if (id_hexStringtoByteArray_Ljava_lang_String_ == IntPtr.Zero)
				id_hexStringtoByteArray_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hexStringtoByteArray", "(Ljava/lang/String;)[B");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// GetArray copies the returned Java byte array into a new managed byte[] and takes
				// ownership of the returned reference.
				var __rsval = (byte[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_hexStringtoByteArray_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}

	/// <summary>
	/// Follows the same binding pattern as Md5Util, with its own cached class reference and method
	/// IDs.
	/// </summary>
	[global::Android.Runtime.Register ("com/qq/e/comm/util/StringUtil", DoNotGenerateAcw=true)]
	public class StringUtil : global::Java.Lang.Object {
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/util/StringUtil", ref java_class_handle);
			}
		}
	
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}
	
		protected override global::System.Type ThresholdType {
			get { return typeof (StringUtil); }
		}
	
		protected StringUtil (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		static IntPtr id_ctor;

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public StringUtil ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
	
			// As in Md5Util, a managed subclass gets its Java instance from its own type.
			if (GetType () != typeof (StringUtil)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}
	
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}

		static IntPtr id_isEmpty_Ljava_lang_String_;

		[global::Android.Runtime.Register ("isEmpty", "(Ljava/lang/String;)Z", "")]
		public unsafe static bool IsEmpty (string p0)
		{
			if (id_isEmpty_Ljava_lang_String_ == IntPtr.Zero)
				id_isEmpty_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "isEmpty", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// A Java boolean comes back as a bool, with no reference to convert or free.
				var __rsval = JNIEnv.CallStaticBooleanMethod  (class_ref, id_isEmpty_Ljava_lang_String_, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_join_Ljava_lang_String_arrayLjava_lang_String_;

		[global::Android.Runtime.Register ("join", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;", "")]
		public unsafe static string Join (string p0, string[] p1)
		{
			if (id_join_Ljava_lang_String_arrayLjava_lang_String_ == IntPtr.Zero)
				id_join_Ljava_lang_String_arrayLjava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "join", "(Ljava/lang/String;[Ljava/lang/String;)Ljava/lang/String;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Both arguments are converted before the try block, so both local references exist
			// when finally runs.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_join_Ljava_lang_String_arrayLjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Only the array is copied back into p1; the string argument just has its
				// reference deleted.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
			}
		}

		static IntPtr id_parseInteger_Ljava_lang_String_I;

		[global::Android.Runtime.Register ("parseInteger", "(Ljava/lang/String;I)I", "")]
		public unsafe static int ParseInteger (string p0, int p1)
		{
			if (id_parseInteger_Ljava_lang_String_I == IntPtr.Zero)
				id_parseInteger_Ljava_lang_String_I = JNIEnv.GetStaticMethodID (class_ref, "parseInteger", "(Ljava/lang/String;I)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is stored in the JValue by value, so it needs no cleanup.
				__args [1] = new JValue (p1);
				var __rsval = JNIEnv.CallStaticIntMethod  (class_ref, id_parseInteger_Ljava_lang_String_I, __args);
				return __rsval;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_readAll_Ljava_io_File_;

		[global::Android.Runtime.Register ("readAll", "(Ljava/io/File;)Ljava/lang/String;", "")]
		public unsafe static string ReadAll (global::Java.IO.File p0)
		{
			if (id_readAll_Ljava_io_File_ == IntPtr.Zero)
				id_readAll_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "readAll", "(Ljava/io/File;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rsval = JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_readAll_Ljava_io_File_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		}

		static IntPtr id_writeTo_Ljava_lang_String_Ljava_io_File_;

		[global::Android.Runtime.Register ("writeTo", "(Ljava/lang/String;Ljava/io/File;)V", "")]
		public unsafe static void WriteTo (string p0, global::Java.IO.File p1)
		{
			if (id_writeTo_Ljava_lang_String_Ljava_io_File_ == IntPtr.Zero)
				id_writeTo_Ljava_lang_String_Ljava_io_File_ = JNIEnv.GetStaticMethodID (class_ref, "writeTo", "(Ljava/lang/String;Ljava/io/File;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// There is no result to convert, so the finally block only releases the string
				// reference.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_writeTo_Ljava_lang_String_Ljava_io_File_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
