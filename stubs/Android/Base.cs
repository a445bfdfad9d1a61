// Stand-in for the Android host (Mono.Android): the base classes the project's Android code derives from.
using System;

namespace Java.Lang
{
	public partial class Object : IDisposable
	{
		public Object()
		{
		}

		public Object(IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
		}

		public void Dispose()
		{
			Dispose(true);
		}

		protected virtual void Dispose(bool disposing)
		{
		}
	}
}

namespace Android.Content
{
	public partial class Context : Java.Lang.Object
	{
	}
}

namespace Android.OS
{
	public partial class Bundle : Java.Lang.Object
	{
	}
}

namespace Android.App
{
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
