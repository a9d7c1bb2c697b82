using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Windows.Input;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;

namespace BRASATEC.Base.UI.Controls.RadGridContextMenu
{
    public partial class ColumnEditorDialog
    {
        #region Fields
        /// <summary>
        /// Set by SetGrid; Commit reads its columns directly, so Commit must only run after SetGrid
        /// was given a non-null grid.
        /// </summary>
        private GridViewDataControl _sourceGrid;

        private DelegateCommand _isVisibleCheckedCommand;
        private DelegateCommand _checkAllCommand;
        private DelegateCommand _checkNoneCommand;
        private DelegateCommand _moveUpCommand;
        private DelegateCommand _moveDownCommand;
        #endregion // Fields

        /// <summary>
        /// Each command is created on first access and then reused, so the XAML bindings and the
        /// selection handler share one instance.
        /// </summary>
        public ICommand IsVisibleCheckedCommand
        {
            get { return _isVisibleCheckedCommand ?? (_isVisibleCheckedCommand = new DelegateCommand(OnChecked)); }
        }
        public ICommand CheckAllCommand
        {
            get { return _checkAllCommand ?? (_checkAllCommand = new DelegateCommand(OnCheckAll)); }
        }
        public ICommand CheckNoneCommand
        {
            get { return _checkNoneCommand ?? (_checkNoneCommand = new DelegateCommand(OnCheckNone)); }
        }
        public ICommand MoveUpCommand
        {
            get { return _moveUpCommand ?? (_moveUpCommand = new DelegateCommand(OnMoveUp, CanMoveUp)); }
        }
        public ICommand MoveDownCommand
        {
            get { return _moveDownCommand ?? (_moveDownCommand = new DelegateCommand(OnMoveDown, CanMoveDown)); }
        }

        /// <summary>
        /// Returns an empty list when the grid is not yet created, so callers can use Contains and
        /// ForEach without null checks.
        /// </summary>
        private List<ColumnSettings> GetSelectedColumnSettings()
        {
            return _columnsGrid?.SelectedItems.Cast<ColumnSettings>().ToList() ?? new List<ColumnSettings>();
        }

        /// <summary>
        /// Количество столбцов, которые зафиксированы и не могут быть перемещены
        /// </summary>
        public int FixedColumnCount { get; set; }

        public ObservableCollection<ColumnSettings> SettingsForColumns { get; } =
            new ObservableCollection<ColumnSettings>();

        public ColumnEditorDialog()
        {
            InitializeComponent();

            _okButton.Click += (s, e) => DialogResult = true;
            _cancelButton.Click += (s, e) => DialogResult = false;

            // The handler calls the move commands directly; those are created when the XAML
            // bindings first read MoveUpCommand and MoveDownCommand.
            _columnsGrid.SelectionChanged += _columnsGrid_SelectionChanged;
        }

        /// <summary>
        /// CanMoveUp and CanMoveDown depend on the selection, so the Up and Down buttons must be
        /// re-evaluated whenever it changes.
        /// </summary>
        private void _columnsGrid_SelectionChanged(object sender, SelectionChangeEventArgs e)
        {
            _moveUpCommand.InvalidateCanExecute();
            _moveDownCommand.InvalidateCanExecute();
        }

        /// <summary>
        /// Builds one ColumnSettings per grid column in display order, skipping ignored ones. A
        /// null grid leaves the existing list untouched.
        /// </summary>
        public void SetGrid(GridViewDataControl gridView, ICollection<GridViewColumn> columnsToIgnore, int fixedColumnCount = 0)
        {
            _sourceGrid = gridView;
            FixedColumnCount = fixedColumnCount;

            if (_sourceGrid == null)
                return;

            SettingsForColumns.Clear();

            foreach (var gridColumn in _sourceGrid.Columns.OfType<GridViewColumn>().OrderBy(c => c.DisplayIndex))
            {
                // A null ignore list means every column is listed.
                if (columnsToIgnore == null || !columnsToIgnore.Contains(gridColumn))
                {
                    // Columns whose display index is below fixedColumnCount are marked fixed; with
                    // the default of 0 none are.
                    var colSettings = new ColumnSettings(gridColumn)
                    {
                        IsFixed = gridColumn.DisplayIndex < FixedColumnCount
                    };
                    SettingsForColumns.Add(colSettings);
                }
            }

            // This forces a data reload from SettingsForColumns. 
            // Otherwise an empty selection will happen and ColumnsGrid_SelectionChanged will be triggered.
            BindingExpressionBase expression = 
                BindingOperations.GetBindingExpressionBase(_columnsGrid, GridViewDataControl.ItemsSourceProperty);
            expression?.UpdateTarget();
        }

