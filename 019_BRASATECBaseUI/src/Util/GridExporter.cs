using Microsoft.Win32;
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows;
using BRASATEC.Base.UI.Controls.Grid;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;
using static BRASATEC.Base.UI.Resources.StringResources;

namespace BRASATEC.Base.UI.Util
{
    /// <summary>Handles exporting a <see cref="RadGridView"/> to a file or stream</summary>
    public class GridExporter
    {
        /// <summary>Specifies the grid view data that may be exported</summary>
        public enum ExportMode
        {
            /// <summary>All data in the <see cref="RadGridView"/></summary>
            All,
            /// <summary>Only the shown data after any filters have been appliced</summary>
            Shown
        };

        /// <summary>Specifies the destination of the export</summary>
        public enum FileType
        {
            /// <summary>TabSeparatedValues (TSV)</summary>
            TSV,
            /// <summary>From MemoryStream</summary>
            Memory
        };

        private GridViewDataControl Grid { get; set; }

        private FileType Type { get; set; }

        private string Path { get; set; }

        private ExportMode Mode { get; set; }

        /// <summary>Initializes an instance of GridExporter with options for saving to file</summary>
        public GridExporter(GridViewDataControl grid, FileType fileType, ExportMode exportMode, string filePath)
        {
            this.Grid = grid;
            this.Type = fileType;
            this.Mode = exportMode;
            this.Path = filePath;
        }

        /// <summary>Initializes an instance of GridExporter without options for saving to file</summary>
        public GridExporter(GridViewDataControl grid, FileType fileType, ExportMode exportMode) : this(grid, fileType, exportMode, null) { }

        private bool TryGetFilepath(out string filepath)
        {
            var saveFileDialog = new SaveFileDialog()
            {
                DefaultExt = Type.ToString(),
                Filter = Type == FileType.TSV ? TabSeparatedValuesFilter : null,
                FilterIndex = 1
            };
            if (saveFileDialog.ShowDialog() == true)
            {
                filepath = saveFileDialog.FileName;
                return true;
            }
            else
            {
                filepath = null;
                return false;
            }
        }

        /// <summary>Prepares the Grid for Export and exports its content. Restores the Grid order after the export is completed</summary>
        /// <returns>Returns a boolean value indicating success</returns>
        public bool Export()
        {
            // The out stream is disposed here because this overload has no caller to hand it to; a
            // memory export through this path keeps nothing.
            bool success = Export(out var memStream);
            memStream?.Dispose();
            return success;
        }

