namespace ListenComprehension.Converters
{
    using System;
    using System.Collections.Generic;
    using NortaTra.Activities.LSC;
    using Xamarin.Forms;

    /// <summary>
    /// scores的结果转化为Image
    /// </summary>
    public class AnswersImageConverter : IValueConverter
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AnswersImageConverter"/> class.
        /// </summary>
        public AnswersImageConverter()
        {
        }

        /// <summary>
        /// Converts the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns>方法执行结果。</returns>
        public object Convert(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            // 得分核对
            var LSCAnswerInfos = (List<LSCAnswerInfo>)value;

            // The direct cast throws for a value that is not this list type; null and empty both
            // map to the empty image.
            if (LSCAnswerInfos == null)
            {
                return "ResultEmpty.png";
            }

            if (LSCAnswerInfos.Count == 0)
            {
                return "ResultEmpty.png";
            }

            int rightAnswerCount = 0;
            int wrongAnswerCount = 0;

            // Counting follows the same rules as LSCScoreBarControl, so the image and the pie
            // agree for the same answers.
            foreach (var info in LSCAnswerInfos)
            {
                if (info.Result == AnswerType.Answered)
                {
                    if (info.Key == info.UserAnswer)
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
                    if (info.Result == AnswerType.NoAnswerOrGiveUp ||
                        info.Result == AnswerType.AnsweredWithTimeOut)
                    {
                        wrongAnswerCount++;
                    }
                }
            }

            // A list whose results are all outside the counted types also shows the empty image.
            if (wrongAnswerCount == 0 && rightAnswerCount == 0) return "ResultEmpty.png";

            if (wrongAnswerCount != 0 && rightAnswerCount != 0)
            {
                return "ResultPart.png";
            }

            if (wrongAnswerCount == 0 && rightAnswerCount != 0)
            {
                return "ResultCorrect.png";
            }

            // This is reached only when wrong answers exist and no answer is right.
            return "ResultWrong.png";
        }

        /// <summary>
        /// Converts the back.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="targetType">Type of the target.</param>
        /// <param name="parameter">The parameter.</param>
        /// <param name="culture">The culture.</param>
        /// <returns>方法执行结果。</returns>
        /// <exception cref="System.NotSupportedException">不支持反向转换。</exception>
        public object ConvertBack(object value, Type targetType, object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotSupportedException();
        }
    }
}
