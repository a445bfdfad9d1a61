using NortaTra;
using NortaTra.Infrastructure;
using Xamarin.Forms;

namespace Dictation
{
    /// <summary>
    /// A text box that reports each key as KeyInEvent: a typed character, "\u0008" for each one
    /// deleted, and "\r" for the return key.
    /// </summary>
    public class KeyInControl : Entry
    {
        public event KeyInEventHandler KeyInEvent;

        public KeyInControl()
        {
            TextChanged += OnTextChanged;
            Completed += (sender, e) => RaiseKeyIn("\r");
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            string before = e.OldTextValue ?? string.Empty;
            string after = e.NewTextValue ?? string.Empty;
            int same = 0;
            while (same < before.Length && same < after.Length && before[same] == after[same])
            {
                same++;
            }
            for (int i = same; i < before.Length; i++)
            {
                RaiseKeyIn("\u0008");
            }
            for (int i = same; i < after.Length; i++)
            {
                RaiseKeyIn(after[i].ToString());
            }
        }

        private void RaiseKeyIn(string key)
        {
            if (KeyInEvent != null)
            {
                KeyInEvent(this, new PMPEventArgs() { Code = 0, Message = key });
            }
        }
    }
}
