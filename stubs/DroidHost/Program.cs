// Stand-in for the Android OS: starts the learning service on loopback unless DALRIDEX_SERVICE_URL names one, launches DALRIDEX.Droid's main activity and hands its text screen the console.
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using Android.App;
using LearningService;
using Xamarin.Forms.Platform.Android;

namespace DroidHost
{
	public static class Program
	{
		public static void Main(string[] args)
		{
			Console.InputEncoding = Encoding.UTF8;
			Console.OutputEncoding = Encoding.UTF8;
			Run(Console.In, Console.Out);
		}

		// Runs the app as a phone would, from its launcher icon to `quit`, on the given keyboard and screen.
		public static void Run(TextReader input, TextWriter output)
		{
			LearningServiceHost service = null;
			if (string.IsNullOrEmpty(Environment.GetEnvironmentVariable("DALRIDEX_SERVICE_URL")))
			{
				service = new LearningServiceHost();
				Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", service.Start());
			}
			try
			{
				var launcher = Assembly.Load("DALRIDEX.Droid").GetTypes()
					.Single(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
				var activity = (FormsApplicationActivity)Activator.CreateInstance(launcher);
				var onCreate = launcher.GetMethod("OnCreate", BindingFlags.Instance | BindingFlags.NonPublic);
				PlatformServices.Instance.Invoke(() => onCreate.Invoke(activity, new object[] { null }));
				activity.Run(input, output);
			}
			finally
			{
				if (service != null)
				{
					service.Stop();
					Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", null);
				}
			}
		}
	}
}
