using System;
using Telerik.Windows.Controls;
using BRASATEC.Base.UI.Data;
using System.Windows.Controls;
using System.Windows.Media;
using System.Windows.Media.Imaging;
using System.Windows;

namespace BRASATEC.Base.UI.Controls
{
    /// <summary>
    /// This class display a treeview-style checkbox in a RadGridView cell, similar to a binary image column.
    /// It includes support for the distinct values filter dropdown list.
    /// Guidance from original code:
    /// https://www.telerik.com/forums/distinct-values-filtering-on-a-binary-image-column---example
    /// </summary>
    public class YesNoImageGridViewColumn : GridViewImageColumn
    {
        /// <summary>
        /// These images are static and shared by every column and cell.
        /// </summary>
        static readonly BitmapImage _yesBitmapImage = new BitmapImage(new Uri("/BRASATEC.Images;component/Resources/Check16.png", UriKind.Relative));
        static readonly BitmapImage _noBitmapImage = new BitmapImage(new Uri("/BRASATEC.Images;component/Resources/Delete16.png", UriKind.Relative));

        protected override void OnInitialized(EventArgs e)
        {
            base.OnInitialized(e);
            // We need to attach a handler so we can register with the grid for the "distinct values loading" event
            RadGridView gridView = (RadGridView)this.Parent;
            gridView.DistinctValuesLoading += OnDistinctValuesLoading;
        }

        private void OnDistinctValuesLoading(object sender, GridViewDistinctValuesLoadingEventArgs e)
        {
            // Every column of this type subscribes to the grid, so each one acts only for its own
            // column.
            if (!e.Column.Equals(this))
                return;
            // Define what text to show in the dropdown list
            // In our case this is an enumeration so returning a static list is fine...
            e.ItemsSource = new[] { YesNo.Yes, YesNo.No };
        }

        private static Image GetEnumImageFromValue(object obj)
        {
            // Accepts either the enum itself or any value whose text parses to it, ignoring case.
            // Anything else, including null, gets an empty image.
            if (!(obj is YesNo value) && !Enum.TryParse(obj?.ToString(), true, out value))
            {
                return new Image { Stretch = Stretch.None };
            }

            return value switch
            {
                YesNo.Yes => new Image { Source = _yesBitmapImage, Stretch = Stretch.None },
                _ => new Image { Source = _noBitmapImage, Stretch = Stretch.None },
            };
        }

        /// <summary>
        /// The filter dropdown shows the same images as the cells, not raw text.
        /// </summary>
        protected override Func<object, object> FilteringDisplayFunc => ConvertUriStringToImage;

        public static object ConvertUriStringToImage(object uriString)
        {
            return GetEnumImageFromValue(uriString);
        }

        public override FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return GetEnumImageFromValue(GetCellContent(dataItem));
        }
    }
}
