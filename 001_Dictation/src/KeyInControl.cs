using NortaTra;
using NortaTra.Infrastructure;
using Xamarin.Forms;

namespace Dictation
{
    /// <summary>
    /// A text box that reports each key as KeyInEvent: a typed character, "\u0008" for each one
    /// deleted, and "\r" for the return key or for leaving the box in the middle of a word. A
    /// finished entry is cleared, so the next one starts a new word.
    /// </summary>
    public class KeyInControl : Entry
    {
        public event KeyInEventHandler KeyInEvent;
        private bool clearing;

        public KeyInControl()
        {
            TextChanged += OnTextChanged;
            Completed += (sender, e) => EndEntry(true);
            Unfocused += (sender, e) => EndEntry(!string.IsNullOrEmpty(Text) && !Text.EndsWith(" "));
        }

        private void EndEntry(bool endWord)
        {
            if (endWord)
            {
                RaiseKeyIn("\r");
            }
            clearing = true;
            Text = string.Empty;
            clearing = false;
        }

        private void OnTextChanged(object sender, TextChangedEventArgs e)
        {
            if (clearing)
            {
                return;
            }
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
