using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading.Tasks;
using System.Windows;
using Microsoft.Win32;
using BRASATEC.Base.UI.Controls.Forms;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Data;
using WindowsFormsMessageBox = System.Windows.Forms.MessageBox;
using WindowsFormsMessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using WindowsFormsMessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using static BRASATEC.Base.UI.Resources.StringResources;

namespace BRASATEC.Base.UI.Util
{
    /// <summary>
    /// Export the contents of a <see cref="RadGridView"/> to a Tab-Separated Values file or other <see cref="StreamWriter"/>
    /// </summary>
    public class GridBoundTsvExporter
    {
        private readonly GridViewDataControl _gridView;
        
        /// <summary>Raised when progress occurs on the export.
        /// Actually, is only raised every 5000 items.</summary>
        public event ProgressChangedEventHandler ProgressChanged;

        /// <summary>
        /// Percentage is truncated; a zero denominator reports 100 so empty exports still end at
        /// completion.
        /// </summary>
        private void OnProgressChanged(double numerator, double denominator)
        {
            int percentage = denominator > 0 ? (int) (numerator / denominator * 100) : 100;
            ProgressChanged?.Invoke(this, new ProgressChangedEventArgs(percentage, null));
        }

        /// <summary>If set to true, columns which are not visible will be skipped.</summary>
        public bool SkipInvisibleColumns { get; set; }

        /// <summary>
        /// Contains the number of items exported by the last Export command (or partially exported).
        /// Does not include the header item.
        /// </summary>
        public int LastRowCount { get; private set; }

        /// <summary>Contains details about whatever happened during the last export command.</summary>
        public IEnumerable<string> LastExportLog => _log;

        /// <summary>Returns true if the LastExportLog has contents</summary>
        public bool HasErrors => _log.Count > 0;
        
        private readonly List<string> _log = new List<string>();

        /// <summary>
        /// Instantiates a Grid TSV exporter.
        /// </summary>
        /// <param name="gridView">The Telerik grid to be exported.</param>
        public GridBoundTsvExporter(GridViewDataControl gridView)
        {
            _gridView = gridView;
        }

        /// <summary>
        /// Exports the RadGridView contents to a tab-separated file.
        /// </summary>
        /// <param name="file">Location for output file.</param>
        /// <param name="items">Output, such as <see cref="CollectionViewSource"/>.</param>
        public void Export(string file, ICollection items)
        {
            using (StreamWriter fw = File.CreateText(file))
            {
                Export(fw, items);
            }
        }

        /// <summary>
        /// Exports the RadGridView contents to the provided <see cref="StreamWriter"/>.
        /// </summary>
        /// <param name="sw">Already-opened stream.</param>
        /// <param name="items">Output, such as <see cref="CollectionViewSource"/>.</param>
        public void Export(StreamWriter sw, ICollection items)
        {
            // Accessors are built on the calling thread because they read the grid's columns and
            // items; only the row writing runs on the thread pool in ExportAsync.
            var columnAccessors = GetColumnAccessors();
            ExportItems(sw, columnAccessors, items);
        }

        /// <summary>
        /// Exports the RadGridView contents to a tab-separated file.
        /// </summary>
        /// <param name="file">Location for output file.</param>
        /// <param name="items">Output, such as <see cref="CollectionViewSource"/>.</param>
        public async Task ExportAsync(string file, ICollection items)
        {
            using (StreamWriter sw = File.CreateText(file))
            {
                await ExportAsync(sw, items);
            }
        }

        /// <summary>
        /// Exports the RadGridView contents to the provided <see cref="StreamWriter"/>.
        /// </summary>
        /// <param name="sw">Already-opened stream.</param>
        /// <param name="items">Output, such as <see cref="CollectionViewSource"/>.</param>
        public async Task ExportAsync(StreamWriter sw, ICollection items)
        {
            // Column accessors are gathered before Task.Run so the grid is touched on the UI
            // thread; the items collection is then enumerated on a worker thread.
            var columnAccessors = GetColumnAccessors();
            await Task.Run(() => ExportItems(sw, columnAccessors, items));
        }

