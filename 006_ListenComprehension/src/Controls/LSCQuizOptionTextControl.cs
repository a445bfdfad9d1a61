/*
 * Renders a listening quiz either as answerable radio groups or as a review list, rebuilding its
 * whole content whenever Quiz or IsShowAnswerMode changes. Update picks the builder:
 * UpdateAnswerMode lays out one radio group per question in a grid, and UpdateUserAnswerMode
 * stacks play buttons and coloured option labels. Radio changes go through brg_CheckedChanged,
 * which writes the choice into Quiz.Answers and raises OptionSelected. Play-button clicks are
 * mapped back to a question index through buttonIndex and raise PlayOptionEvent. Both builders
 * index Quiz.Answers by question position, so Answers needs at least as many entries as Quizzes.
 */
namespace ListenComprehension.Controls
{
    using System;
    using System.Collections.Generic;
    using NortaTra.Activities.LSC;
    using NortaTra.Infrastructure;
    using Xamarin.Forms;
    using XLabs.Forms.Controls;

    /// <summary>
    /// 选择答案文本控件。主要用于显示选择题的选项。
    /// </summary>
    public class LSCQuizOptionTextControl : Grid
    {
        /// <summary>
        /// 选项索引列表。
        /// </summary>
        private List<Guid> buttonIndex = new List<Guid>();

        /// <summary>
        /// 实例化一个<see cref="LSCQuizOptionTextControl"/> 类的对象。
        /// </summary>
        public LSCQuizOptionTextControl()
        {
            // Assigning Quiz here goes through the bindable property, so its change callback can
            // run Update and build the answer-mode layout during construction.
            Quiz = new LSC();
            VerticalOptions = LayoutOptions.Start;
        }

        /// <summary>
        /// 选项被选择时触发的事件。
        /// </summary>
        public event LSCQuizOptionSelectedEventHandler OptionSelected;

        /// <summary>
        /// Quiz
        /// </summary>
        public static BindableProperty QuizProperty = BindableProperty.CreateAttached(
            "Quiz",
            typeof(LSC),
            typeof(LSCQuizOptionTextControl),
            null,
            BindingMode.OneWay,
            null,
            OnQuizChangedCallback,
            null,
            null,
            null);

        /// <summary>
        /// Gets or sets the quiz.
        /// </summary>
        /// <value>当前选择题。</value>
        public LSC Quiz
        {
            get
            {
                return (LSC)GetValue(QuizProperty);
            }

            set
            {
                SetValue(QuizProperty, value);
            }
        }

        /// <summary>
        /// 当选择题改变时调用。
        /// </summary>
        /// <param name="bindable">The bindable object.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        private static void OnQuizChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            // The cast is unchecked; the callback is only registered on this type's own property,
            // so the bindable is expected to be this control.
            var control = bindable as LSCQuizOptionTextControl;
            control.Update();
        }

        /// <summary>
        /// 一个值，表明当前对象是否显示现有的答案。
        /// </summary>
        public static BindableProperty ShowExistingAnswerProperty = BindableProperty.CreateAttached(
            "ShowExistingAnswer",
            typeof(bool),
            typeof(LSCQuizOptionTextControl),
            false,
            BindingMode.OneWay,
            null,
            null,
            null,
            null,
            null);

        /// <summary>
        /// Gets or sets a value indicating whether show existing answer.
        /// </summary>
        /// <value>
        /// 一个值，表明当前对象是否显示现有的答案。
        /// </value>
        public bool ShowExistingAnswer
        {
            get
            {
                // ShowExistingAnswer has no change callback, so changing it has no visible effect
                // until Quiz or IsShowAnswerMode changes and the content is rebuilt.
                return (bool)GetValue(ShowExistingAnswerProperty);
            }

            set
            {
                SetValue(ShowExistingAnswerProperty, value);
            }
        }

