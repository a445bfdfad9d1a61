// Stand-in for the Android host (Mono.Android): Java.Lang.Object peers of Java objects, and the base classes the project's Android code derives from.
using System;
using Android.Runtime;

namespace Java.Lang
{
	[Register("java/lang/Object", DoNotGenerateAcw = true)]
	public partial class Object : IJavaObject
	{
		IntPtr handle;
		// an object made in managed code gets its Java side when first handed to Java
		readonly bool createdInManagedCode;

		public Object()
		{
			createdInManagedCode = true;
		}

		public Object(IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle(handle, transfer);
		}

		public IntPtr Handle
		{
			get
			{
				if (handle == IntPtr.Zero && createdInManagedCode)
					SetHandle(JNIEnv.StartCreateInstance(GetType(), "()V"), JniHandleOwnership.TransferLocalRef);
				return handle;
			}
		}

		protected virtual IntPtr ThresholdClass
		{
			get { return JNIEnv.FindClass("java/lang/Object"); }
		}

		protected virtual Type ThresholdType
		{
			get { return typeof(Object); }
		}

		// takes over the reference: a global reference of its own binds this peer to the Java object
		protected void SetHandle(IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			handle = JNIEnv.NewGlobalRef(value);
			JNIEnv.Release(value, transfer);
			JNIEnv.Bind(handle, this);
		}

		public static T GetObject<T>(IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T>(handle, transfer);
		}

		public static T GetObject<T>(IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return (T)GetObject(handle, transfer, typeof(T));
		}

		// the bound peer if there is one, else a new peer of the most derived managed type the Java class maps to;
		// an interface or abstract class is wrapped by its invoker
		internal static IJavaObject GetObject(IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var peer = JNIEnv.PeerOf(handle);
			if (peer != null && type.IsInstanceOfType(peer))
			{
				JNIEnv.Release(handle, transfer);
				return peer;
			}
			var target = Java.Interop.TypeManager.GetManagedType(handle, type);
			if (target.IsInterface || target.IsAbstract)
			{
				var register = System.Reflection.CustomAttributeExtensions.GetCustomAttribute<RegisterAttribute>(target, false);
				var invoker = register != null && !string.IsNullOrEmpty(register.Connector) ? register.Connector : target.FullName + "Invoker";
				target = target.Assembly.GetType(invoker, true);
			}
			return (IJavaObject)Activator.CreateInstance(target, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic,
				null, new object[] { handle, transfer }, null);
		}

		public void Dispose()
		{
			Dispose(true);
			if (handle != IntPtr.Zero)
			{
				JNIEnv.Unbind(handle, this);
				JNIEnv.DeleteGlobalRef(handle);
				handle = IntPtr.Zero;
			}
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}

	[Register("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Android.Content
{
	[Register("android/content/Context", DoNotGenerateAcw = true)]
	public partial class Context : Java.Lang.Object
	{
		public Context()
		{
		}

		protected Context(IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base(handle, transfer)
		{
		}
	}
}

namespace Android.OS
{
	[Register("android/os/Bundle", DoNotGenerateAcw = true)]
	public partial class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.App
{
	[Register("android/app/Activity", DoNotGenerateAcw = true)]
	public partial class Activity : Android.Content.Context
	{
		protected virtual void OnCreate(Android.OS.Bundle savedInstanceState)
		{
		}
	}

	[AttributeUsage(AttributeTargets.Class)]
	public sealed class ActivityAttribute : Attribute
	{
		public string Label { get; set; }
		public string Icon { get; set; }
		public string Theme { get; set; }
		public bool MainLauncher { get; set; }
	}
}
