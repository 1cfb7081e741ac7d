using System;
using System.Globalization;
using Xamarin.Forms;

namespace CYVADOR.Converters
{
    /// <summary>
    /// A dimension times the share given as the parameter, e.g. a width of 200 with 0.4 gives 80.
    /// </summary>
    public class DimensionToPercentageConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture) =>
            (double)value * (double)parameter;

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture) =>
            throw new NotSupportedException();
    }
}