        /// <summary>
        /// Is show answer mode Property
        /// </summary>
        public static BindableProperty IsShowAnswerModeProperty = BindableProperty.CreateAttached(
            "IsShowAnswerMode",
            typeof(bool),
            typeof(LSCQuizOptionTextControl),
            false,
            BindingMode.OneWay,
            null,
            OnInShowAnswerModeChangedCallback,
            null,
            null,
            null);

        /// <summary>
        /// Gets or sets a value indicating whether the control is in show answer mode.
        /// </summary>
        /// <value>
        /// 一个值，表明当前对象是否处于显示答案模式。
        /// </value>
        public bool IsShowAnswerMode
        {
            get
            {
                return (bool)GetValue(IsShowAnswerModeProperty);
            }

            set
            {
                SetValue(IsShowAnswerModeProperty, value);
            }
        }

        /// <summary>
        /// 当显示答案模式改变时调用。
        /// </summary>
        /// <param name="bindable">The bindable object.</param>
        /// <param name="oldValue">The old value.</param>
        /// <param name="newValue">The new value.</param>
        private static void OnInShowAnswerModeChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as LSCQuizOptionTextControl;
            control.Update();
        }

        /// <summary>
        /// Update the RadioButton
        /// </summary>
        private void Update()
        {
            // The default mode (IsShowAnswerMode false) builds the answerable radio groups; true
            // builds the review view with correct and wrong answers coloured.
            if (!IsShowAnswerMode)
            {
                UpdateAnswerMode();
            }
            else
            {
                UpdateUserAnswerMode();
            }
        }

        /// <summary>
        /// 显示答案
        /// </summary>
        private void UpdateUserAnswerMode()
        {
            // buttonIndex is cleared together with the children so that its positions line up only
            // with the buttons created in this pass.
            Children.Clear();
            buttonIndex.Clear();

            // The review view puts all questions into one StackLayout placed in the grid, rather
            // than using grid rows as UpdateAnswerMode does.
            var sl = new StackLayout();

            for (int rowIndex = 0; rowIndex < Quiz.Quizzes.Count; rowIndex++)
            {
                Button btn = new Button();
                btn.Text = "播放";
                btn.WidthRequest = 120;
                btn.HorizontalOptions = LayoutOptions.Center;
                // A button's position in buttonIndex equals its question index;
                // voiceButton_Clicked relies on this to find which question's voice to request.
                buttonIndex.Add(btn.Id);
                btn.Clicked += voiceButton_Clicked;
                sl.Children.Add(btn);
                for (int optionIndex = 0; optionIndex < Quiz.Quizzes[rowIndex].Options.Count; optionIndex++)
                {
                    Label lb = new Label();
                    lb.Text = Quiz.Quizzes[rowIndex].Options[optionIndex];
                    // The key option is green first; the user's choice may then override it.
                    // Example: Key 1, UserAnswer 2 gives option 1 green and option 2 red; Key 1,
                    // UserAnswer 1 leaves option 1 green.
                    if (Quiz.Quizzes[rowIndex].Key == optionIndex)
                    {
                        lb.TextColor = Color.Green;
                    }

                    // A UserAnswer outside the range of option indexes matches no label, so only
                    // the key is highlighted.
                    if (Quiz.Answers[rowIndex].UserAnswer == optionIndex)
                    {
                        if (Quiz.Answers[rowIndex].UserAnswer == Quiz.Quizzes[rowIndex].Key)
                        {
                            lb.TextColor = Color.Green;
                        }
                        else
                        {
                            lb.TextColor = Color.Red;
                        }
                    }

                    sl.Children.Add(lb);
                }

                Separator separator = new Separator();
                separator.VerticalOptions = LayoutOptions.Start;
                separator.Color = Color.Gray;
                separator.Thickness = 1;
                separator.BackgroundColor = Color.Maroon;

                sl.Children.Add(separator);
            }

            // this.Children.Add with no row places the stack in the grid's default cell.
            this.Children.Add(sl);
        }

        /// <summary>
        /// 请求播放题目语音时触发的事件。
        /// </summary>
        public event LSCQuizOptionPlayEventHandler PlayOptionEvent;

        /// <summary>
        /// Handles the Click event of the Button control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void voiceButton_Clicked(object sender, EventArgs e)
        {
            var button = sender as Button;
            // The loop does not stop on a match; with unique button Ids it raises the event at
            // most once per click.
            for (int index = 0; index < buttonIndex.Count; index++)
            {
                if (buttonIndex[index] == button.Id)
                {
                    if (PlayOptionEvent != null)
                    {
                        // Code is always 0 here; the question's voice is passed as text in Message
                        // for the subscriber to play.
                        PlayOptionEvent.Invoke(this, new PMPEventArgs { Code = 0, Message = Quiz.Quizzes[index].QuestionVoice.ToString() });
                    }
                }
            }
        }

        /// <summary>
        /// 更新控件状态
        /// </summary>
        private void UpdateAnswerMode()
        {
            Children.Clear();
            RowDefinitions.Clear();
            // Two rows per question: the radio group and the separator below it. Example: 3
            // questions give 6 auto-height rows, groups in rows 0, 2, 4 and separators in 1, 3, 5.
            for (int index = 0; index < Quiz.Quizzes.Count * 2; index++)
            {
                RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
            }

            int rowIndex = 0;
            for (int index = 0; index < Quiz.Quizzes.Count; index++)
            {
                var brg = new BindableRadioGroup();
                // ClassId carries the question index, which brg_CheckedChanged parses back to know
                // which answer to update.
                brg.ClassId = index.ToString();
                brg.ItemsSource = Quiz.Quizzes[index].Options.ToArray();
                if (ShowExistingAnswer)
                {
                    // A stored answer is preselected only when it is a valid option index, so an
                    // unanswered value such as a negative one leaves the group empty.
                    if (Quiz.Answers[index].UserAnswer >= 0
                        && Quiz.Answers[index].UserAnswer < Quiz.Quizzes[index].Options.Count)
                    {
                        brg.SelectedIndex = Quiz.Answers[index].UserAnswer;
                    }
                }

                // The handler is attached after SelectedIndex is set.
                brg.CheckedChanged += brg_CheckedChanged;
                // rowIndex advances by 2 per question, keeping each group on an even row and its
                // separator on the next odd row.
                Children.Add(brg, 0, rowIndex);

                Separator separator = new Separator();
                separator.VerticalOptions = LayoutOptions.Start;
                separator.Color = Color.Gray;
                separator.Thickness = 1;
                separator.BackgroundColor = Color.Maroon;

                Children.Add(separator, 0, rowIndex + 1);

                rowIndex = rowIndex + 2;
            }
        }

        /// <summary>
        /// 当外部选择题状态改变时调用
        /// </summary>
        /// <param name="sender">发送对象</param>
        /// <param name="e">事件</param>
        private void brg_CheckedChanged(object sender, int e)
        {
            // The sender is treated as the individual radio button; its Id serves as the option
            // index, and -1 is ignored as no selection.
            var brg = sender as CustomRadioButton;
            if (brg == null || brg.Id == -1)
            {
                return;
            }

            int questionIndex;
            // A group ClassId that does not parse as an integer means the question cannot be found, so the
            // change is ignored.
            if (!int.TryParse(brg.Parent.ClassId, out questionIndex))
            {
                return;
            }

            // The answer is stored in the quiz object itself, so a later rebuild with
            // ShowExistingAnswer true shows this choice as preselected.
            Quiz.Answers[questionIndex].SetUserAnswer(brg.Id);

            if (OptionSelected != null)
            {
                // Code carries the question index and Message the chosen option's text, e.g.
                // question 2, option 0 raises Code 2 with that option's string.
                OptionSelected.Invoke(this, new PMPEventArgs { Code = questionIndex, Message = Quiz.Quizzes[questionIndex].Options[brg.Id] });
            }
        }
    }
}