        /// <summary>
        /// Applies only to movable columns. Fixed columns and columns absent from the list keep
        /// their visibility and position.
        /// </summary>
        public void Commit()
        {
            var sortedGridColumns = new List<Tuple<GridViewColumn, ColumnSettings>>();

            // Get only the movable columns, in their original order.
            foreach (var gridColumn in _sourceGrid.Columns)
            {
                if (gridColumn.DisplayIndex < FixedColumnCount)
                    continue;

                // Get corresponding ColumnSetting.
                var key = ColumnSettings.DetermineKey(gridColumn);
                // Matching is by key, so two columns with the same key would both take the first
                // matching settings.
                var colSettings = SettingsForColumns.FirstOrDefault(s => s.Key == key);
                if (colSettings == null)
                    continue;

                sortedGridColumns.Add(Tuple.Create(gridColumn, colSettings));
            }
            // Sort columns based on the ColumnSetting's display index.
            sortedGridColumns.Sort((a, b) => a.Item2.DisplayIndex.CompareTo(b.Item2.DisplayIndex));

            // For each movable column, set its display index and is-visible property.
            foreach (var tuple in sortedGridColumns)
            {
                var gridColumn = tuple.Item1;
                var colSettings = tuple.Item2;

                gridColumn.IsVisible = colSettings.IsVisible;
                gridColumn.DisplayIndex = colSettings.DisplayIndex;
            }
        }

        /// <summary>
        /// Changes reach the grid only when the dialog closes with OK; Cancel or closing the window
        /// discards them.
        /// </summary>
        public static void EditGridColumns(GridViewDataControl gridView,
            ICollection<GridViewColumn> columnsToIgnore, System.Windows.Window owner = null, int fixedColumnCount = 0)
        {
            var dlg = new ColumnEditorDialog() { Owner = owner };
            dlg.SetGrid(gridView, columnsToIgnore, fixedColumnCount);
            if (dlg.ShowDialog() != true)
                return;

            dlg.Commit();
        }

        #region Visibility Commands
        /// <summary>
        /// obj is the row's ColumnSettings, passed as the checkbox's CommandParameter.
        /// </summary>
        private void OnChecked(object obj)
        {
            var currColSettings = (ColumnSettings)obj;
            // The checkbox binding is one-way, so the new state is derived from the settings
            // rather than read from the checkbox.
            var nextCheckState = !currColSettings.IsVisible;

            // Get selected columns.
            var selectedColumns = GetSelectedColumnSettings();

            // If current column is one of the selected columns, 
            // toggle the visibility of all selected columns.
            if (selectedColumns.Contains(currColSettings))
            {
                selectedColumns.ForEach(cs => SetNextCheckState(cs, nextCheckState));
            }
            else
            {
                // If current column is not one of the selected columns,
                // only toggle the visibility of the current column.
                SetNextCheckState(currColSettings, nextCheckState);
            }
        }

        private int GetVisibleColumnCount()
        {
            return SettingsForColumns.Count(cs => cs.IsVisible);
        }

        /// <summary>
        /// Refuses to hide the last visible column, so at least one column always stays visible.
        /// </summary>
        private void SetNextCheckState(ColumnSettings colSettings, bool nextCheckState)
        {
            // Don't uncheck visibility if it's the only visible column.
            if (nextCheckState || GetVisibleColumnCount() > 1)
                colSettings.IsVisible = nextCheckState;
            else
                colSettings.IsVisible = true;
        }

        private void OnCheckAll(object obj)
        {
            SetCheck(true);
        }

        private void OnCheckNone(object obj)
        {
            SetCheck(false);
        }

