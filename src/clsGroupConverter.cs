/*
 * A value converter that hands values through unchanged both ways, so a grouping that uses it
 * names each group by the property's own value.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace GlobalSearch
{
    public class clsGroupConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value;
        }
    }
}
