/*
 * Lays out a list of RBKWord items as tappable word controls, one WrappingLayout row per line, and
 * marks the playing sentence, the selected sentence and the word being spoken. Assigning Text
 * rebuilds all rows; Playing and m_Selected hold sentence IDs and drive each word's background
 * through UpdateSentenceState; HighLightWord is an index into Text that flashes one word. Taps
 * select the tapped word's whole sentence and long presses are passed on, both through this
 * control's WordOperationEvent.
 */
using System;
using System.Collections.Generic;
using NortaTra.Activities.RBKVTS;
using Xamarin.Forms;
using Utility.Layouts;

namespace NortaTra.Controls
{
    public class VTSTextControl : StackLayout
    {
        #region 属性

        /// <summary>
        /// 文本属性
        /// </summary>
        public static readonly BindableProperty TextProperty =
                BindableProperty.CreateAttached("Text", typeof(List<RBKWord>), typeof(VTSTextControl), null, propertyChanged: OnTextChangedCallback);


        public List<RBKWord> Text
        {
            get { return (List<RBKWord>) GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }

        /// <summary>
        /// Any new Text value triggers a full rebuild through ShowText.
        /// </summary>
        static void OnTextChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as VTSTextControl;
            control.ShowText();
        }


        /// <summary>
        /// -1 is the default and stands for no sentence playing; each change restyles every word.
        /// </summary>
        public static readonly BindableProperty PlayingProperty =
                BindableProperty.CreateAttached("Playing", typeof(int), typeof(VTSTextControl), -1, propertyChanged: OnPlayingChangedCallback);

        /// <summary>
        /// 播放中的句子
        /// </summary>
        public int Playing
        {
            get { return (int) GetValue(PlayingProperty); }
            set { SetValue(PlayingProperty, value); }
        }


        static void OnPlayingChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var tc = bindable as VTSTextControl;
            tc.UpdateSentenceState();
        }

        public static readonly BindableProperty HighLightWordProperty =
                BindableProperty.CreateAttached("HighLightWord", typeof(int), typeof(VTSTextControl), -1, propertyChanged: OnHighLightWordChangedCallback);

        /// <summary>
        /// Index into the flat Text list, not a sentence ID; the callback fires only when the value
        /// changes, so the same index cannot be flashed twice in a row.
        /// </summary>
        public int HighLightWord
        {
            get { return (int) GetValue(HighLightWordProperty); }
            set { SetValue(HighLightWordProperty, value); }
        }


        static void OnHighLightWordChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var tc = bindable as VTSTextControl;
            tc.UpdateHighLightWord();
        }
        #endregion

        #region 构造函数

        public VTSTextControl()
        {
            Playing = -1;
        }

        /// <summary>
        /// 更新状态(播放中，已选择，普通)
        /// </summary>
        void UpdateSentenceState()
        {
            // Children are cast to WrappingLayout and their children to VTSWordControlNew,
            // matching what ShowText builds; Playing wins when it equals the selected sentence.
            foreach (WrappingLayout item in this.Children)
            {
                foreach (VTSWordControlNew wc in item.Children)
                {
                    int sentenceId = wc.Word.SentenceID;
                    if (sentenceId == this.Playing)
                    {
                        // SetState is queued onto the main thread, so the colour change lands
                        // after this method returns.
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            wc.SetState(VTSWordStates.Playing);
                        });
                    }
                    else if (sentenceId == m_Selected)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            wc.SetState(VTSWordStates.Selected);
                        });
                    }
                    else
                    {
                        Device.BeginInvokeOnMainThread(() =>
                        {
                            wc.SetState(VTSWordStates.Normal);
                        });
                    }
                }
            }
        }
        #endregion

        #region 界面刷新


        private void ShowText()
        {
            try
            {
                // Null or empty Text returns before anything is cleared, so the previous rows stay
                // on screen.
                if (this.Text == null)
                {
                    return;
                }

                if (this.Text.Count == 0)
                {
                    return;
                }

                // A new text drops the old selection.
                m_Selected = -1;
                //首先，清除Text
                if (this.Children.Count != 0)
                {
                    // Rows are removed from the end so the remaining indexes stay valid while
                    // deleting.
                    for (int i = this.Children.Count - 1; i >= 0; i--)
                    {
                        try
                        {
                            this.Children.RemoveAt(i);
                        }
                        catch (Exception )
                        {
                        }
                    }
                }

                WrappingLayout wl = new WrappingLayout();
                foreach (RBKWord rw in Text)
                {
                    VTSWordControlNew vtsWord = new VTSWordControlNew();
                    vtsWord.Word = rw;
                    // Each word's events go to wc_WordOperationEvent, which forwards them and
                    // tracks the selection.
                    vtsWord.WordOperationEvent += new VTSWordOperationEventHandler(wc_WordOperationEvent);

                    wl.Children.Add(vtsWord);

                    //如果前一个有回行
                    if (rw.EndReturn == true)
                    {
                        // A word with EndReturn closes the current row: for words A, B
                        // (EndReturn), C the rows are [A B] and [C].
                        this.Children.Add(wl);
                        wl = new WrappingLayout();
                    }
                }

                //最后一行没有回行符
                if (Text[Text.Count - 1].EndReturn != true)
                {
                    // The open row is added only when the last word has no EndReturn; otherwise it
                    // is empty and dropped.
                    this.Children.Add(wl);
                }
            }
            catch (NullReferenceException )
            {
            }
        }

        public event VTSWordOperationEventHandler WordOperationEvent;      

        void wc_WordOperationEvent(object sender, VTSWordOperationEventArgs e)
        {
            // Long presses are only forwarded; they do not change the selection.
            if (e.Operation == VTSWordOperations.LongPressed)
            {
                if (WordOperationEvent != null)
                {
                    WordOperationEvent(this, e);
                }
            }

            if (e.Operation == VTSWordOperations.Selected)
            {
                // Tapping any word selects its whole sentence, which UpdateSentenceState then
                // colours for every word with that SentenceID.
                m_Selected = e.Word.SentenceID;

                if (WordOperationEvent != null)
                {
                    WordOperationEvent(this, e);
                }

                UpdateSentenceState();
            }
        }

		int m_Selected = -1;


        private void UpdateHighLightWord()
        {
            // Indexes outside Text are ignored.
            if (HighLightWord < 0)
            {
                return;
            }

            if (HighLightWord >= Text.Count)
            {
                return;
            }

            // Walks the rows with a running word count until the row holding the index is found:
            // with rows of 3 and 4 words and index 5, the first row ends at 2, count becomes 3,
            // and position 2 of the second row is flashed.
            int count = 0;
            foreach (WrappingLayout item in this.Children)
            {
                if ((count + item.Children.Count - 1) >= HighLightWord)
                {
                    var wc = item.Children[HighLightWord-count] as VTSWordControlNew;
                    wc.HighLight();
                    return;
                }
                else {
                    count = count + item.Children.Count;
                }
            }
        }
    }

    #endregion
}
