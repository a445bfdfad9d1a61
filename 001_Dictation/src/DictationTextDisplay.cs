/*
 * Shows the user's dictation input as a row of labels, one per entered word, each with the part
 * that matches a target word in green and the rest in red. Assigning either TargetList or
 * InputList rebuilds every label through DisplayDictation, which also refills Correct with the
 * fully matched words and the list that isLastCorrect reads. Matching is by prefix: GetWordPart
 * compares an input word character by character against all target words at once.
 */
using System;
using System.Collections.ObjectModel;
using System.Collections.Generic;
using Xamarin.Forms;
using XLabs.Forms.Behaviors;
using XLabs.Forms.Controls;
using XLabs.Platform;
using XLabs;
using NortaTra.Common;
using XLabs.Ioc;
using NortaTra;
using System.Linq;

namespace Dictation
{
    public class DictationTextDisplay : StackLayout
    {
        public DictationTextDisplay()
        {
            Orientation = StackOrientation.Horizontal;
            BackgroundColor = Color.Silver;
        }
        public static BindableProperty TargetListProperty = BindableProperty.CreateAttached("TargetList", typeof(ObservableCollection<string>), typeof(DictationTextDisplay), new ObservableCollection<string>(), propertyChanged: OnTargetListPropertyChangedCallback);

        public ObservableCollection<string> TargetList
        {
            get { return (ObservableCollection<string>)GetValue(TargetListProperty); }
            set { SetValue(TargetListProperty, value); }
        }

        private static void OnTargetListPropertyChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var cintrol = bindable as DictationTextDisplay;
            cintrol.DisplayDictation();

        }

        public static BindableProperty InputListProperty = BindableProperty.CreateAttached("InputList", typeof(ObservableCollection<string>), typeof(DictationTextDisplay), new ObservableCollection<string>(), propertyChanged: OnInputListPropertyChangedCallback);

        public ObservableCollection<string> InputList
        {
            get { return (ObservableCollection<string>)GetValue(InputListProperty); }
            set { SetValue(InputListProperty, value); }
        }

        private static void OnInputListPropertyChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var cintrol = bindable as DictationTextDisplay;
            cintrol.DisplayDictation();
        }

        private List<WordPart> WordPartList = new List<WordPart>();
        /// <summary>
        /// False when nothing is displayed; otherwise whether the last input word matched fully.
        /// </summary>
        public bool isLastCorrect
        {
            get
            {
                if (WordPartList.Count == 0)
                {
                    return false;
                }
                else
                {
                    return WordPartList[WordPartList.Count - 1].IsCorrect;
                }
            }
        }

        private List<string> m_Correct = new List<string>();
        public List<string> Correct
        {
            get { return m_Correct; }
        }

        private void DisplayDictation()
        {
            this.Children.Clear();
            m_Correct.Clear();
            WordPartList.Clear();
            if (InputList.Count == 0)
            {
                return;
            }
            foreach (var item in InputList)
            {
                var part = GetWordPart(item);
                WordPartList.Add(part);
            }

            // A single empty input word shows nothing.
            if (WordPartList.Count == 1 && WordPartList[0].Corret == string.Empty && WordPartList[0].Wrong == string.Empty)
            {
                this.Children.Clear();
                return;
            }
            foreach (var part in WordPartList)
            {
                if (part.IsCorrect)
                {
                    m_Correct.Add(part.Corret);
                }
                var c_Part = new Span()
                {
                    Text = part.Corret,
                    ForegroundColor = Color.Green,
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                };
                var w_Part = new Span()
                {
                    FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                    Text = part.Wrong,
                    ForegroundColor = Color.Red,
                };
                // The trailing space separates adjacent words.
                w_Part.Text += " ";
                ExtendedLabel lab = new ExtendedLabel()
                {
                    HorizontalOptions = LayoutOptions.CenterAndExpand,
                    VerticalOptions =  LayoutOptions.StartAndExpand,
                    FormattedText = new FormattedString
                    {
                        Spans = { c_Part, w_Part }
                    }
                };
                this.Children.Add(lab);
            }
        }
        /// <summary>
        /// Tracks the set of targets that still match the input so far; the HashSet also drops
        /// duplicate targets. At each position a target is removed when it is too short or has a
        /// different character there. While any target survives, the character joins Corret; at the
        /// first position where none does, the rest of the word becomes Wrong. Example with targets
        /// cat and car: cap gives ca and p, cats gives cat and s, and ca gives ca with nothing
        /// wrong, so a prefix of a target counts as correct.
        /// </summary>
        private WordPart GetWordPart(string item)
        {
            var wordPart = new WordPart();
            HashSet<string> targetList = new HashSet<string>();
            foreach (var t in TargetList)
            {
                targetList.Add(t);
            }
            for (int i = 0; i < item.Length; i++)
            {
                for (int j = targetList.Count - 1; j >= 0; j--)
                {
                    if (targetList.ElementAt(j).Length <= i)
                    {
                        targetList.Remove(targetList.ElementAt(j));
                        continue;
                    }
                    if (item[i] != targetList.ElementAt(j)[i])
                    {
                        targetList.Remove(targetList.ElementAt(j));
                    }
                }
                if (targetList.Count > 0)
                {
                    wordPart.Corret += item[i];
                }
                else
                {
                    wordPart.Wrong = item.Substring(wordPart.Corret.Length);
                    break;
                }
            }
            return wordPart;
        }
        
    }

    public class WordPart
    {
        public WordPart()
        {
            Corret = string.Empty;
            Wrong = string.Empty;
        }
        public string Corret { get; set; }
        public string Wrong { get; set; }

        /// <summary>
        /// True only when something matched and nothing is left over, so an empty input word is
        /// never correct.
        /// </summary>
        public bool IsCorrect
        {
            get
            {
                if (Corret != string.Empty && Wrong == string.Empty)
                {
                    return true;
                }
                return false;
            }
        }
    }
}
