// Stand-in for Acr.XamForms.UserDialogs: each dialog is shown through Xamarin.Forms' own page alerts and busy state, on the main thread.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace Acr.XamForms.UserDialogs
{
    public partial interface IUserDialogService
    {
        void Alert(string message, string title = null, string okText = "OK");
        void Alert(AlertConfig config);
        Task AlertAsync(string message, string title = null, string okText = "OK");
        void Confirm(ConfirmConfig config);
        void ActionSheet(ActionSheetConfig config);
        void Toast(string message, int seconds = 3, Action onClick = null);
        void ShowLoading(string title = null);
        void HideLoading();
        IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null);
        IProgressDialog Progress(ProgressConfig config);
    }

    public enum MaskType
    {
        Black,
        Clear,
        Gradient,
        None
    }

    public class AlertConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public Action OnOk { get; set; }
    }

    public class ConfirmConfig
    {
        public string Title { get; set; }
        public string Message { get; set; }
        public string OkText { get; set; } = "OK";
        public string CancelText { get; set; } = "Cancel";
        public Action<bool> OnConfirm { get; set; }
    }

    public class ActionSheetConfig
    {
        public string Title { get; set; }
        public string Cancel { get; set; } = "Cancel";
        public List<KeyValuePair<string, Action>> Options { get; } = new List<KeyValuePair<string, Action>>();

        public ActionSheetConfig SetTitle(string title)
        {
            Title = title;
            return this;
        }

        public ActionSheetConfig Add(string text, Action action = null)
        {
            Options.Add(new KeyValuePair<string, Action>(text, action));
            return this;
        }
    }

    public class ProgressConfig
    {
        public string Title { get; set; }
    }

    public interface IProgressDialog
    {
        string Title { get; set; }
        int PercentComplete { get; set; }
        void Show();
        void Hide();
    }

    /// <summary>
    /// A loading or progress indicator: the busy state of the page on top.
    /// </summary>
    class ProgressDialog : IProgressDialog
    {
        readonly UserDialogService dialogs;

        public ProgressDialog(UserDialogService dialogs, string title)
        {
            this.dialogs = dialogs;
            Title = title;
        }

        public string Title { get; set; }
        /// <summary>
        /// This stub only stores PercentComplete and nothing displays it, unlike the library's
        /// progress dialog, which shows the percentage.
        /// </summary>
        public int PercentComplete { get; set; }

        public void Show()
        {
            dialogs.ShowLoading(Title);
        }

        public void Hide()
        {
            dialogs.HideLoading();
        }
    }

    public partial class UserDialogService : IUserDialogService
    {
        Page busyPage;

        /// <summary>
        /// The page the user sees: the top of the main page's navigation stack.
        /// </summary>
        protected static Page CurrentPage
        {
            get
            {
                var main = Application.Current.MainPage;
                return main.Navigation.NavigationStack.LastOrDefault() ?? main;
            }
        }

        protected static Task<T> OnMainThread<T>(Func<Task<T>> show)
        {
            var done = new TaskCompletionSource<T>();
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    done.SetResult(await show());
                }
                catch (Exception ex)
                {
                    done.SetException(ex);
                }
            });
            return done.Task;
        }

        public void Alert(string message, string title = null, string okText = "OK")
        {
            AlertAsync(message, title, okText);
        }

        public void Alert(AlertConfig config)
        {
            AlertAsync(config.Message, config.Title, config.OkText).ContinueWith(t => config.OnOk?.Invoke());
        }

        public Task AlertAsync(string message, string title = null, string okText = "OK")
        {
            return OnMainThread(async () =>
            {
                await CurrentPage.DisplayAlert(title, message, okText ?? "OK");
                return true;
            });
        }

        public void Confirm(ConfirmConfig config)
        {
            OnMainThread(() => CurrentPage.DisplayAlert(config.Title, config.Message, config.OkText, config.CancelText))
                .ContinueWith(t => config.OnConfirm?.Invoke(t.Result));
        }

        public void ActionSheet(ActionSheetConfig config)
        {
            OnMainThread(() => CurrentPage.DisplayActionSheet(config.Title, config.Cancel, null, config.Options.Select(o => o.Key).ToArray()))
                .ContinueWith(t => config.Options.FirstOrDefault(o => o.Key == t.Result).Value?.Invoke());
        }

        /// <summary>
        /// This stub opens a modal alert with an OK button, ignores seconds and runs onClick after
        /// the alert closes. The library instead shows a short toast that goes away by itself.
        /// </summary>
        public void Toast(string message, int seconds = 3, Action onClick = null)
        {
            AlertAsync(message).ContinueWith(t => onClick?.Invoke());
        }

        public void ShowLoading(string title = null)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (busyPage != null)
                {
                    busyPage.IsBusy = false;
                }
                busyPage = CurrentPage;
                busyPage.IsBusy = true;
            });
        }

        public void HideLoading()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (busyPage != null)
                {
                    busyPage.IsBusy = false;
                    busyPage = null;
                }
            });
        }

        /// <summary>
        /// This stub only sets the page busy state and ignores title, onCancel, cancelText and
        /// maskType. The library shows a loading dialog with the title, plus a cancel button when
        /// onCancel is given.
        /// </summary>
        public IProgressDialog Loading(string title = null, Action onCancel = null, string cancelText = null, bool show = true, MaskType? maskType = null)
        {
            var dialog = new ProgressDialog(this, title);
            if (show)
            {
                dialog.Show();
            }
            return dialog;
        }

        public IProgressDialog Progress(ProgressConfig config)
        {
            return new ProgressDialog(this, config.Title);
        }
    }
}
