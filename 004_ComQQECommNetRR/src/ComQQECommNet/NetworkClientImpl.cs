/*
 * Exposes a Java network client class and its nested future-task class to managed code by
 * forwarding each member across JNI. Managed callers reach the Java singleton through Instance and
 * queue a request through one of four Submit overloads. Two of the overloads hand back a
 * java.util.concurrent Future wrapper, and the other two take a callback and return nothing. Each
 * member looks up its Java method ID once and caches it in a static field, so later calls skip the
 * lookup. The paired n_ methods and handler getters carry calls the other way, from Java into
 * managed overrides, and NetFutureTask applies the same pattern to a FutureTask subclass that is
 * also Comparable.
 */
using System;
using Android.Runtime;

namespace ComQQECommNet {
	[global::Android.Runtime.Register ("com/qq/e/comm/net/NetworkClientImpl", DoNotGenerateAcw=true)]
	public class NetworkClientImpl : global::Java.Lang.Object, global::ComQQECommNet.INetworkClient {

		/// <summary>
		/// JNIEnv.FindClass fills this in on the first read of class_ref, and every member of this
		/// class that needs the Java class reuses it afterwards.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// The cached handle is passed by reference, so only the first read performs the class
		/// lookup and later reads return the stored handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/qq/e/comm/net/NetworkClientImpl", ref java_class_handle);
			}
		}

		/// <summary>
		/// Submit compares GetType() with ThresholdType. For a managed subclass it calls the Java
		/// method non-virtually on this class, so the Java implementation runs instead of
		/// dispatching back into the managed override, which would otherwise recurse.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// This is the exact managed type used in that comparison; a subclass instance never equals
		/// it, which selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NetworkClientImpl); }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class how to treat the
		/// given reference, without running any Java constructor.
		/// </summary>
		protected NetworkClientImpl (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Static method ID for getInstance, zero until Instance is first read.
		/// </summary>
		static IntPtr id_getInstance;
		public static unsafe global::ComQQECommNet.INetworkClient Instance {
			[global::Android.Runtime.RegisterAttribute ("getInstance", "()Lcom/qq/e/comm/net/NetworkClient;", "GetGetInstanceHandler")]
			get {
				if (id_getInstance == IntPtr.Zero)
					id_getInstance = JNIEnv.GetStaticMethodID (class_ref, "getInstance", "()Lcom/qq/e/comm/net/NetworkClient;");
				// Each read calls getInstance again and wraps the returned reference.
				// TransferLocalRef lets the wrapper take ownership of the local reference, so the
				// caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getInstance), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that Java uses to reach the one-argument managed Submit; it stays
		/// null until the handler below is first asked for it.
		/// </summary>
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_;
#pragma warning restore 0169

		static IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_;

		/// <summary>
		/// The Register attribute on Submit names this method, so the runtime calls it to obtain
		/// the delegate bound to the Java submit method. The delegate is built once and reused.
		/// </summary>
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_;
		}

		/// <summary>
		/// Entry point from Java: converts the receiver and request handles into managed objects,
		/// then calls the virtual Submit so that any managed override answers.
		/// </summary>
		static IntPtr n_Submit_Lcom_qq_e_comm_net_rr_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the incoming references belong to the JNI call, not to
			// the wrapper.
			var __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the returned Future wrapper into a local JNI reference, which Java receives as
			// the method result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Submit (p0));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("submit", "(Lcom/qq/e/comm/net/rr/Request;)Ljava/util/concurrent/Future;", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0)
		{
			// Caches the ID of submit(Request) on first use; the signature string must match the
			// Java method exactly or the lookup fails.
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;)Ljava/util/concurrent/Future;");
			// Arguments live in a stack buffer of JValue, one slot per Java parameter, valid only
			// for this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Concurrent.IFuture __ret;
			// For the exact type this is an ordinary virtual call through the cached ID. For a
			// subclass it is a non-virtual call on ThresholdClass, and that method ID is looked up
			// again on every call because it is not cached.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Lcom/qq/e/comm/net/rr/Request;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;
#pragma warning restore 0169

		static IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;

		/// <summary>
		/// Creates the delegate lazily like the one-argument handler, but uses an Action because
		/// the Java method returns void.
		/// </summary>
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;
		}

		/// <summary>
		/// Java-to-managed path for submit(Request, NetworkCallBack). It wraps both arguments
		/// without taking ownership and calls the managed two-argument Submit; nothing is returned
		/// to Java.
		/// </summary>
		static void n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkCallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0, p1);
		}

		[global::Android.Runtime.RegisterAttribute ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkCallBack;)V", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_Handler")]
		public virtual unsafe void Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.INetworkCallBack p1)
		{
			// The callback variant returns nothing; p1 is passed to Java as the second argument of
			// submit.
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkCallBack;)V");
			// Two slots, in the order of the Java signature: request first, callback second.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// Follows the same dispatch rule as the Future-returning overload, using the void JNI
			// call.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkCallBack;)V"), __args);
		}

