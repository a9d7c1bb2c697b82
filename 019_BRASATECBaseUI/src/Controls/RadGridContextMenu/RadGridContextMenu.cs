/*
 * Telerik context menu for a grid view that rebuilds its items each time it opens, choosing
 * header, group panel or row content from the element that was clicked. SetGrid records the grid
 * and stores a ColumnSettings per column, keyed by its Key; the reset actions later read width,
 * visibility and display index back from that dictionary. Opening saves the current items once and
 * closing restores them, so each rebuild is undone after use. Header menus are assembled from the
 * Show* flags together with the grid's own resize, reorder and freeze permissions. Row menus come
 * from an attached item collection stored on the menu itself.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using BRASATEC.Base.UI.Controls.Grid;
using BRASATEC.Base.UI.Resources;
using GridViewColumn = Telerik.Windows.Controls.GridViewColumn;

namespace BRASATEC.Base.UI.Controls.RadGridContextMenu
{
    public class RadGridContextMenu : RadContextMenu
    {
        /// <summary>
        /// Defaults to false, so a group panel click leaves the saved items in place unless a
        /// caller sets it; SetGrid forces it false for tree list views.
        /// </summary>
        public bool ShowGroupPanelMenu;

        private RadMenuItem _clearFiltersMenuItem;
        private RadMenuItem _clearGroupsMenuItem;
        private RadMenuItem _hideGroupsMenuItem;
        private RadMenuItem _resetVisibilityMenuItem;
        private RadMenuItem _resetWidthMenuItem;
        private RadMenuItem _resetOrderMenuItem;
        private RadMenuItem _resetAllMenuItem;
        private RadMenuItem _moreOptionsMenuItem;
        private RadMenuItem _exportToTSV, _exportAllToTSV;
        private RadMenuItem _expandAllGroupsMenuItem, _collapseAllGroupsMenuItem;
        private RadMenuItem _showFrozenColumnSplitterMenuItem, _removeFrozenColumnSplitterMenuItem;
        /// <summary>
        /// Columns whose DisplayIndex is below this count are left out of the Columns submenu and
        /// the visibility reset, e.g. 2 excludes display indexes 0 and 1; the value is also passed
        /// to the column editor dialog.
        /// </summary>
        public int FixedColumnCount { get; set; }
        public bool ExportOptionIsVisible { get; set; }
        public bool ShowGroupPanelOptionIsVisible { get; set; }
        public bool ShowSelectableColumns { get; set; }
        public bool ShowClearFilterOptions { get; set; }
        public bool ShowPersistenceOptions { get; set; }
        public bool ShowResetOptions { get; set; }
        public bool ShowMoreOptions { get; set; }
        public bool ShowCollapseExpandGroupsOptions { get; set; }
        public bool ShowFrozenColumnSplitterOptions { get; set; }
        public bool CellSelectOnGridClick { get; set; }
        public GridViewDataControl SourceGrid { get; private set; }

        /// <summary>
        /// Holds the items shown for a row click; OnRowClick reads it from the menu instance, not
        /// from the row.
        /// </summary>
        public static readonly DependencyProperty RowContextMenuItemsProperty =
        DependencyProperty.RegisterAttached("RowContextMenuItems", typeof(RadMenuCollection), typeof(RadGridContextMenu));

        /// <summary>
        /// Null when no snapshot is pending; set between an opening and the following close.
        /// </summary>
        private List<object> _savedMenuItems;
        private double _savedIconWidth;

        /// <summary>
        /// On first read an empty collection is created and stored, so callers can add items
        /// without a null check.
        /// </summary>
        internal static RadMenuCollection GetRowContextMenuItems(DependencyObject item)
        {
            var collection = (RadMenuCollection)item.GetValue(RowContextMenuItemsProperty);
            if (collection == null)
            {
                collection = new RadMenuCollection();
                item.SetValue(RowContextMenuItemsProperty, collection);
            }
            return collection;
        }
        public static void SetRowContextMenuItems(Control item, RadMenuCollection value)
        {
            item.SetValue(RowContextMenuItemsProperty, value);
        }

        /// <summary>
        /// Columns listed here are skipped in the Columns submenu and handed to the column editor
        /// dialog.
        /// </summary>
        public List<GridViewColumn> ColumnsToIgnore = new List<GridViewColumn>();

        /// <summary>
        /// Filled by SetGrid with Dictionary.Add, so two columns sharing a key throw an
        /// ArgumentException there.
        /// </summary>
        private readonly Dictionary<string, ColumnSettings> _columnSettings = new Dictionary<string, ColumnSettings>();

        public RadGridContextMenu()
        {
            //Default button visibility
            ExportOptionIsVisible = false;
            ShowGroupPanelOptionIsVisible = true;
            ShowSelectableColumns = true;
            ShowClearFilterOptions = true;
            ShowPersistenceOptions = true;
            ShowMoreOptions = true;
            ShowResetOptions = true;
            ShowCollapseExpandGroupsOptions = true;
            ShowFrozenColumnSplitterOptions = true;
            CellSelectOnGridClick = false;

            Resources = new ResourceDictionary { Source = new Uri("pack://application:,,,/BRASATEC.Base.UI;component/Controls/RadGridContextMenu/RadGridContextMenuResources.xaml") };

            DefaultStyleKey = typeof(RadGridContextMenu);

            // The fixed items are created once here and reused on every opening, so each Click
            // handler is attached a single time.
            CreateBaseRightClickMenuItems();

            this.Opening += OnMenuOpening;
            this.Closed += OnMenuClosed;

            // On load the menu is placed relative to SourceGrid, which is still null if SetGrid
            // has not run yet.
            Loaded += (s, e) => { PlacementTarget = SourceGrid; };
        }

        private void CreateBaseRightClickMenuItems()
        {
            _clearFiltersMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ClearFilters, OnClearFilters);
            _clearGroupsMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ClearGroups, OnClearGroups);
            _hideGroupsMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_HideGroupsPanel, OnHideGroups);
            _resetVisibilityMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ResetColumnVisibility, OnResetVisibility);
            _resetWidthMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ResetColumnWidths, OnResetWidth);
            _resetOrderMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ResetColumnOrder, OnResetOrder);
            _resetAllMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ResetAll, OnResetAll);
            _moreOptionsMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_MoreOptions, OnMoreOptions);
            _exportToTSV = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ExportToTSV, OnExportToTSV);
            _exportAllToTSV = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ExportAllToTSV, OnExportAllToTSV);
            _expandAllGroupsMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_ExpandAllGroups, OnExpandAllGroups);
            _collapseAllGroupsMenuItem = CreateBaseRightClickItem(StringResources.BaseGridViewContextMenu_CollapseAllGroups, OnCollapseAllGroups);
            _showFrozenColumnSplitterMenuItem = CreateBaseRightClickItem("Show Frozen Column Bar", OnShowFrozenColumnSplitter);
            _removeFrozenColumnSplitterMenuItem = CreateBaseRightClickItem("Remove Frozen Column Bar", OnRemoveFrozenColumnSplitter);
        }

        /// <summary>
        /// The click sender and arguments are discarded; the action runs with no parameters.
        /// </summary>
        protected static RadMenuItem CreateBaseRightClickItem(string header, Action action)
        {
            var item = new RadMenuItem { Header = header };
            item.Click += (s, e) => { action(); };
            return item;
        }
        /// <summary>
        /// Pairs each column with its position in the Columns collection; the sequence is lazy, so
        /// columns are read when it is enumerated, which SetGrid does at once.
        /// </summary>
        public static IEnumerable<ColumnSettings> GetColumnSettings(GridViewDataControl gridView)
        {
            for (var i = 0; i < gridView.Columns.Count; i++)
            {
                yield return new ColumnSettings(gridView.Columns[i], i);
            }
        }
        /// <summary>
        /// Replaces the ignore list rather than appending to it.
        /// </summary>
        public void SetColumnsToIgnore(params GridViewColumn[] columns)
        {
            ColumnsToIgnore.Clear();
            ColumnsToIgnore.AddRange(columns);
        }
        public void SetGrid(GridViewDataControl gridView, int fixedColumnCount = 0)
        {
            FixedColumnCount = fixedColumnCount;
            var columns = GetColumnSettings(gridView);
            SetGrid(gridView, columns);
        }
        /// <summary>
        /// Settings from an earlier call are cleared, so switching grids drops the old snapshot.
        /// </summary>
        public void SetGrid(GridViewDataControl gridView, IEnumerable<ColumnSettings> columnSettings)
        {
            SourceGrid = gridView;

            _columnSettings.Clear();
            foreach (var column in columnSettings)
            {
                _columnSettings.Add(column.Key, column);
            }

            // Tree list views lose every group option; these flags are not turned back on if a
            // regular grid is set afterwards.
            if (gridView is RadTreeListView)
            {
                ShowGroupPanelMenu = false;
                ShowGroupPanelOptionIsVisible = false;
                ShowCollapseExpandGroupsOptions = false;
            }

            // Taken from the grid at this moment; OnHeaderCellClick also checks
            // CanUserFreezeColumns again on every opening.
            this.ShowFrozenColumnSplitterOptions = gridView.CanUserFreezeColumns;
        }

        /// <summary>
        /// Without SetGrid the grid is taken from the element the menu is attached to, or else from
        /// the clicked element; if both are missing, the menu opens with its items untouched.
        /// </summary>
        private void OnMenuOpening(object sender, RadRoutedEventArgs e)
        {
            if (SourceGrid == null)
            {
                SourceGrid = UIElement as GridViewDataControl ?? GetClickedElement<GridViewDataControl>();

                if (SourceGrid == null)
                {
                    return;
                }
            }

            //Save the original menu so we can restore it on close
            SaveOriginalMenu();

            // Header cells and header rows are tested before the group panel and rows, and both
            // lead to the same header menu.
            if (GetClickedElement<GridViewHeaderCell>() != null)
            {
                OnHeaderCellClick();
            }
            else if (GetClickedElement<GridViewHeaderRow>() != null)
            {
                OnHeaderCellClick();
            }
            else if (GetClickedElement<GridViewGroupPanel>() != null)
            {
                OnGroupPanelClick();
            }
            else
            {
                var row = GetClickedElement<GridViewRow>();
                var cell = GetClickedElement<GridViewCell>();

                // A click outside any row marks the opening event handled and leaves the items as
                // saved.
                if (row == null)
                {
                    e.Handled = true;
                    return;
                }

                OnRowClick(sender, row, cell, e);
            }
        }

        private void OnMenuClosed(object sender, RoutedEventArgs e)
        {
            RestoreOriginalMenu();
        }

        /// <summary>
        /// Clears the items and appends sections in a fixed order: columns, group panel, frozen
        /// splitter, expand/collapse, filters, resets, export, more options.
        /// </summary>
        private void OnHeaderCellClick()
        {
            Items.Clear();
            RadMenuItem columnItem;
            
            // Counts every visible column, fixed ones included, once when the menu is built.
            var visibleColumnCount = SourceGrid.Columns.OfType<GridViewColumn>().Count(c => c.IsVisible);

            // Later checks overwrite earlier ones: a TextBlock is also a FrameworkElement, so its
            // own Text stands only when the descendant search finds no TextBlock; any other
            // element gives the first TextBlock found, and other header types give an empty
            // string.
            static string GetText(object header)
            {
                var text = string.Empty;
                if (header is string stringHeader)
                {
                    text = stringHeader;
                }
                if (header is TextBlock textBlock)
                {
                    text = textBlock.Text;
                }
                if (header is FrameworkElement element)
                {
                    foreach (var block in element.ChildrenOfType<TextBlock>())
                    {
                        text = block.Text;
                        break;
                    }
                }
                return text;
            }

            //Column Visibility / Order / Width Context Menus
            if (ShowSelectableColumns)
            {
                var columnsItem = new RadMenuItem { Header = StringResources.BaseGridViewContextMenu_Columns, IsCheckable = false };

                foreach (var column in GetNonFixedColumnsInOrder(SourceGrid))
                {
                    if (column is GridViewToggleRowDetailsColumn)
                        continue;
                    // Columns whose header is null or renders as an empty string get no entry.
                    if (string.IsNullOrEmpty(column.Header?.ToString()))
                        continue;
                    if (ColumnsToIgnore.Contains(column))
                        continue;

                    // When only one column is visible, its item binds OneWay so unchecking it does
                    // not hide the last column; e.g. with three columns and one visible, that one
                    // is OneWay while the two hidden ones stay TwoWay and can still be checked.
                    var disableVisibilityItem = visibleColumnCount <= 1 && column.IsVisible;

                    columnItem = new RadMenuItem { Header = GetText(column.Header), IsCheckable = true };
                    var columnBinding = new Binding("IsVisible") { Source = column, Mode = disableVisibilityItem ? BindingMode.OneWay : BindingMode.TwoWay };
                    columnItem.SetBinding(RadMenuItem.IsCheckedProperty, columnBinding);

                    columnsItem.Items.Add(columnItem);
                }
                Items.Add(columnsItem);
                Items.Add(new RadMenuSeparatorItem());
            }

            //Group Panel Option
            if (ShowGroupPanelOptionIsVisible)
            {
                columnItem = new RadMenuItem { Header = StringResources.BaseGridViewContextMenu_ShowGroupsPanel, IsCheckable = true };
                // Two-way, so checking the item shows or hides the grid's group panel directly.
                var columnBinding = new Binding("ShowGroupPanel") { Source = SourceGrid, Mode = BindingMode.TwoWay };
                columnItem.SetBinding(RadMenuItem.IsCheckedProperty, columnBinding);

                Items.Add(columnItem);
                Items.Add(new RadMenuSeparatorItem());
                Items.Add(_clearGroupsMenuItem);
            }

            //Freeze Column Splitter
            var showFrozenColumnSplitterOptions = ShowFrozenColumnSplitterOptions && SourceGrid.CanUserFreezeColumns;
            if (showFrozenColumnSplitterOptions)
            {
                // Only one of the two splitter items is shown, chosen by the splitter's current
                // visibility.
                columnItem = SourceGrid.FrozenColumnsSplitterVisibility == Visibility.Visible ? _removeFrozenColumnSplitterMenuItem : _showFrozenColumnSplitterMenuItem;
                Items.Add(columnItem);
            }

            //Collapse / Expand All Groups
            if (ShowCollapseExpandGroupsOptions)
            {
                // Enablement is recomputed on each opening from the current expansion state of the
                // groups.
                _expandAllGroupsMenuItem.IsEnabled = CanExpandAllGroups();
                _collapseAllGroupsMenuItem.IsEnabled = CanCollapseAllGroups();
                Items.Add(_expandAllGroupsMenuItem);
                Items.Add(_collapseAllGroupsMenuItem);
            }

            // One separator closes the group and splitter section whenever any part of it was
            // shown.
            if ((ShowGroupPanelOptionIsVisible || ShowCollapseExpandGroupsOptions) || showFrozenColumnSplitterOptions)
            {
                Items.Add(new RadMenuSeparatorItem());
            }

            //Clear all Filters
            if (ShowClearFilterOptions)
            {
                Items.Add(_clearFiltersMenuItem);
                Items.Add(new RadMenuSeparatorItem());
            }

            //Some buttons can be disabled outside of the class
            if (ShowResetOptions)
            {
                // Only the resets the grid permits are listed; "Reset All" is added only when at
                // least one applies, yet it still runs all three resets. With
                // ShowSelectableColumns false and resizing and reordering disabled, the whole
                // section is left out.
                var items = new List<RadMenuItem>();

                if (ShowSelectableColumns) items.Add(_resetVisibilityMenuItem);
                if (SourceGrid.CanUserResizeColumns) items.Add(_resetWidthMenuItem);
                if (SourceGrid.CanUserReorderColumns) items.Add(_resetOrderMenuItem);

                if (items.Any())
                {
                    items.ForEach(i => Items.Add(i));
                    Items.Add(new RadMenuSeparatorItem());
                    Items.Add(_resetAllMenuItem);
                    Items.Add(new RadMenuSeparatorItem());
                }
            }

            //Export to TSV menu item
            if (ExportOptionIsVisible)
            {
                // The visible-columns export is tied to ShowSelectableColumns, while exporting
                // everything is offered whenever export is on.
                if (ShowSelectableColumns)
                {
                    Items.Add(_exportToTSV);
                }
                Items.Add(_exportAllToTSV);
                Items.Add(new RadMenuSeparatorItem());
            }

            // More Options
            if (ShowMoreOptions)
            {
                Items.Add(_moreOptionsMenuItem);
            }
        }

        private void OnGroupPanelClick()
        {
            // With the flag off the method returns before clearing, so the saved items stay in the
            // menu.
            if (!ShowGroupPanelMenu)
            {
                return;
            }

            Items.Clear();
            Items.Add(_clearGroupsMenuItem);
            Items.Add(_hideGroupsMenuItem);

            //Force the column to resize properly
            IconColumnWidth = 0;
        }

        /// <summary>
        /// Virtual so derived menus can change row handling; e.Handled is set only when no row is
        /// passed.
        /// </summary>
        protected virtual void OnRowClick(object sender, GridViewRow row, GridViewCell cell, RadRoutedEventArgs e)
        {
            if (row != null)
            {
                // A right click on an unselected row replaces the selection with that row, while a
                // click on an already selected row keeps a multi-row selection; in cell-select
                // mode the row selection is left alone.
                if (!row.IsSelected && !CellSelectOnGridClick)
                {
                    SourceGrid.SelectedItems.Clear();
                    row.IsSelected = true;
                }

                if (CellSelectOnGridClick && cell != null)
                {
                    // The cell selection is replaced only when the clicked cell is not already in
                    // it, which relies on GridViewCellInfo equality.
                    var selectedCellInfo = new GridViewCellInfo(cell);
                    if (!SourceGrid.SelectedCells.Contains(selectedCellInfo))
                    {
                        SourceGrid.SelectedCells.Clear();
                        SourceGrid.SelectedCells.Add(selectedCellInfo);
                    }
                    // The clicked cell becomes current even when it was already selected.
                    cell.IsCurrent = true;
                }


                Items.Clear();
                // The same item instances from the attached collection are added on every row
                // click.
                foreach (RadMenuItem item in GetRowContextMenuItems(this))
                    Items.Add(item);

                //Force the column to resize properly
                IconColumnWidth = 0;
            }
            else
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// Only the first opening in a cycle is saved, so a second opening before a close does not
        /// record the rebuilt items as the originals.
        /// </summary>
        private void SaveOriginalMenu()
        {
            if (_savedMenuItems != null)
            {
                return;
            }

            _savedMenuItems = new List<object>(Items.Cast<object>());
            _savedIconWidth = IconColumnWidth;
        }

        /// <summary>
        /// The snapshot is cleared after restoring, so the next opening takes a new one.
        /// </summary>
        private void RestoreOriginalMenu()
        {
            if (_savedMenuItems == null)
            {
                return;
            }

            Items.Clear();
            foreach (var menuItem in _savedMenuItems)
            {
                Items.Add(menuItem);
            }
            IconColumnWidth = _savedIconWidth;

            _savedMenuItems = null;
        }

        //*************************************************************
        //
        // Column Specific Styling
        //
        //*************************************************************
        private void OnResetWidth()
        {
            // Columns with no stored settings keep their current width.
            foreach (var column in SourceGrid.Columns)
            {
                if (_columnSettings.TryGetValue(ColumnSettings.DetermineKey(column), out var settings))
                {
                    column.Width = settings.Width;
                }
            }
        }

        private void OnResetOrder()
        {
            // Sorted by stored DisplayIndex from highest to lowest, e.g. A 0, B 1, C 2 are set as
            // C to 2, then B to 1, then A to 0.
            var defaultColumnOrder = _columnSettings.OrderByDescending(x => x.Value.DisplayIndex).ToList();

            // NOTE: We iterate this multiple times because 
            //  of a bug where it sometimes gets caught:
            // https://docs.telerik.com/silverlight/controls/gridview/appearance-and-styling/setting-column-order
            // http://www.telerik.com/forums/grid-loads-columns-in-wrong-order-after-initial-load
            // http://www.telerik.com/forums/wrong-column-order-when-grid-compiles
            for (var i = 0; i < 3; i++)
            {
                foreach (var column in defaultColumnOrder)
                {
                    // Entries whose key lookup returns null are skipped.
                    var gridColumn = SourceGrid.Columns[column.Key];
                    if (gridColumn != null)
                    {
                        gridColumn.DisplayIndex = column.Value.DisplayIndex;
                    }
                }
            }
        }

        private void OnResetVisibility()
        {
            foreach (var column in GetNonFixedColumnsInOrder(SourceGrid))
            {
                // A column with no stored settings becomes visible; otherwise it takes its stored
                // visibility. Fixed columns are not touched.
                column.IsVisible = !_columnSettings.TryGetValue(ColumnSettings.DetermineKey(column), out var settings) || settings.IsVisible;
            }
        }

        private void OnResetAll()
        {
            // Order is restored first, then widths, then visibility.
            OnResetOrder();
            OnResetWidth();
            OnResetVisibility();
        }

        private void OnClearGroups()
        {
            // Columns used for grouping are made visible again before their descriptors are
            // removed, with notifications suspended until the clear is done.
            SourceGrid.GroupDescriptors.SuspendNotifications();

            foreach (var gd in SourceGrid.GroupDescriptors.OfType<ColumnGroupDescriptor>())
            {
                var col = SourceGrid.Columns.OfType<GridViewColumn>()
                    .FirstOrDefault(c => c.Name.Equals(gd.Column?.Name));

                if (col != null)
                {
                    col.IsVisible = true;
                }
            }

            SourceGrid.GroupDescriptors.Clear();
            SourceGrid.GroupDescriptors.ResumeNotifications();
        }

        private void OnHideGroups()
        {
            SourceGrid.ShowGroupPanel = false;
        }

        private void OnClearFilters()
        {
            BaseRadGridView.ClearAllFilters(this.SourceGrid);
        }

        private void OnMoreOptions()
        {
            // The dialog's owner is the window holding this menu, and it receives the ignore list
            // and fixed column count.
            ColumnEditorDialog.EditGridColumns(SourceGrid, ColumnsToIgnore, Window.GetWindow(this), FixedColumnCount);
        }

        private void OnExportToTSV()
        {
            BaseRadGridView.ExportToTsv(this.SourceGrid);
        }

        private void OnExportAllToTSV()
        {
            BaseRadGridView.ExportAllToTSV(this.SourceGrid);
        }

        private bool CanCollapseAllGroups()
        {
            // A grid with no groups returns false, so the collapse item is disabled.
            if (SourceGrid?.Items.Groups == null) return false;

            return SourceGrid.Items.Groups.OfType<object>()
                            .Any(group => SourceGrid.IsExpanded(group));
        }

        /// <summary>
        /// Public, unlike CanCollapseAllGroups; true when any group in Items.Groups is collapsed.
        /// </summary>
        public bool CanExpandAllGroups()
        {
            if (SourceGrid?.Items.Groups == null) return false;

            return SourceGrid.Items.Groups.OfType<object>()
                            .Any(group => !SourceGrid.IsExpanded(group));
        }

        private void OnCollapseAllGroups()
        {
            this.SourceGrid.CollapseAllGroups();
        }

        private void OnExpandAllGroups()
        {
            this.SourceGrid.ExpandAllGroups();
        }

        private void OnShowFrozenColumnSplitter()
        {
            this.SourceGrid.FrozenColumnsSplitterVisibility = Visibility.Visible;
        }

        private void OnRemoveFrozenColumnSplitter()
        {
            // Removing the bar also sets the frozen column count to 0, while showing it only
            // changes its visibility.
            this.SourceGrid.FrozenColumnCount = 0;
            this.SourceGrid.FrozenColumnsSplitterVisibility = Visibility.Collapsed;
        }

        /// <summary>
        /// Lazy: filtered by DisplayIndex against FixedColumnCount and sorted by DisplayIndex each
        /// time it is enumerated.
        /// </summary>
        private IEnumerable<GridViewColumn> GetNonFixedColumnsInOrder(GridViewDataControl gridView)
        {
            return gridView.Columns.OfType<GridViewColumn>()
                .Where(c => c.DisplayIndex >= FixedColumnCount)
                .OrderBy(c => c.DisplayIndex);
        }
    }
}
