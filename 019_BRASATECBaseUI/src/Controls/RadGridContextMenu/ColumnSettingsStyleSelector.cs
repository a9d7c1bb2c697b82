/*
 * Gives each column-settings row a style based on its state; any other item gets no style (null).
 */
using Telerik.Windows.Controls;
using System.Windows;

namespace BRASATEC.Base.UI.Controls.RadGridContextMenu
{
    /// <summary>
    /// Allows the RadGrid to select the appropriate style based on the ColumnSettings
    /// </summary>
    public class ColumnSettingsStyleSelector : ConditionalStyleSelector
    {
        public override Style SelectStyle(object obj, DependencyObject container)
        {
            if (!(obj is ColumnSettings colSettings))
                return null;

            // Fixed is checked first, so a fixed column gets FixedStyle even when it is hidden.
            if (colSettings.IsFixed)
                return FixedStyle;
            
            return colSettings.IsVisible ? NormalStyle : InvisibleStyle;
        }

        public Style NormalStyle { get; set; }
        public Style InvisibleStyle { get; set; }
        public Style FixedStyle { get; set; }
    }
}