#pragma warning disable 0169
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;
#pragma warning restore 0169

		static IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;

		/// <summary>
		/// Handler for the request-plus-priority overload; its Func returns an IntPtr because the
		/// Java method returns a Future.
		/// </summary>
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;
		}

		/// <summary>
		/// Priority arrives as a Java object reference and is wrapped as NetworkClientPriority
		/// before the managed Submit runs.
		/// </summary>
		static IntPtr n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.Submit (p0, p1));
			return __ret;
		}

		[global::Android.Runtime.RegisterAttribute ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;)Ljava/util/concurrent/Future;", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Handler")]
		public virtual unsafe global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1)
		{
			// The nested Java type Priority appears in the signature as NetworkClient$Priority,
			// the JNI form for a nested class.
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Util.Concurrent.IFuture __ret;
			// Uses the same exact-type check as above; the Future reference is handed to its
			// wrapper with TransferLocalRef.
			if (GetType () == ThresholdType)
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_, __args), JniHandleOwnership.TransferLocalRef);
			else
				__ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;)Ljava/util/concurrent/Future;"), __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

#pragma warning disable 0169
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;
#pragma warning restore 0169

		static IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;

		/// <summary>
		/// Handler for the three-argument overload, cached in the field above on first request.
		/// </summary>
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;
		}

		/// <summary>
		/// Wraps request, priority and callback in that order and forwards them to the managed
		/// three-argument Submit.
		/// </summary>
		static void n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0, p1, p2);
		}

		[global::Android.Runtime.RegisterAttribute ("submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;Lcom/qq/e/comm/net/NetworkCallBack;)V", "GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_Handler")]
		public virtual unsafe void Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1, global::ComQQECommNet.INetworkCallBack p2)
		{
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;Lcom/qq/e/comm/net/NetworkCallBack;)V");
			// Three slots match the Java parameter order request, priority, callback; swapping
			// them would pass objects of the wrong Java type.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			// Void dispatch, with the same virtual or non-virtual choice as the other Submit
			// overloads.
			if (GetType () == ThresholdType)
				JNIEnv.CallVoidMethod (Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_, __args);
			else
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;Lcom/qq/e/comm/net/NetworkCallBack;)V"), __args);
		}

		/// <summary>
		/// Peer of a Java inner class that extends FutureTask and implements Comparable; its
		/// constructor needs an enclosing NetworkClientImpl.
		/// </summary>
		[global::Android.Runtime.Register ("com/qq/e/comm/net/NetworkClientImpl$NetFutureTask", DoNotGenerateAcw=true)]
		public class NetFutureTask : global::Java.Util.Concurrent.FutureTask, global::Java.Lang.IComparable {

			/// <summary>
			/// Declared new to hide the class handle inherited from FutureTask, so class_ref here
			/// resolves this nested Java class rather than the base class.
			/// </summary>
			internal new static IntPtr java_class_handle;
			internal new static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/qq/e/comm/net/NetworkClientImpl$NetFutureTask", ref java_class_handle);
				}
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (NetFutureTask); }
			}

			/// <summary>
			/// Wraps an existing Java NetFutureTask reference without running any Java constructor.
			/// </summary>
			protected NetFutureTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static IntPtr id_ctor_Lcom_qq_e_comm_net_NetworkClientImpl_Ljava_util_concurrent_Callable_Lcom_qq_e_comm_net_NetworkClient_Priority_;
			/// <summary>
			/// Creates a new Java object. __self becomes the enclosing instance that a Java inner
			/// class constructor takes as its first argument, p0 is the Callable and p1 is the
			/// priority.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "(Lcom/qq/e/comm/net/NetworkClientImpl;Ljava/util/concurrent/Callable;Lcom/qq/e/comm/net/NetworkClient$Priority;)V", "")]
			public unsafe NetFutureTask (global::ComQQECommNet.NetworkClientImpl __self, global::Java.Util.Concurrent.ICallable p0, global::ComQQECommNet.NetworkClientPriority p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// The base constructor was called with a zero handle. If Handle is already set, a
				// Java object is already attached to this one and no second Java instance is
				// created.
				if (Handle != IntPtr.Zero)
					return;

				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (__self);
				__args [1] = new JValue (p0);
				__args [2] = new JValue (p1);
				// A managed subclass builds its JNI signature at run time, and the first parameter
				// uses the JNI name of the subclass's declaring type. A type nested in
				// NetworkClientImpl yields
				// "(Lcom/qq/e/comm/net/NetworkClientImpl;Ljava/util/concurrent/Callable;Lcom/qq/e/comm/net/NetworkClient$Priority;)V".
				if (GetType () != typeof (NetFutureTask)) {
					// StartCreateInstance is given the runtime type, so the Java class created is
					// the one for the subclass rather than this class.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/concurrent/Callable;Lcom/qq/e/comm/net/NetworkClient$Priority;)V", __args),
						JniHandleOwnership.TransferLocalRef);
					// Runs the Java constructor on the object just stored by SetHandle, using the
					// same signature string and arguments.
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(L" + global::Android.Runtime.JNIEnv.GetJniName (GetType ().DeclaringType) + ";Ljava/util/concurrent/Callable;Lcom/qq/e/comm/net/NetworkClient$Priority;)V", __args);
					return;
				}

				// Exact type only: the constructor ID for <init> is cached like the method IDs
				// above.
				if (id_ctor_Lcom_qq_e_comm_net_NetworkClientImpl_Ljava_util_concurrent_Callable_Lcom_qq_e_comm_net_NetworkClient_Priority_ == IntPtr.Zero)
					id_ctor_Lcom_qq_e_comm_net_NetworkClientImpl_Ljava_util_concurrent_Callable_Lcom_qq_e_comm_net_NetworkClient_Priority_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lcom/qq/e/comm/net/NetworkClientImpl;Ljava/util/concurrent/Callable;Lcom/qq/e/comm/net/NetworkClient$Priority;)V");
				// The handle is stored through SetHandle before FinishCreateInstance runs the
				// constructor, which binds this managed object to its Java object first.
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Lcom_qq_e_comm_net_NetworkClientImpl_Ljava_util_concurrent_Callable_Lcom_qq_e_comm_net_NetworkClient_Priority_, __args),
					JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lcom_qq_e_comm_net_NetworkClientImpl_Ljava_util_concurrent_Callable_Lcom_qq_e_comm_net_NetworkClient_Priority_, __args);
			}