        private class ColumnValueAccessor
        {
            public string Header;
            public PropertyDescriptor PropertyDescriptor;
            public ComboBoxLookup ValueLookup;
            /// <summary>
            /// Any failure reading or looking up a value yields an empty cell instead of stopping
            /// the export.
            /// </summary>
            public string GetValue(object o)
            {
                try
                {
                    object oValue = PropertyDescriptor.GetValue(o);
                    if (oValue == null)
                        return string.Empty;
                    return ValueLookup != null ? ValueLookup.GetString(oValue) : oValue.ToString();
                }
                catch (Exception)
                {
                    return string.Empty;
                }
            }
        }

        private ColumnValueAccessor[] GetColumnAccessors()
        {
            var result = new List<ColumnValueAccessor>();
            var itemPropertiesByName = _gridView.Items.ItemPropertiesByPropertyName;
            // Only bound columns are exported, in on-screen display order rather than declaration
            // order.
            foreach (var col in _gridView.Columns.OfType<GridViewBoundColumnBase>().OrderBy(c => c.DisplayIndex))
            {
                if (!SkipInvisibleColumns || col.IsVisible)
                {
                    // Columns whose UniqueName matches no item property, or whose descriptor is
                    // not a PropertyDescriptor, are silently left out.
                    if (itemPropertiesByName.TryGetValue(col.UniqueName, out var info))
                    {
                        if (info.Descriptor is PropertyDescriptor pd)
                        {
                            // Headers are sanitized and trimmed so a tab or newline in a header
                            // cannot shift the columns.
                            var hdr = col.Header.ToString();
                            hdr = SanitizeText(hdr).Trim();

                            ComboBoxLookup valueLookup = null;
                            // Combo box columns export the display text for each stored key rather
                            // than the raw key.
                            if (col is GridViewComboBoxColumn cbcol)
                            {
                                valueLookup = ComboBoxLookup.GetComboBoxLookup(cbcol);
                            }

                            var accessor = new ColumnValueAccessor
                            {
                                PropertyDescriptor = pd,
                                Header = hdr,
                                ValueLookup = valueLookup
                            };
                            result.Add(accessor);
                        }
                    }
                }
            }

            return result.ToArray();
        }

        private class ComboBoxLookup
        {
            /// <summary>
            /// Returns null, so raw values are exported, when the source is missing or empty, its
            /// first item is null, or either member path is not found on the first item's type.
            /// </summary>
            public static ComboBoxLookup GetComboBoxLookup(GridViewComboBoxColumn col)
            {
                if (col.ItemsSource == null)
                    return null;

                var enu = col.ItemsSource.GetEnumerator();
                if (!enu.MoveNext())
                    return null;
                if (enu.Current == null)
                    return null;

                // Properties are taken from the first item only; all items are assumed to share
                // that shape.
                var properties = TypeDescriptor.GetProperties(enu.Current);
                var keyMember = properties.Find(col.SelectedValueMemberPath, false);
                if (keyMember == null)
                    return null;
                var valueMember = properties.Find(col.DisplayMemberPath, false);
                if (valueMember == null)
                    return null;
                return new ComboBoxLookup(col, keyMember, valueMember);
            }

            private readonly Dictionary<object, object> _lookup = new Dictionary<object, object>();
            private ComboBoxLookup(GridViewComboBoxColumn col, PropertyDescriptor keyMember, PropertyDescriptor valueMember)
            {
                foreach (var cbItem in col.ItemsSource)
                {
                    var key = keyMember.GetValue(cbItem);
                    var value = valueMember.GetValue(cbItem);
                    // Duplicate keys keep the last item's display value; a null key is skipped.
                    if (key != null)
                        _lookup[key] = value;
                }
            }

            private bool TryGetValue(object key, out object value)
            {
                return _lookup.TryGetValue(key, out value);
            }


            public string GetString(object key)
            {
                // A key absent from the combo source exports as an empty cell.
                if (!TryGetValue(key, out var val))
                    return string.Empty;
                return val?.ToString() ?? string.Empty;
            }
        }

