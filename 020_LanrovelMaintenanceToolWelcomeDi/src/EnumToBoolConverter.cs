/*
 * Lets a bool binding select one enum value: Convert yields true when the bound value equals the
 * parameter, and ConvertBack returns the parameter only for true, else Binding.DoNothing.
 */
using System;
using System.Globalization;
using System.Windows.Data;

namespace Lanrovel.MaintenanceTool.WelcomeDialog
{
    public class EnumToBoolConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.Equals(parameter);
        }

        public object ConvertBack(object value, Type targetType, object parameter, CultureInfo culture)
        {
            return value.Equals(true) ? parameter : Binding.DoNothing;
        }
    }
}
