// Test host for the Android parts: the activity context, a main-thread queue the test drains, and the renderers the app exports.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace DALRIDEX.Tests.Android
{
	static class Droid
	{
		static readonly Queue<Action> mainThread = new Queue<Action>();
		static bool registered;

		public static void Start()
		{
			if (!(Forms.Context is Activity))
				Forms.Init(new Activity(), null);
			Device.PlatformServices = DispatchProxy.Create<IPlatformServices, MainThread>();
			mainThread.Clear();
			if (registered)
				return;
			Assembly.Load("BRIDAVANDroid");
			Assembly.Load("UtilityDroid");
			Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
			registered = true;
		}

		// as the host's screen does: the renderer exported for the element's type, handed the element
		public static IVisualElementRenderer RendererFor(VisualElement element)
		{
			var renderer = (IVisualElementRenderer)Activator.CreateInstance(Registrar.Registered.GetHandlerType(element.GetType()));
			renderer.SetElement(element);
			return renderer;
		}

		public static int Pending { get { return mainThread.Count; } }

		// runs what was posted to the main thread until done; fails when nothing more is coming
		public static void Pump(Func<bool> done)
		{
			var deadline = DateTime.UtcNow.AddSeconds(30);
			while (!done())
			{
				Assert.True(mainThread.Count > 0, "nothing more on the main thread");
				Assert.True(DateTime.UtcNow < deadline, "main thread still busy after 30 s");
				mainThread.Dequeue()();
			}
		}

		public class MainThread : DispatchProxy
		{
			protected override object Invoke(MethodInfo method, object[] args)
			{
				switch (method.Name)
				{
					case "BeginInvokeOnMainThread":
						mainThread.Enqueue((Action)args[0]);
						return null;
					case "GetAssemblies":
						return AppDomain.CurrentDomain.GetAssemblies();
					case "get_RuntimePlatform":
						return Device.Android;
				}
				return method.ReturnType.IsValueType && method.ReturnType != typeof(void) ? Activator.CreateInstance(method.ReturnType) : null;
			}
		}
	}
}