        private void ExportItems(StreamWriter sw, ColumnValueAccessor[] columnAccessors, ICollection items)
        {
            // Log and count reset per export so LastExportLog and LastRowCount describe only the
            // latest run.
            _log.Clear();
            LastRowCount = 0;

            // One buffer is reused for the header and every row, which is safe because each row
            // overwrites every slot before joining.
            var values = new string[columnAccessors.Length];
            try
            {
                for (int i = 0; i < columnAccessors.Length; i++)
                {
                    values[i] = columnAccessors[i].Header;
                }
                sw.WriteLine(string.Join("\t", values));

                foreach (object o in items)
                {
                    for (int i = 0; i < columnAccessors.Length; i++)
                    {
                        ColumnValueAccessor cva = columnAccessors[i];
                        string val = cva.GetValue(o);
                        string sanitizedVal = SanitizeText(val);
                        if (!string.Equals(val, sanitizedVal))
                        {
                            // The logged line number is the zero-based row index, excluding the
                            // header.
                            _log.Add(string.Format(GridTsvExporter_Line0Column1NewLineOrTabCharactersRemoved, LastRowCount, cva.Header));
                        }
                        values[i] = sanitizedVal;
                    }

                    sw.WriteLine(string.Join("\t", values));
                    LastRowCount++;
                    // Progress fires every 5000 rows and once more at the end, so small exports
                    // report only 100.
                    if (LastRowCount % 5000 == 0)
                    {
                        OnProgressChanged(LastRowCount, items.Count);
                    }
                }

                OnProgressChanged(items.Count, items.Count);
            }
            catch (Exception ex)
            {
                // Any exception ends the export quietly; rows written so far stay in the output
                // and LastRowCount counts them, and the message goes to the log.
                _log.Add(ex.Message);
            }
        }

        /// <summary>
        /// Removes the trailing tab or newline from the provided string, and replaces internal
        /// tabs and newlines with spaces. For use in near-TSV output where reserved characters
        /// need to be replaced to avoid malforming the output.
        /// </summary>
        public static string SanitizeText(string s)
        {
            // Trailing tabs, carriage returns and newlines are trimmed; internal ones become spaces.
            s = s.TrimEnd('\t', '\r', '\n');
            return s.Replace('\t', ' ').Replace('\r', ' ').Replace('\n', ' ');
        }

        /// <summary>
        /// Use a <see cref="SaveFileDialog"/> to get a file destination from the user,
        /// with a filter specified for TSV files.
        /// </summary>
        /// <param name="title">The dialog title</param>
        /// <param name="owner">Optionally show the dialog modally to this window.</param>
        /// <returns></returns>
        public static string GetTsvFileName(string title, Window owner = null)
        {
            var dlg = new SaveFileDialog
            {
                Title = title,
                DefaultExt = "TSV",
                Filter = TabSeparatedValuesFilter,
                FilterIndex = 1,
            };

            // A cancelled or closed dialog returns null rather than a file name.
            if (dlg.ShowDialog(owner) != true)
                return null;
            return dlg.FileName;
        }

        /// <summary>
        /// Convert the LastExportLog property into a LogFile.
        /// </summary>
        public LogFile GetLogFile()
        {
            var log = new LogFile();

            LastExportLog.ForEach(l => log.AppendLine(l));

            return log;
        }

        /// <summary>
        /// Show a message reporting the number of rows exported as well as any errors which were encountered.
        /// </summary>
        /// <param name="fileName">If provided, should be the TSV file which was created.</param>
        /// <param name="title">The title to be displayed in the MessageBox of Form.</param>
        /// <param name="parentWindow">an object implementing either IWin32Window or Window</param>
        public void ReportResults(string fileName = null, string title = null, object parentWindow = null)
        {
            title = title ?? JaltaTia + " - " + TSVExport;
            var message = string.Format(GridTsvExporter_0LinesExported, LastRowCount);
            if (fileName != null)
            {
                message += string.Format(GridTsvExporter_To0, fileName);
            }
            if (HasErrors)
            {
                message += GridTsvExporter_ButProblemsWereEncountered;
            }
            message += ".";

            // With errors, a dialog offering the log is shown, parented to a Forms form or WPF
            // window when given; otherwise a plain message box is used.
            if (HasErrors)
            {
                LogFile logFile = GetLogFile();

                var msg = new MessageBoxOkWithLog(message, title, logFile);

                if (parentWindow is System.Windows.Forms.Form pForm)
                    msg.ShowDialog(pForm);
                else if (parentWindow is Window pWindow)
                {
                    // A WPF window has no IWin32Window, so its native handle is passed as the
                    // owner.
                    var wih = new System.Windows.Interop.WindowInteropHelper(pWindow);
                    msg.ShowDialog(wih.Handle);
                }
                else
                    msg.ShowDialog();
            }
            else
            {
                WindowsFormsMessageBox.Show(message, title, WindowsFormsMessageBoxButtons.OK,
                    WindowsFormsMessageBoxIcon.Information);
            }
        }
    }
}
