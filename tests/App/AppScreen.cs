// Runs the app as `dotnet run --project stubs/DroidHost` does, on the text screen, typed into line by line.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using LearningService;
using Xunit;

namespace DALRIDEX.Tests.App
{
	sealed class AppScreen : IDisposable
	{
		static LearningServiceHost service;
		readonly BlockingCollection<string> commands = new BlockingCollection<string>();
		readonly Output output = new Output();
		readonly Task running;
		int sent;

		public AppScreen()
		{
			if (service == null)
			{
				service = new LearningServiceHost();
				service.Start();
			}
			Environment.SetEnvironmentVariable("DALRIDEX_SERVICE_URL", service.BaseAddress);
			running = Task.Run(() => DroidHost.Program.Run(new Input(commands), output));
		}

		public static Learning Service { get { return service.Service; } }

		/// <summary>Waits (30 s at most) until the screen printed after the last command shows the text.</summary>
		public string Expect(string text)
		{
			for (int i = 0; i < 300; i++)
			{
				var screen = output.Screen(sent);
				if (screen != null && screen.Contains(text))
					return screen;
				Thread.Sleep(100);
			}
			throw new Xunit.Sdk.XunitException("'" + text + "' not shown; the screen:\n" + output.Screen(sent) + string.Join("\n", output.Errors));
		}

		public static void Until(Func<bool> condition)
		{
			for (int i = 0; i < 300 && !condition(); i++)
				Thread.Sleep(100);
			Assert.True(condition(), "not reached within 30 s");
		}

		/// <summary>Types the command (tap, pick, type) on the numbered line that shows the text.</summary>
		public void Do(string verb, string text, string typed = null)
		{
			var line = Expect(text).Split('\n').First(l => l.StartsWith("[") && l.Contains(text));
			Send(verb + " " + line.Substring(1, line.IndexOf(']') - 1) + (typed == null ? string.Empty : " " + typed));
		}

		public void Send(string command)
		{
			sent++;
			commands.Add(command);
		}

		/// <summary>The first start up to the learning paths, the welcome notice answered.</summary>
		public void StartToPaths()
		{
			Expect("欢迎使用");
			Do("tap", "OK");
			Expect("小学英语 三年级");
		}

		public void Dispose()
		{
			commands.Add("quit");
			commands.CompleteAdding();
			running.Wait(30000);
			Assert.Empty(output.Errors);
		}

		sealed class Input : TextReader
		{
			readonly BlockingCollection<string> lines;

			public Input(BlockingCollection<string> lines)
			{
				this.lines = lines;
			}

			public override string ReadLine()
			{
				string line;
				return lines.TryTake(out line, Timeout.Infinite) ? line : null;
			}
		}

		/// <summary>Keeps the last screen printed after each typed command, and what the app threw.</summary>
		sealed class Output : StringWriter
		{
			readonly object gate = new object();
			string screen;
			int echoed;
			public readonly ConcurrentQueue<string> Errors = new ConcurrentQueue<string>();

			public string Screen(int afterCommands)
			{
				lock (gate)
					return echoed == afterCommands ? screen : null;
			}

			public override void Write(string value)
			{
				lock (gate)
					screen = value;
			}

			public override void WriteLine(string value)
			{
				lock (gate)
				{
					if (value.StartsWith("> "))
					{
						echoed++;
						screen = null;
					}
					else if (value.StartsWith("! ") || value.StartsWith("? "))
						Errors.Enqueue(value);
				}
			}
		}
	}
}
