/*
 * Wraps a Java network client object so managed code can call its four submit overloads through
 * JNI. The constructor checks the handle against the Java class and keeps a global reference to
 * the object's own class, which Dispose later releases. Each outgoing Submit looks up its Java
 * method ID once, packs its arguments and makes the call. Each incoming n_Submit, reached through
 * a lazily built delegate, turns JNI handles into managed objects and forwards to the managed
 * Submit.
 */
using System;
using Android.Runtime;

namespace ComQQECommNet {
	[global::Android.Runtime.Register ("com/qq/e/comm/net/NetworkClient", DoNotGenerateAcw=true)]
	internal class INetworkClientInvoker : global::Java.Lang.Object, global::ComQQECommNet.INetworkClient {
		/// <summary>
		/// Class reference looked up once when the type is first used, shared by every instance,
		/// and used only by Validate to test incoming handles.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/qq/e/comm/net/NetworkClient");
		/// <summary>
		/// Global reference to the runtime class of this particular object, created in the
		/// constructor and released in Dispose; every method ID lookup goes through it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for an existing Java handle, with transfer deciding whether
		/// the wrapper takes over the caller's JNI reference.
		/// </summary>
		public static global::ComQQECommNet.INetworkClient GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong Java type fails with
		/// InvalidCastException before any wrapper state is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.qq.e.comm.net.NetworkClient"));
			return handle;
		}

		/// <summary>
		/// Frees the class global reference exactly once; zeroing the field afterwards makes a
		/// second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initializer; the body then fetches the object's
		/// class as a local reference, promotes it to a global one that outlives this JNI frame,
		/// and drops the local one to keep the local reference table from filling.
		/// </summary>
		public INetworkClientInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer) {
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the object's actual class instead of the shared class
		/// reference held in java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (INetworkClientInvoker); }
		}

		/// <summary>
		/// Cached delegate for the one-argument submit; built at most once per process by the
		/// handler method below.
		/// </summary>
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_;
		/// <summary>
		/// Wraps n_Submit with JNINativeWrapper.CreateDelegate on first request and then returns
		/// the same delegate on every later call.
		/// </summary>
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_;
		}

		/// <summary>
		/// Java-to-managed path: the handles belong to the Java caller, so DoNotTransfer is used,
		/// and the returned future is handed back as a fresh local JNI reference.
		/// </summary>
		static IntPtr n_Submit_Lcom_qq_e_comm_net_rr_Request_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::ComQQECommNet.INetworkClient __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNetRR.IRequest p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Submit (p0));
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Method ID cached per instance; IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_;
		/// <summary>
		/// Finds the submit(Request) method on the object's class the first time it runs, passes
		/// the request in a one-slot stack array and wraps the result. TransferLocalRef lets the
		/// wrapper take ownership of the local reference that CallObjectMethod returns.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0)
		{
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			global::Java.Util.Concurrent.IFuture __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the request-plus-callback submit, created on first use.
		/// </summary>
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;
		}

		/// <summary>
		/// Builds managed wrappers for the object, request and callback without taking over the
		/// Java references, then forwards to the managed two-argument Submit; nothing is returned
		/// to Java.
		/// </summary>
		static void n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ComQQECommNet.INetworkClient __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNetRR.IRequest p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNet.INetworkCallBack p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkCallBack> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0, p1);
		}

		IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_;
		/// <summary>
		/// Void variant: results travel through the callback argument instead of a future. The
		/// method ID is resolved once from the exact JNI signature, and two argument slots are
		/// passed in order.
		/// </summary>
		public unsafe void Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.INetworkCallBack p1)
		{
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkCallBack;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkCallBack_, __args);
		}

		/// <summary>
		/// Cached delegate for the request-plus-priority submit, which returns a future.
		/// </summary>
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;
		}

		/// <summary>
		/// Converts the priority handle to its managed wrapper the same way as the request, then
		/// returns the future as a new local reference.
		/// </summary>
		static IntPtr n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::ComQQECommNet.INetworkClient __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNetRR.IRequest p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNet.NetworkClientPriority p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			var __ret = JNIEnv.ToLocalJniHandle (__this.Submit (p0, p1));
			return __ret;
		}

		IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_;
		/// <summary>
		/// Same flow as the one-argument Submit, with the priority placed in the second JNI
		/// argument slot; the slot order must match the signature string or the Java side receives
		/// mismatched arguments.
		/// </summary>
		public unsafe global::Java.Util.Concurrent.IFuture Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1)
		{
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;)Ljava/util/concurrent/Future;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			global::Java.Util.Concurrent.IFuture __ret = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IFuture> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the three-argument submit that takes a request, a priority and a
		/// callback.
		/// </summary>
		static Delegate cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;
		static Delegate GetSubmit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_Handler ()
		{
			if (cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ == null)
				cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_);
			return cb_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;
		}

		/// <summary>
		/// Wraps all three incoming handles without transferring ownership and calls the managed
		/// three-argument Submit.
		/// </summary>
		static void n_Submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::ComQQECommNet.INetworkClient __this = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkClient> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNetRR.IRequest p0 = global::Java.Lang.Object.GetObject<global::ComQQECommNetRR.IRequest> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNet.NetworkClientPriority p1 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.NetworkClientPriority> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::ComQQECommNet.INetworkCallBack p2 = global::Java.Lang.Object.GetObject<global::ComQQECommNet.INetworkCallBack> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Submit (p0, p1, p2);
		}

		IntPtr id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_;
		/// <summary>
		/// Resolves the void submit(Request, Priority, NetworkCallBack) method once per instance
		/// and calls it with three stack-allocated argument slots in signature order.
		/// </summary>
		public unsafe void Submit (global::ComQQECommNetRR.IRequest p0, global::ComQQECommNet.NetworkClientPriority p1, global::ComQQECommNet.INetworkCallBack p2)
		{
			if (id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ == IntPtr.Zero)
				id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_ = JNIEnv.GetMethodID (class_ref, "submit", "(Lcom/qq/e/comm/net/rr/Request;Lcom/qq/e/comm/net/NetworkClient$Priority;Lcom/qq/e/comm/net/NetworkCallBack;)V");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_submit_Lcom_qq_e_comm_net_rr_Request_Lcom_qq_e_comm_net_NetworkClient_Priority_Lcom_qq_e_comm_net_NetworkCallBack_, __args);
		}
#pragma warning restore 0169
	}
}