        /// <summary>Prepares the Grid for Export and returns a stream with the exported content. Restores the Grid order after the export is completed</summary>
        /// <returns>Returns a boolean value indicating success, and a MemoryStream containing the exported content</returns>
        public bool Export(out Stream stream)
        {
            // Nulls are assigned first so the restore action captured below sees the values
            // PrepareGridForExport writes, even when preparation is skipped by an early return.
            stream = null;
            IFilterDescriptor[] filters = null;
            System.Collections.Generic.List<GridViewColumn> hiddenCols = null;
            // The restore runs on every exit, including the early return when the save dialog is
            // cancelled and the catch path, so filters and hidden columns always come back.
            using (new DisposableAction(
                () => RestoreGridAfterExport(filters, hiddenCols)))
            {
                // Preparation happens inside the using so a failure part-way through still
                // triggers the restore with whatever was captured.
                PrepareGridForExport(out filters, out hiddenCols);
                try
                {
                    if (Type == FileType.Memory)
                    {
                        stream = new MemoryStream();
                        // An empty Path marks a memory export; the later null checks then suppress
                        // the message boxes, which only appear for dialog-chosen or file exports
                        // with a null Path.
                        Path = "";
                    }
                    else
                    {
                        string filepath = Path;
                        // A path given to the constructor skips the dialog; only a null Path asks
                        // the user, and cancelling returns false without writing.
                        if (Path is null && !TryGetFilepath(out filepath))
                            return false;
                        stream = new FileStream(filepath, FileMode.Create, FileAccess.Write);
                    }
                    // UTF8Encoding(false) writes no byte order mark; leaveOpen true keeps the
                    // stream usable after the writer is disposed so the Memory export can return
                    // it.
                    using (var file = new StreamWriter(stream, new UTF8Encoding(false), 1024, true))
                    {
                        var table = Grid.ToText();
                        // Every double quote is stripped from the text before writing, so quoted
                        // values lose their quotes rather than being escaped.
                        table = table.Replace("\"", "");
                        file.Write(table);

                        // Path is still null here only when the user picked the file through the
                        // dialog, so success is reported only in that interactive case.
                        if (Path is null)
                        {
                            MessageBox.Show(string.Format(DataExportedSuccessfully, GetExportedRowsCount(table)),
                                JaltaTia, MessageBoxButton.OK, MessageBoxImage.Information);
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Errors are shown only for the interactive case; callers with a preset path
                    // or memory export just get false.
                    if (Path is null)
                        MessageBox.Show(string.Format(ErrorExportingToTSV, ex.Message), JaltaTia,
                            MessageBoxButton.OK, MessageBoxImage.Error);

                    return false;
                }
            }

            return true;
        }

        private int GetExportedRowsCount(string gridData)
        {
            // Splitting on '\n' leaves "\r" fragments from CRLF line endings and an empty last
            // entry; both are removed before counting. Example: "H\r\nA\r\nB\r\n" gives 2 rows.
            var rows = gridData.Split('\n').ToList();
            rows.RemoveAll(string.IsNullOrEmpty);
            rows.RemoveAll(IsCarriageReturn);
            // The first remaining row is the header; a table with no rows at all would throw here.
            rows.RemoveAt(0); // remove the header row
            return rows.Count;
        }

        private static bool IsCarriageReturn(string s)
        {
            return s == "\r";
        }

        /// <summary>Changes the filters and columns depending on the Mode the exporter is in, to prepare GridView for export. Does nothing in ExportMode.Shown</summary>
        /// <param name="filters">IFilterDescriptor array representing the original filters</param>
        /// <param name="hiddenCols">List of columns that were originally hidden, since hidden columns are not exported</param>
        public void PrepareGridForExport(out IFilterDescriptor[] filters, out System.Collections.Generic.List<GridViewColumn> hiddenCols)
        {
            // The array is sized to the current filter count even in Shown mode, where it stays
            // unfilled and restore never reads it.
            filters = new IFilterDescriptor[Grid.FilterDescriptors.Count];
            hiddenCols = new System.Collections.Generic.List<GridViewColumn>();

            // Only All mode alters the grid: filters are copied before clearing and hidden columns
            // recorded before showing them, so restore can undo exactly these changes.
            if (Mode == ExportMode.All)
            {
                //copy filters from Grid
                Grid.FilterDescriptors.CopyTo(filters, 0);

                //Clear all filters
                BaseRadGridView.ClearAllFilters(Grid);

                //Show all columns
                foreach (var col in Grid.Columns.Where(c => !c.IsVisible))
                {
                    hiddenCols.Add(col);
                    col.IsVisible = true;
                }
            }
        }

        /// <summary>Restores the filters and columns originals, and handles the simple store filters on the customer grid</summary>
        /// <param name="filters">IFilterDescriptor array representing the original filters, which should be restored to the Grid</param>
        /// <param name="hiddenCols">List of columns that were originally hidden, so that they can be re-hidden</param>
        public void RestoreGridAfterExport(IFilterDescriptor[] filters, System.Collections.Generic.List<GridViewColumn> hiddenCols)
        {
            // Restore assumes filters were cleared by prepare; it adds them back rather than
            // replacing, so calling it without a matching prepare would duplicate filters.
            if (Mode == ExportMode.All)
            {
                // Notifications are suspended around AddRange so the grid refreshes once rather
                // than per filter.
                Grid.FilterDescriptors.SuspendNotifications();  // grid seems to be really slow updating when AddRange is used
                Grid.FilterDescriptors.AddRange(filters);
                Grid.FilterDescriptors.ResumeNotifications();

                foreach (var col in hiddenCols)
                {
                    col.IsVisible = false;
                }
            }
        }
    }
}
