using System;
using System.Windows.Data;
using System.Windows.Markup;

namespace BRASATEC.Base.UI.Controls;

/// <summary>
/// This converter is to align a WrapPanel within a TabControl.
/// It subtracts the Width of the StackPanel (SpacerStackPanelWidth) from the TabControl Width to give the correct WrapPanel width.
/// Used to make the Labels/TextBoxes wrap correctly and not go off the StackPanel when the window is resized and maximized.
/// </summary>
public class SubtractWidthConverter : IMultiValueConverter
{
    ///<inheritdoc/>
    public object Convert(object[] values, Type targetType, object parameter, System.Globalization.CultureInfo culture)
    {
        // Both bound values must be doubles; anything else, including an unset value, falls
        // through to the 0 result.
        if (values[0] is double actualWidth)
        {
            if (values[1] is double spacerStackPanelWidth)
            {
                // Example: a width of 800 with a spacer width of 200 gives 600. The result is not
                // clamped, so a spacer wider than the width yields a negative number.
                return actualWidth - spacerStackPanelWidth;
            }
        }            

        return 0;
    }

    ///<inheritdoc/>
    public object[] ConvertBack(object value, Type[] targetTypes, object parameter, System.Globalization.CultureInfo culture)
    {
        // Only one-way bindings are supported.
        throw new NotSupportedException();
    }
}
