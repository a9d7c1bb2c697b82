/*
 * Copies a grid column's names, header, visibility, display index and width into a row object that
 * can be edited without touching the column. Key gives each row an identity that can be matched
 * back to a grid column. Only IsVisible raises change notification.
 */
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Controls.RadGridContextMenu
{
    /// <summary>
    /// Contains settings that will be set for a column if they are committed.
    /// </summary>
    public class ColumnSettings : ViewModelBase
    {
        private bool _isVisible;
        /// <summary>
        /// This is the only property that notifies, so changes to DisplayIndex, IsFixed or the
        /// others do not refresh bound views on their own.
        /// </summary>
        public bool IsVisible
        {
            get { return _isVisible; }
            set { _isVisible = value; OnPropertyChanged(nameof(IsVisible)); }
        }

        public string Key { get; set; }
        public string Name { get; set; }
        public string UniqueName { get; set; }
        public string Header { get; set; }
        public int DisplayIndex { get; set; }
        public GridViewLength Width { get; set; }
        public bool IsFixed { get; set; }
        public bool IsNotFixed => !IsFixed;

        /// <summary>
        /// A non-negative index overrides the column's own position: index 3 gives DisplayIndex 3,
        /// while the default -1 keeps column.DisplayIndex.
        /// </summary>
        public ColumnSettings(GridViewColumn column, int index = -1)
        {
            Name = column.Name;
            UniqueName = column.UniqueName;
            Header = column.Header != null ? column.Header.ToString() : string.Empty;
            IsVisible = column.IsVisible;
            DisplayIndex = index >= 0 ? index : column.DisplayIndex;
            Width = column.Width;

            Key = DetermineKey(column);
        }

        /// <summary>
        /// The first non-blank value wins, in this order: UniqueName, Name, header text, then the
        /// hash code. Two columns with no names and the same header text get the same key.
        /// </summary>
        public static string DetermineKey(GridViewColumn column)
        {
            if (!string.IsNullOrWhiteSpace(column.UniqueName))
                return column.UniqueName;
            if (!string.IsNullOrWhiteSpace(column.Name))
                return column.Name;
            if (column.Header != null && !string.IsNullOrWhiteSpace(column.Header.ToString()))
                return column.Header.ToString();
            return column.GetHashCode().ToString();
        }
        public override string ToString()
        {
            return Key;
        }
    }
}
