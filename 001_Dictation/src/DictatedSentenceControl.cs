/*
 * A horizontal row of labels built from the bound word list, with each tap forwarded to
 * OptionEvent as a PMPEventArgs.
 */
using System.Collections.ObjectModel;
using NortaTra.Activities.DCT;
using NortaTra.Infrastructure;
using Xamarin.Forms;

namespace Dictation
{
    /// <summary>
    /// Shows the sentence word by word: dictated words green, revealed ones red, the rest masked.
    /// Tapping a shown word raises OptionEvent with Code 1 and the word; tapping "译" raises Code 2
    /// for the translation.
    /// </summary>
    public class DictatedSentenceControl : StackLayout
    {
        public event DCTQuizTextEventHandler OptionEvent;

        public DictatedSentenceControl()
        {
            Orientation = StackOrientation.Horizontal;
        }

        /// <summary>
        /// The row is rebuilt only when Words is assigned a new value. Adding to or removing from
        /// the same collection does not redraw it.
        /// </summary>
        public static BindableProperty WordsProperty = BindableProperty.Create("Words", typeof(ObservableCollection<DictatedWord>), typeof(DictatedSentenceControl), null, propertyChanged: (bindable, oldValue, newValue) => ((DictatedSentenceControl)bindable).DisplayWords());

        public ObservableCollection<DictatedWord> Words
        {
            get { return (ObservableCollection<DictatedWord>)GetValue(WordsProperty); }
            set { SetValue(WordsProperty, value); }
        }

        private void DisplayWords()
        {
            // Children are cleared before the null check, so a null Words leaves the row fully
            // empty, without even the translation label.
            Children.Clear();
            if (Words == null)
            {
                return;
            }
            foreach (var word in Words)
            {
                var label = new Label() { Text = word.Word };
                // A word whose status is neither Finished nor ShowAnswer keeps the default text
                // colour.
                if (word.Status == DCTConstants.Dictate_Finished)
                {
                    label.TextColor = Color.Green;
                }
                else if (word.Status == DCTConstants.Dictate_ShowAnswer)
                {
                    label.TextColor = Color.Red;
                }
                // Masked words get no tap handler, so tapping them raises nothing.
                if (word.Status != DCTConstants.Dictate_Mask)
                {
                    AddTap(label, 1, word.Word);
                }
                Children.Add(label);
            }
            // The translation label always ends the row and reports Code 2 with an empty message.
            var translation = new Label() { Text = "译" };
            AddTap(translation, 2, string.Empty);
            Children.Add(translation);
        }

        private void AddTap(Label label, int code, string message)
        {
            var tap = new TapGestureRecognizer();
            // The lambda captures this call's code and message, so each label reports its own
            // values.
            tap.Tapped += (sender, e) =>
            {
                // A tap with no subscriber is ignored.
                if (OptionEvent != null)
                {
                    OptionEvent(this, new PMPEventArgs() { Code = code, Message = message });
                }
            };
            label.GestureRecognizers.Add(tap);
        }
    }
}
