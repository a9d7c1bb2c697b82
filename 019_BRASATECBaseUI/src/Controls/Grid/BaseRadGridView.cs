using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using BRASATEC.Base.UI.Util;

namespace BRASATEC.Base.UI.Controls.Grid
{
    /// <summary>
    /// RadGridView of the library, with the grid actions its context menu and exporter share.
    /// </summary>
    public class BaseRadGridView : RadGridView
    {
        /// <summary>
        /// Removes every filter: the grid's filter descriptors and each column's active filter.
        /// </summary>
        public static void ClearAllFilters(GridViewDataControl grid)
        {
            grid.FilterDescriptors.SuspendNotifications();
            foreach (var column in grid.Columns)
            {
                if (column.ColumnFilterDescriptor.IsActive)
                {
                    column.ClearFilters();
                }
            }
            grid.FilterDescriptors.Clear();
            grid.FilterDescriptors.ResumeNotifications();
        }

        /// <summary>
        /// Exports the rows and columns as shown (filters applied, hidden columns left out) to a
        /// TSV file the user picks.
        /// </summary>
        public static bool ExportToTsv(GridViewDataControl grid)
        {
            return new GridExporter(grid, GridExporter.FileType.TSV, GridExporter.ExportMode.Shown).Export();
        }

        /// <summary>
        /// Exports all rows and columns, ignoring filters and column visibility, to a TSV file the
        /// user picks.
        /// </summary>
        public static bool ExportAllToTSV(GridViewDataControl grid)
        {
            return new GridExporter(grid, GridExporter.FileType.TSV, GridExporter.ExportMode.All).Export();
        }
    }
}
