// Stand-in for the rest of Mono.Android the binding names: framework classes and interfaces, as types only, and streams handed to Java.
using System;
using System.IO;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Exception", DoNotGenerateAcw = true)]
	public class Exception : Object
	{
		protected Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}

	[Register("java/lang/Comparable", "", "Java.Lang.IComparableInvoker")]
	public interface IComparable : IJavaObject
	{
		int CompareTo(Object another);
	}
}

namespace Java.IO
{
	[Register("java/io/File", DoNotGenerateAcw = true)]
	public class File : Java.Lang.Object
	{
		protected File(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Java.Util.Concurrent
{
	[Register("java/util/concurrent/Callable", "", "")]
	public interface ICallable : IJavaObject
	{
	}

	[Register("java/util/concurrent/Future", "", "")]
	public interface IFuture : IJavaObject
	{
	}

	[Register("java/util/concurrent/ExecutorService", "", "")]
	public interface IExecutorService : IJavaObject
	{
	}

	[Register("java/util/concurrent/FutureTask", DoNotGenerateAcw = true)]
	public class FutureTask : Java.Lang.Object
	{
		protected FutureTask(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Org.Json
{
	[Register("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Org.Apache.Http
{
	[Register("org/apache/http/HttpResponse", "", "")]
	public interface IHttpResponse : IJavaObject
	{
	}
}

namespace Org.Apache.Http.Client.Methods
{
	[Register("org/apache/http/client/methods/HttpUriRequest", "", "")]
	public interface IHttpUriRequest : IJavaObject
	{
	}
}

namespace Android.Content
{
	[Register("android/content/Intent", DoNotGenerateAcw = true)]
	public class Intent : Java.Lang.Object
	{
		protected Intent(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Android.Content.Res
{
	[Register("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public class Configuration : Java.Lang.Object
	{
		protected Configuration(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Android.OS
{
	[Register("android/os/IBinder", "", "")]
	public interface IBinder : IJavaObject
	{
	}
}

namespace Android.App
{
	[Register("android/app/Service", DoNotGenerateAcw = true)]
	public abstract class Service : Android.Content.Context
	{
		protected Service(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}

		public abstract Android.OS.IBinder OnBind(Android.Content.Intent intent);
	}
}

namespace Android.Runtime
{
	// a managed stream handed to Java as a java.io.InputStream, and back
	[JavaClass("java/io/InputStream")]
	internal sealed class JavaInputStream : JavaObject
	{
		internal Stream Stream;
	}

	public static class InputStreamAdapter
	{
		public static IntPtr ToLocalJniHandle(Stream value)
		{
			// Java gets no readable InputStream here, only a holder of the managed stream.
			return value == null ? IntPtr.Zero : JNIEnv.NewRef(new JavaInputStream { Stream = value });
		}
	}

	public static class InputStreamInvoker
	{
		public static Stream FromJniHandle(IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle == IntPtr.Zero)
				return null;
			// Only a handle made by InputStreamAdapter can come back, and it returns the very same
			// Stream. Any other Java object fails the cast, where Mono.Android wraps a
			// java.io.InputStream in a stream that reads from it.
			var stream = ((JavaInputStream)JNIEnv.Deref(handle)).Stream;
			JNIEnv.Release(handle, transfer);
			return stream;
		}
	}
}
