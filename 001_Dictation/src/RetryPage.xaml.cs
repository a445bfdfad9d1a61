/*
 * Turns an integer answer state into a result image file name for XAML bindings; converting back
 * is not supported.
 */
using NortaTra;
using NortaTra.Infrastructure;
using System;
using Xamarin.Forms;

namespace Dictation
{    
    public class AnswersImageConverter : IValueConverter
    {
        public AnswersImageConverter() { }

        public Object Convert(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
        {
            // The value must be a boxed int, otherwise this cast throws.
            int pos = (int)value;
            if (pos == 0) return "ResultCorrect.png";
            if (pos == 1) return "ResultWrong.png";
            if (pos == 2) return "ResultWrong.png";
            // Any state other than 0, 1 or 2, such as 3 or -1, shows the empty image.
            return "ResultEmpty.png";
        }

        public Object ConvertBack(Object value, Type targetType, Object parameter, System.Globalization.CultureInfo culture)
        {
            throw new NotImplementedException();
        }
    }
}
