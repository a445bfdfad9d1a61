// Stand-in for Xamarin.Forms.Platform.Android's FormsApplicationActivity: instead of Android views it shows the app on a text screen that a person or a test types into.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
	public class FormsApplicationActivity : global::Android.App.Activity
	{
		// How long the UI must stay quiet before a piped command runs, and how long a command waits for that at most.
		public static int SettleMilliseconds = 300;
		public static int MaxWaitMilliseconds = 15000;

		static FormsApplicationActivity current;
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly>();
		static readonly ConditionalWeakTable<VisualElement, object> created = new ConditionalWeakTable<VisualElement, object>();
		static readonly object subscriber = new object();

		Application application;
		Page shown;
		readonly HashSet<Page> watched = new HashSet<Page>();
		readonly List<Dialog> dialogs = new List<Dialog>();
		List<(string verb, Action<string> act)> targets = new List<(string, Action<string>)>();

		static FormsApplicationActivity()
		{
			// Alerts, action sheets and prompts become text dialogs stacked on the screen rather
			// than Android dialogs. Button 0 is Accept, so an alert answers true only when Accept
			// is chosen.
			MessagingCenter.Subscribe<Page, AlertArguments>(subscriber, Page.AlertSignalName, (page, a) =>
				Show(new Dialog(a.Title, a.Message, new[] { a.Accept, a.Cancel }, null, (i, text) => a.SetResult(i == 0 && a.Accept != null))));
			MessagingCenter.Subscribe<Page, ActionSheetArguments>(subscriber, Page.ActionSheetSignalName, (page, a) =>
			{
				var buttons = (a.Buttons ?? Enumerable.Empty<string>()).Concat(new[] { a.Destruction, a.Cancel }).ToArray();
				Show(new Dialog(a.Title, null, buttons, null, (i, text) => a.SetResult(i < 0 ? null : buttons[i])));
			});
			MessagingCenter.Subscribe<Page, PromptArguments>(subscriber, Page.PromptSignalName, (page, a) =>
				Show(new Dialog(a.Title, a.Message, new[] { a.Accept, a.Cancel }, a.InitialValue ?? string.Empty, (i, text) => a.SetResult(i == 0 ? text : null))));
		}

		static void Show(Dialog dialog) => Device.BeginInvokeOnMainThread(() => current?.dialogs.Add(dialog));

		/// <summary>
		/// Loading here only records this activity as the one that receives dialogs and shows the
		/// current page. The Android LoadApplication builds a native view tree and sets it as the
		/// content view.
		/// </summary>
		protected void LoadApplication(Application application)
		{
			current = this;
			this.application = application;
			PlatformServices.Instance.Invoke(() =>
			{
				application.PropertyChanged += (s, e) =>
				{
					if (e.PropertyName == nameof(Application.MainPage))
						Device.BeginInvokeOnMainThread(ShowTopPage);
				};
				ShowTopPage();
				// SendStart runs as soon as the app is loaded here, where Xamarin.Forms on Android
				// sends it from the activity's OnStart.
				application.SendStart();
				return 0;
			});
		}

		// The Android OS's looper: shows the screen and runs the typed commands until `quit`, the end of input, or Back on the first page.
		public void Run(TextReader input, TextWriter output)
		{
			var lines = new BlockingCollection<string>();
			new Thread(() =>
			{
				string line;
				while ((line = input.ReadLine()) != null)
					lines.Add(line);
				lines.CompleteAdding();
			}) { IsBackground = true }.Start();
			Action<Exception> failed = e => { lock (output) output.WriteLine("! " + e.GetType().Name + ": " + e.Message); };
			PlatformServices.Instance.Failed += failed;
			try
			{
				string printed = null;
				while (true)
				{
					if (PlatformServices.Instance.IsIdle(SettleMilliseconds))
						Print(output, ref printed);
					var more = lines.TryTake(out var command, 100);
					if (!more && !lines.IsCompleted)
						continue;
					var deadline = Environment.TickCount64 + MaxWaitMilliseconds;
					while (!Idle() && Environment.TickCount64 < deadline)
						Thread.Sleep(20);
					Print(output, ref printed);
					if (!more)
						break;
					lock (output)
						output.WriteLine("> " + command);
					printed = null;
					string answer;
					try
					{
						answer = PlatformServices.Instance.Invoke(() => Execute(command.Trim()));
					}
					catch (Exception e)
					{
						answer = "! " + e.GetType().Name + ": " + e.Message;
					}
					if (answer == "quit")
						break;
					if (answer != null)
						lock (output)
							output.WriteLine(answer);
				}
				PlatformServices.Instance.Invoke(() =>
				{
					// SendSleep is sent once, when the command loop ends, and SendResume is never
					// sent here. On Android these follow the activity going to and returning from
					// the background.
					application.SendSleep();
					return 0;
				});
			}
			finally
			{
				PlatformServices.Instance.Failed -= failed;
			}
		}

		bool Idle() => PlatformServices.Instance.IsIdle(SettleMilliseconds) && !(shown?.IsBusy ?? false);

		void Print(TextWriter output, ref string printed)
		{
			var text = PlatformServices.Instance.Invoke(Render, true);
			if (text == printed)
				return;
			printed = text;
			lock (output)
				output.Write(text);
		}

		// The page a person sees: the top of the navigation stack. It appears, and the one before it disappears, as on a phone.
		void ShowTopPage()
		{
			Page page = application.MainPage;
			while (page is IPageContainer<Page> container && container.CurrentPage != null)
			{
				if (watched.Add(page))
					((IPageController)page).InternalChildren.CollectionChanged += (s, e) => Device.BeginInvokeOnMainThread(ShowTopPage);
				page = container.CurrentPage;
			}
			if (page == shown)
				return;
			var old = shown;
			shown = page;
			old?.SendDisappearing();
			if (page == null)
				return;
			for (Element e = page; e != null; e = e.Parent)
				if (e is VisualElement ve)
					ve.IsPlatformEnabled = true;
			CreateRenderers(page);
			page.SendAppearing();
		}

		// Renderers exported with [assembly: ExportRenderer] are created for their elements, as Android's platform does.
		static void CreateRenderers(Element element)
		{
			if (element is VisualElement ve && !created.TryGetValue(ve, out _))
			{
				foreach (var assembly in AppDomain.CurrentDomain.GetAssemblies())
					if (scanned.Add(assembly) && !assembly.IsDynamic)
						Registrar.RegisterRenderers(assembly.GetCustomAttributes<ExportRendererAttribute>().ToArray());
				var handler = Registrar.Registered.GetHandlerTypeForObject(ve);
				object renderer = null;
				if (handler != null)
				{
					// Android renderers take the activity Context, so that constructor is
					// preferred. The renderer then only gets SetElement: no native view is added,
					// measured or laid out.
					renderer = handler.GetConstructor(new[] { typeof(global::Android.Content.Context) }) != null
						? Activator.CreateInstance(handler, Forms.Context)
						: Activator.CreateInstance(handler);
					(renderer as IVisualElementRenderer)?.SetElement(ve);
				}
				created.Add(ve, renderer ?? new object());
			}
			foreach (var child in ((IElementController)element).LogicalChildren)
				CreateRenderers(child);
		}

		string Render()
		{
			targets = new List<(string, Action<string>)>();
			var text = new StringBuilder();
			if (dialogs.Count > 0)
			{
				var dialog = dialogs[dialogs.Count - 1];
				text.AppendLine("---- " + dialog.Title + " ----");
				if (!string.IsNullOrEmpty(dialog.Message))
					text.AppendLine(dialog.Message);
				if (dialog.Text != null)
					Line(text, "type", "entry " + dialog.Text, t => dialog.Text = t);
				for (int i = 0; i < dialog.Buttons.Length; i++)
				{
					int index = i;
					if (dialog.Buttons[i] != null)
						Line(text, "tap", "button " + dialog.Buttons[i], _ => Close(dialog, index));
				}
				return text.ToString();
			}
			if (shown == null)
				return "(no page)" + Environment.NewLine;
			text.AppendLine("==== " + shown.Title + (shown.IsBusy ? " (loading...)" : string.Empty) + " ====");
			for (Element e = shown; e != null; e = e.Parent)
				if (e is Page page)
					foreach (var item in page.ToolbarItems)
						Line(text, "tap", "toolbar " + item.Text, _ => ((IMenuItemController)item).Activate());
			Walk(shown, text, true);
			return text.ToString();
		}

		void Walk(Element element, StringBuilder text, bool labels)
		{
			if (element is VisualElement ve)
			{
				if (!ve.IsVisible)
					return;
				ve.IsPlatformEnabled = true;
				CreateRenderers(ve);
			}
			foreach (var gesture in (element as View)?.GestureRecognizers.ToList() ?? new List<IGestureRecognizer>())
				if (gesture is SwipeGestureRecognizer swipe)
					Line(text, "swipe", "swipe " + swipe.Direction.ToString().ToLowerInvariant(), _ => swipe.SendSwiped((View)element, swipe.Direction));
				else if (gesture is ClickGestureRecognizer press && press.Buttons == ButtonsMask.Secondary)
					Line(text, "press", "long-press " + ((element as ContentView)?.Content as Label)?.Text, _ => press.SendClicked((View)element, ButtonsMask.Secondary));
			if (element is View view && view.GestureRecognizers.OfType<TapGestureRecognizer>().Any())
				Line(text, "tap", "tap " + ((element as Label)?.Text ?? string.Empty), _ =>
				{
					foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>().ToList())
						tap.SendTapped(view);
				});
			else if (element is Label label && labels && !string.IsNullOrWhiteSpace(label.Text ?? label.FormattedText?.ToString()))
				text.AppendLine(label.Text ?? label.FormattedText.ToString());
			switch (element)
			{
				case Button button:
					Line(text, "tap", "button " + button.Text + (button.IsEnabled ? string.Empty : " (disabled)"), _ =>
					{
						if (!button.IsEnabled)
							throw new InvalidOperationException("the button is disabled");
						button.SendClicked();
					});
					return;
				case Switch toggle:
					Line(text, "tap", "switch " + (toggle.IsToggled ? "on" : "off"), _ => toggle.IsToggled = !toggle.IsToggled);
					return;
				case InputView input:
					var shownText = string.IsNullOrEmpty(input.Text) ? "(" + input.Placeholder + ")"
						: (input as Entry)?.IsPassword == true ? new string('*', input.Text.Length) : input.Text;
					Line(text, "type", "entry " + shownText, t => Type(input, t));
					return;
				case ListView list:
					var cells = list.TemplatedItems;
					for (int i = 0; i < cells.Count; i++)
					{
						var cell = cells[i];
						int index = i;
						var rowText = cell is TextCell textCell ? string.Join(" | ", new[] { textCell.Text, textCell.Detail }.Where(t => !string.IsNullOrEmpty(t)))
							: string.Join(" | ", Labels((cell as ViewCell)?.View));
						Line(text, "pick", "row " + rowText, _ => list.NotifyRowTapped(index, cell));
						if (cell is ViewCell viewCell)
							Walk(viewCell.View, text, false);
					}
					return;
			}
			foreach (var child in ((IElementController)element).LogicalChildren)
				Walk(child, text, labels);
		}

		static IEnumerable<string> Labels(Element element)
		{
			if (element == null || element is VisualElement ve && !ve.IsVisible)
				yield break;
			if (element is Label label && !string.IsNullOrWhiteSpace(label.Text))
				yield return label.Text;
			foreach (var child in ((IElementController)element).LogicalChildren)
				foreach (var text in Labels(child))
					yield return text;
		}

		void Line(StringBuilder text, string verb, string line, Action<string> act)
		{
			targets.Add((verb, act));
			text.AppendLine("[" + targets.Count + "] " + line);
		}

		// A person focuses the entry, types, and leaves it.
		static void Type(InputView input, string text)
		{
			var controller = (IElementController)input;
			controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, true);
			controller.SetValueFromRenderer(InputView.TextProperty, text);
			controller.SetValueFromRenderer(VisualElement.IsFocusedPropertyKey, false);
		}

		void Close(Dialog dialog, int button)
		{
			dialogs.Remove(dialog);
			dialog.Answer(button, dialog.Text);
		}

		// Runs one typed command on the UI thread; returns what to print, or "quit".
		string Execute(string command)
		{
			var parts = command.Split(new[] { ' ' }, 3);
			switch (parts[0])
			{
				case "quit":
					return "quit";
				case "back":
					// Back first closes the top dialog as if no button were chosen (index -1), so
					// an alert answers false and an action sheet or prompt answers null. With no
					// dialog open and the page not handling Back, the run ends, as the activity
					// would finish.
					if (dialogs.Count > 0)
						Close(dialogs[dialogs.Count - 1], -1);
					else if (!application.MainPage.SendBackButtonPressed())
						return "quit";
					return null;
				case "type":
				case "tap":
				case "pick":
				case "swipe":
				case "press":
					if (parts.Length < 2 || !int.TryParse(parts[1], out var n) || n < 1 || n > targets.Count)
						return "? no such number";
					if (targets[n - 1].verb != parts[0])
						return "? use " + targets[n - 1].verb + " " + n;
					targets[n - 1].act(parts.Length > 2 ? parts[2] : string.Empty);
					return null;
				default:
					return "? commands: type N text, tap N, pick N, swipe N, press N, back, quit";
			}
		}

		class Dialog
		{
			public Dialog(string title, string message, string[] buttons, string text, Action<int, string> answer)
			{
				Title = title;
				Message = message;
				Buttons = buttons;
				Text = text;
				Answer = answer;
			}

			public string Title { get; }
			public string Message { get; }
			public string[] Buttons { get; }
			public string Text { get; set; }
			public Action<int, string> Answer { get; }
		}
	}
}
