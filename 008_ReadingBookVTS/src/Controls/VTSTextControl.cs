/*
 * Displays a list of words as wrapped lines and tracks which sentence is playing, which is
 * selected and which word is highlighted. Assigning Text rebuilds the children as one wrapping
 * layout per line, where a line ends at a word flagged EndReturn and each word gets its own word
 * control. Changing Playing, or a word reporting Selected, repaints every word by comparing its
 * sentence ID with the playing and selected IDs. HighLightWord is a flat index into Text that is
 * mapped back to a line and a position, so it relies on the layout built by ShowText still
 * matching Text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using NortaTra.Activities.RBKVTS;

namespace ReadingBookVTS.Controls
{
    public class VTSTextControl : StackLayout
    {
        public VTSTextControl()
        {
            this.Playing = -1;
        }

        /// <summary>
        /// Only assigning a new list raises OnTextChangedCallback; changing the contents of a list
        /// that is already set does not rebuild the words.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.CreateAttached(
                                "Text", typeof(List<RBKWord>), typeof(VTSTextControl), default(List<RBKWord>), propertyChanged: OnTextChangedCallback);
        public List<RBKWord> Text
        {
            get
            {
                return (List<RBKWord>)GetValue(TextProperty);
            }
            set
            {
                SetValue(TextProperty, value);
            }
        }

        private static void OnTextChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var textControl = bindable as VTSTextControl;
            textControl.ShowText();
        }

        #region Playing
        /// <summary>
        /// Sentence ID to paint as Playing; UpdateSentenceState compares it with each word's
        /// SentenceID, so the default -1 marks no word unless a word carries that ID.
        /// </summary>
        public static readonly BindableProperty PlayingProperty = BindableProperty.CreateAttached(
                        "Playing", typeof(int), typeof(VTSTextControl), -1, propertyChanged: OnPlayingChangedCallback);
        public int Playing
        {
            get
            {
                return (int)GetValue(PlayingProperty);
            }
            set
            {
                this.SetValue(PlayingProperty, value);
            }
        }

        private static void OnPlayingChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var textControl = bindable as VTSTextControl;
            textControl.UpdateSentenceState();
        }
        #endregion Playing

        #region HighLightWord
        /// <summary>
        /// Zero-based position in Text of the word to highlight; UpdateHighLightWord ignores values
        /// below zero and values at or past Text.Count.
        /// </summary>
        public static readonly BindableProperty HighLightWordProperty = BindableProperty.CreateAttached(
                            "HighLightWord", typeof(int), typeof(VTSTextControl), -1, propertyChanged: OnHighLightWordChangedCallback);
        public int HighLightWord
        {
            get
            {
                return (int)GetValue(HighLightWordProperty);
            }
            set
            {
                this.SetValue(HighLightWordProperty, value);
            }
        }

        private static void OnHighLightWordChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var textControl = bindable as VTSTextControl;
            textControl.UpdateHighLightWord();
        }

        #endregion HighLightWord

        /// <summary>
        /// Every word gets exactly one state. When a sentence is both playing and selected, Playing
        /// wins because that check comes first: with Playing 2 and m_Selected 2, sentence 2 is
        /// painted as Playing. The casts assume the children are the layouts and word controls that
        /// ShowText built.
        /// </summary>
        private void UpdateSentenceState()
        {
            foreach (Utility.Layouts.WrappingLayout ly in this.Children)
            {
                foreach (VTSWordControlNew wc in ly.Children)
                {
                    int sentenceID = wc.Word.SentenceID;
                    if (sentenceID != m_Selected && sentenceID != Playing)
                    {
                        wc.SetState(VTSWordStates.Normal);
                        continue;
                    }
                    if (sentenceID == Playing)
                    {
                        wc.SetState(VTSWordStates.Playing);
                        continue;
                    }
                    if (sentenceID == m_Selected)
                    {
                        wc.SetState(VTSWordStates.Selected);
                        continue;
                    }
                }
            }
        }

        /// <summary>
        /// Sentence ID of the sentence that holds the last word reporting Selected; it is -1 until
        /// then and is reset on every rebuild.
        /// </summary>
        private int m_Selected = -1;

        private void ShowText()
        {
            // The old word controls are dropped, so a previous selection no longer applies.
            m_Selected = -1;
            this.Children.Clear();
            if (Text == null || Text.Count == 0)
            {
                return;
            }
            Utility.Layouts.WrappingLayout ly = new Utility.Layouts.WrappingLayout();
            foreach (RBKWord rw in Text)
            {
                VTSWordControlNew wc = new VTSWordControlNew();
                wc.Word = rw;
                wc.WordOperationEvent += wc_WordOperationEvent;
                ly.Children.Add(wc);
                // A flagged word closes the current line: words A, B (EndReturn), C give the lines
                // [A, B] and [C].
                if (rw.EndReturn)
                {
                    this.Children.Add(ly);
                    ly = new Utility.Layouts.WrappingLayout();
                }
            }
            // A trailing line whose last word is unflagged is still pending and must be added;
            // when the last word is flagged, the fresh empty layout is discarded instead.
            if (!Text[Text.Count - 1].EndReturn)
            {
                this.Children.Add(ly);
            }
        }

        public event VTSWordOperationEventHandler WordOperationEvent;
        /// <summary>
        /// Long presses are only forwarded. A selection is recorded first, then forwarded, then
        /// repainted. Other operations are ignored.
        /// </summary>
        void wc_WordOperationEvent(object sender, VTSWordOperationEventArgs e)
        {
            if (e.Operation == VTSWordOperations.LongPressed)
            {
                if (WordOperationEvent != null)
                {
                    WordOperationEvent(this, e);
                }
            }
            if (e.Operation == VTSWordOperations.Selected)
            {
                m_Selected = e.Word.SentenceID;
                if (WordOperationEvent != null)
                {
                    WordOperationEvent(this, e);
                }
                UpdateSentenceState();
            }
        }

        private void UpdateHighLightWord()
        {
            if (this.HighLightWord < 0)
            {
                return;
            }
            if (this.HighLightWord >= Text.Count)
            {
                return;
            }
            // num counts the words in the lines already passed, so HighLightWord - num is the
            // position inside the current line. With lines of 3 and 4 words and HighLightWord 5,
            // the first line covers 0 to 2 and num becomes 3; the second line covers 3 to 6, so
            // the word at position 2 of the second line is highlighted.
            int num = 0;
            foreach (Utility.Layouts.WrappingLayout ly in this.Children)
            {
                if (num + ly.Children.Count - 1 >= HighLightWord)
                {
                    VTSWordControlNew wc = ly.Children[HighLightWord - num] as VTSWordControlNew;
                    wc.HighLight();
                    return;
                }
                num += ly.Children.Count;
            }
        }
    }
}