#pragma warning disable 0169
			/// <summary>
			/// Delegate cache for Java calls to compareTo on a managed subclass.
			/// </summary>
			static Delegate cb_compareTo_Ljava_lang_Object_;
#pragma warning restore 0169

			static IntPtr id_compareTo_Ljava_lang_Object_;

			static Delegate GetCompareTo_Ljava_lang_Object_Handler ()
			{
				if (cb_compareTo_Ljava_lang_Object_ == null)
					cb_compareTo_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_CompareTo_Ljava_lang_Object_);
				return cb_compareTo_Ljava_lang_Object_;
			}

			/// <summary>
			/// Wraps the other operand as a plain Java.Lang.Object and returns the managed
			/// CompareTo result unchanged to Java.
			/// </summary>
			static int n_CompareTo_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientImpl.NetFutureTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.CompareTo (p0);
				return __ret;
			}

			/// <summary>
			/// Forwards to Java compareTo; the int follows Comparable's sign convention of
			/// negative, zero or positive.
			/// </summary>
			[global::Android.Runtime.RegisterAttribute ("compareTo", "(Ljava/lang/Object;)I", "GetCompareTo_Ljava_lang_Object_Handler")]
			public virtual unsafe int CompareTo (global::Java.Lang.Object p0)
			{
				if (id_compareTo_Ljava_lang_Object_ == IntPtr.Zero)
					id_compareTo_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "compareTo", "(Ljava/lang/Object;)I");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				int __ret;
				// The exact type gets a virtual call through the cached ID. Otherwise the
				// non-virtual call on ThresholdClass prevents re-entering a managed override.
				if (GetType () == ThresholdType)
					__ret = JNIEnv.CallIntMethod  (Handle, id_compareTo_Ljava_lang_Object_, __args);
				else
					__ret = JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "compareTo", "(Ljava/lang/Object;)I"), __args);
				return __ret;
			}
		}
	}
}
