/*
 * Shows a small pie chart of right versus wrong-or-unscored answers for a bound list of answer
 * records. Any change to Answers runs Update, which counts the records and replaces the grid's
 * content with a two-point pie series. Empty or null lists leave the current content untouched,
 * while a list with no countable records clears it.
 */
namespace ListenComprehension.Controls
{
    using System.Collections.Generic;
    using NortaTra.Activities.LSC;
    using Xamarin.Forms;
    using XLabs.Forms.Charting.Controls;

    /// <summary>
    /// LSC分数饼图控件
    /// </summary>
    public class LSCScoreBarControl : Grid
    {
        /// <summary>
        /// 得分属性
        /// </summary>
        public static BindableProperty AnswersProperty = BindableProperty.CreateAttached(
            "Answers",
            typeof(List<LSCAnswerInfo>),
            typeof(LSCScoreBarControl),
            new List<LSCAnswerInfo>(),
            BindingMode.OneWay,
            null,
            OnAnswersChangedCallback,
            null,
            null,
            null);

        /// <summary>
        /// 初始化一个<see cref="LSCScoreBarControl"/> 类的新实例。
        /// </summary>
        public LSCScoreBarControl()
        {
            // Even if the change callback runs for this assignment, Update returns at once because
            // the list is empty.
            Answers = new List<LSCAnswerInfo>();
            HeightRequest = 36;
            WidthRequest = 36;
            VerticalOptions = LayoutOptions.Center;
        }

        /// <summary>
        /// 获取或设置当前得分。
        /// </summary>
        public List<LSCAnswerInfo> Answers
        {
            get
            {
                return (List<LSCAnswerInfo>)GetValue(AnswersProperty);
            }

            set
            {
                SetValue(AnswersProperty, value);
            }
        }

        /// <summary>
        /// 当得分改变时调用
        /// </summary>
        /// <param name="bindable">绑定对象</param>
        /// <param name="oldValue">原值</param>
        /// <param name="newValue">新值</param>
        private static void OnAnswersChangedCallback(BindableObject bindable, object oldValue, object newValue)
        {
            var control = bindable as LSCScoreBarControl;
            // The chart is rebuilt only when the Answers property itself is replaced; adding items
            // to the same list instance does not run this callback.
            control.Update();
        }

        /// <summary>
        /// 更新显示
        /// </summary>
        private void Update()
        {
            // These early returns come before Children.Clear, so a previously drawn chart stays
            // visible when the list is null or empty.
            if (Answers == null) return;
            if (Answers.Count == 0) return;

            Children.Clear();

            // Example: a correct Answered record, a wrong Answered record and an
            // AnsweredWithTimeOut record give right 1 and wrong 2.
            int rightAnswerCount = 0;
            int wrongAnswerCount = 0;

            foreach (var LSCAnswerInfo in Answers)
            {
                // Only Answered results are checked against the key; any other result outside
                // NoAnswerOrGiveUp and AnsweredWithTimeOut is counted on neither side.
                if (LSCAnswerInfo.Result == AnswerType.Answered)
                {
                    if (LSCAnswerInfo.Key == LSCAnswerInfo.UserAnswer)
                    {
                        rightAnswerCount++;
                    }
                    else
                    {
                        wrongAnswerCount++;
                    }
                }
                else
                {
                    if (LSCAnswerInfo.Result == AnswerType.NoAnswerOrGiveUp ||
                        LSCAnswerInfo.Result == AnswerType.AnsweredWithTimeOut)
                    {
                        wrongAnswerCount++;
                    }
                }
            }

            // Reached only after Children.Clear, so a list with no countable records leaves the
            // control blank.
            if (wrongAnswerCount == 0 && rightAnswerCount == 0) return;

            // Green slice is the right count and gray the wrong-or-unscored count; slice sizes
            // follow the two Value numbers.
            var series = new Series();
            series.Type = ChartType.Pie;
            series.Color = Color.Red;
            var point1 = new DataPoint { Color = Color.Green, Label = "正确", Value = rightAnswerCount };
            var point2 = new DataPoint { Color = Color.Gray, Label = "错误或未得分", Value = wrongAnswerCount };
            series.Points.Add(point1);
            series.Points.Add(point2);
            var chart = new Chart
                          {
                              Color = Color.White,
                              Spacing = 1,
                              WidthRequest = 24,
                              HeightRequest = 24
                          };
            chart.Series.Add(series);
            Children.Add(chart);
        }
    }
}