        /// <summary>
        /// Fixed columns are never changed here.
        /// </summary>
        private void SetCheck(bool isChecked)
        {
            var visibleColCount = GetVisibleColumnCount();

            // Iterate the settings in reverse order to optimize the number of resizes.
            // We want to resize right-most columns while there are still many columns visible
            // to optimize resizing speed.
            var sortOrder = SettingsForColumns.OrderByDescending(cs => cs.DisplayIndex);

            foreach (var colSettings in sortOrder)
            {
                if (colSettings.IsFixed)
                    continue;

                if (!isChecked)
                {
                    // The counter is decremented before the check, so the column that would bring
                    // the visible count to zero stays visible. Example: 3 visible, unchecking
                    // gives 2, 1, then 0, so the third column visited stays visible.
                    if (colSettings.IsVisible)
                        visibleColCount--;
                    // Keep the 1st column visible - don't uncheck it if it's the only visible column.
                    if (visibleColCount <= 0)
                        continue;
                }

                colSettings.IsVisible = isChecked;
            }

            // Force the 1st column visible.
            if (GetVisibleColumnCount() <= 0 && SettingsForColumns.Count > 0)
                SettingsForColumns[0].IsVisible = true;
        }
        #endregion // Visibility Commands

        #region Move Up & Down Commands
        /// <summary>
        /// Moving up is allowed only when every selected item is visible, movable and not already
        /// the first movable column.
        /// </summary>
        private bool CanMoveUp(object obj)
        {
            // Can't move up if there are no movable columns.
            if (SettingsForColumns == null || SettingsForColumns.Count == 0 || FixedColumnCount >= SettingsForColumns.Count)
                return false;

            var selectedColumns = GetSelectedColumnSettings();

            // Can't move up if first movable col is selected.
            var firstMovableCol = SettingsForColumns[FixedColumnCount];
            if (selectedColumns.Contains(firstMovableCol))
                return false;

            // If there are invisible or fixed columns selected, can't move up.
            foreach (var col in selectedColumns)
            {
                if (!col.IsVisible || col.IsFixed)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Walks top to bottom so a block of adjacent selected columns moves up together, one step
        /// each, without overtaking each other.
        /// </summary>
        private void OnMoveUp(object obj)
        {
            // Don't include fixed columns.
            for (var i = FixedColumnCount + 1; i < SettingsForColumns.Count; i++)
            {
                var col = SettingsForColumns[i];

                // Skip invisible column.
                if (col.IsVisible == false)
                    continue;

                // Check if current column is one of the selected.
                var row = _columnsGrid.GetRowForItem(col);
                if (row?.IsSelected == true)
                {
                    // Swap with col before it.
                    Swap(i, i - 1);
                }
            }
        }

        /// <summary>
        /// Moving down is refused when the last column is selected or any selected item is hidden
        /// or fixed.
        /// </summary>
        private bool CanMoveDown(object obj)
        {
            // Can't move down if there are no columns.
            if (SettingsForColumns == null || SettingsForColumns.Count == 0)
                return false;

            var selectedColumns = GetSelectedColumnSettings();

            // Can't move down if last col is selected.
            var lastCol = SettingsForColumns.LastOrDefault();
            if (selectedColumns.Contains(lastCol))
                return false;

            // If there are invisible or fixed columns selected, can't move down.
            foreach (var col in selectedColumns)
            {
                if (!col.IsVisible || col.IsFixed)
                    return false;
            }

            return true;
        }
        /// <summary>
        /// Walks bottom to top so adjacent selected columns move down as a block without reordering
        /// among themselves.
        /// </summary>
        private void OnMoveDown(object obj)
        {
            // Don't include fixed columns.
            for (var i = SettingsForColumns.Count - 2; i >= FixedColumnCount; i--)
            {
                var col = SettingsForColumns[i];

                // Skip invisible column.
                if (col.IsVisible == false)
                    continue;

                // Check if current column is one of the selected.
                var row = _columnsGrid.GetRowForItem(col);
                if (row?.IsSelected == true)
                {
                    // Swap with col after it.
                    Swap(i, i + 1);
                }
            }
        }

        /// <summary>
        /// Swaps both the list positions and the DisplayIndex values, keeping list order and
        /// DisplayIndex in step for Commit's sort.
        /// </summary>
        private void Swap(int x, int y)
        {
            var temp = SettingsForColumns[x];
            SettingsForColumns[x] = SettingsForColumns[y];
            SettingsForColumns[y] = temp;

            var tempIndex = SettingsForColumns[x].DisplayIndex;
            SettingsForColumns[x].DisplayIndex = SettingsForColumns[y].DisplayIndex;
            SettingsForColumns[y].DisplayIndex = tempIndex;
        }
        #endregion // Move Up & Down Commands
    }
}
