// Stand-in for Telerik.Windows.Controls.GridView.GridViewDataControl and its row/header elements
// (Telerik UI for WPF): a WPF control that keeps the grid's state (items, columns, descriptors,
// selection, group expansion) without drawing rows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls.GridView
{
    public class GridViewRow : Control
    {
        /// <summary>
        /// This is a plain property here, so setting it neither adds the item to SelectedItems nor
        /// raises SelectionChanged, as the row's dependency property does in Telerik.
        /// </summary>
        public bool IsSelected { get; set; }

        public bool BeginEdit()
        {
            // This only moves keyboard focus to the row and reports whether that worked; Telerik's
            // row puts its cells into edit mode.
            return Focus();
        }
    }

    public class GridViewHeaderCell : Control
    {
    }

    public class GridViewHeaderRow : Control
    {
    }

    public class GridViewGroupPanel : Control
    {
    }

    public class RowLoadedEventArgs : EventArgs
    {
        public RowLoadedEventArgs(GridViewRow row)
        {
            Row = row;
        }

        public GridViewRow Row { get; }
    }

    public class RowUnloadedEventArgs : EventArgs
    {
        public RowUnloadedEventArgs(GridViewRow row)
        {
            Row = row;
        }

        public GridViewRow Row { get; }
    }

    public class GridViewDataControl : Control
    {
        public static readonly DependencyProperty ItemsSourceProperty = DependencyProperty.Register(
            nameof(ItemsSource), typeof(IEnumerable), typeof(GridViewDataControl),
            new PropertyMetadata(null, (d, e) => ((GridViewDataControl)d).Items.SetSource((IEnumerable)e.NewValue)));

        public static readonly DependencyProperty ShowGroupPanelProperty = DependencyProperty.Register(
            nameof(ShowGroupPanel), typeof(bool), typeof(GridViewDataControl), new PropertyMetadata(true));

        private readonly HashSet<object> _expandedGroups = new HashSet<object>();
        private GridViewColumn _currentColumn;

        public GridViewDataControl()
        {
            Columns.CollectionChanged += OnColumnsChanged;
        }

        public event EventHandler<GridViewCurrentCellChangedEventArgs> CurrentCellChanged;
        public event EventHandler<SelectionChangeEventArgs> SelectionChanged;
        public event EventHandler<SelectionChangingEventArgs> SelectionChanging;
        public event EventHandler<RowLoadedEventArgs> RowLoaded;
        public event EventHandler<RowUnloadedEventArgs> RowUnloaded;

        public IEnumerable ItemsSource
        {
            get => (IEnumerable)GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public DataItemCollection Items { get; } = new DataItemCollection();
        public GridViewColumnCollection Columns { get; } = new GridViewColumnCollection();
        public CompositeFilterDescriptorCollection FilterDescriptors { get; } = new CompositeFilterDescriptorCollection();
        public SortDescriptorCollection SortDescriptors { get; } = new SortDescriptorCollection();
        public GroupDescriptorCollection GroupDescriptors { get; } = new GroupDescriptorCollection();
        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();
        public ObservableCollection<GridViewCellInfo> SelectedCells { get; } = new ObservableCollection<GridViewCellInfo>();

        private object _selectedItem;
        private object _selectionAnchor;

        /// <summary>Setting the selected item also makes it the anchor of a range selection.</summary>
        public object SelectedItem
        {
            get => _selectedItem;
            set
            {
                // Only the fields change here: SelectedItems is not updated and no selection event
                // is raised, unlike Telerik, where setting SelectedItem changes the selection.
                _selectedItem = value;
                _selectionAnchor = value;
            }
        }

        /// <summary>The item a range (shift) selection extends from.</summary>
        protected object GetSelectionAnchorItem()
        {
            return _selectionAnchor;
        }
        public SelectionMode SelectionMode { get; set; } = SelectionMode.Single;
        public StyleSelector RowStyleSelector { get; set; }
        public bool AutoGenerateColumns { get; set; } = true;
        public bool IsReadOnly { get; set; }
        public bool IsFilteringAllowed { get; set; } = true;
        public bool CanUserSortColumns { get; set; } = true;
        public bool CanUserReorderColumns { get; set; } = true;
        public bool CanUserResizeColumns { get; set; } = true;
        public bool CanUserFreezeColumns { get; set; } = true;
        public int FrozenColumnCount { get; set; }
        public Visibility FrozenColumnsSplitterVisibility { get; set; } = Visibility.Visible;
        public Visibility RowIndicatorVisibility { get; set; } = Visibility.Visible;

        public bool ShowGroupPanel
        {
            get => (bool)GetValue(ShowGroupPanelProperty);
            set => SetValue(ShowGroupPanelProperty, value);
        }

        public GridViewColumn CurrentColumn
        {
            get => _currentColumn;
            set
            {
                if (ReferenceEquals(_currentColumn, value))
                    return;
                _currentColumn = value;
                CurrentCellChanged?.Invoke(this, new GridViewCurrentCellChangedEventArgs(value != null ? new GridViewCell { Column = value } : null));
            }
        }

        /// <summary>Adds the items to the selection and raises SelectionChanged for those added.</summary>
        public void Select(IEnumerable items)
        {
            var added = items.Cast<object>().Where(i => !SelectedItems.Contains(i)).ToList();
            if (added.Count == 0)
                return;
            var changing = new SelectionChangingEventArgs(added);
            SelectionChanging?.Invoke(this, changing);
            if (changing.Cancel)
                return;
            foreach (var item in added)
                SelectedItems.Add(item);
            RaiseSelectionChangedEvent(new SelectionChangeEventArgs(added));
        }

        protected virtual void RaiseSelectionChangedEvent(SelectionChangeEventArgs args)
        {
            SelectionChanged?.Invoke(this, args);
        }

        /// <summary>The stand-in draws no rows, so there is no row element for an item.</summary>
        public GridViewRow GetRowForItem(object item)
        {
            return null;
        }

        /// <summary>Makes the item (and column) current and hands the row element, if any, to the callback.</summary>
        public void ScrollIntoViewAsync(object item, GridViewColumn column, Action<FrameworkElement> scrollFinishedCallback)
        {
            if (column != null)
                CurrentColumn = column;
            // The callback runs at once and gets null, since GetRowForItem finds no row; Telerik
            // calls it after scrolling has finished and passes the row it brought into view.
            scrollFinishedCallback?.Invoke(GetRowForItem(item));
        }

        public bool IsExpanded(object group) => group != null && _expandedGroups.Contains(group);

        public void ExpandGroup(IGroup group) => _expandedGroups.Add(group);

        public void CollapseGroup(IGroup group) => _expandedGroups.Remove(group);

        public void ExpandAllGroups()
        {
            foreach (var group in AllGroups(Items.Groups))
                _expandedGroups.Add(group);
        }

        public void CollapseAllGroups()
        {
            _expandedGroups.Clear();
        }

        private static IEnumerable<IGroup> AllGroups(IEnumerable<object> groups)
        {
            if (groups == null)
                yield break;
            foreach (var group in groups.OfType<IGroup>())
            {
                yield return group;
                foreach (var sub in AllGroups(group.Subgroups))
                    yield return sub;
            }
        }

        protected override IEnumerator LogicalChildren => Columns.GetEnumerator();

        private void OnColumnsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
            {
                foreach (GridViewColumn column in e.OldItems)
                {
                    column.DataControl = null;
                    RemoveLogicalChild(column);
                }
            }
            if (e.NewItems != null)
            {
                foreach (GridViewColumn column in e.NewItems)
                {
                    column.DataControl = this;
                    AddLogicalChild(column);
                    if (column.DisplayIndex < 0)
                        column.DisplayIndex = Columns.IndexOf(column);
                }
            }
        }
    }
}
