// Stand-in for Telerik.Windows.Controls grid columns, cells and selection event data (Telerik UI
// for WPF): column definitions that carry the members BRASATEC.Base.UI calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Telerik.Windows.Controls.GridView;

namespace Telerik.Windows.Controls
{
    public class GridViewColumn : FrameworkContentElement
    {
        public static readonly DependencyProperty IsVisibleProperty = DependencyProperty.Register(
            nameof(IsVisible), typeof(bool), typeof(GridViewColumn), new PropertyMetadata(true));

        private string _uniqueName;

        public GridViewColumn()
        {
            ColumnFilterDescriptor = new ColumnFilterDescriptor(this);
        }

        public virtual string UniqueName
        {
            get => _uniqueName;
            set => _uniqueName = value;
        }

        public object Header { get; set; }
        public int DisplayIndex { get; set; } = -1;
        public GridViewLength Width { get; set; } = GridViewLength.Auto;
        public DataTemplate CellTemplate { get; set; }

        public bool IsVisible
        {
            get => (bool)GetValue(IsVisibleProperty);
            set => SetValue(IsVisibleProperty, value);
        }

        /// <summary>The grid the column belongs to.</summary>
        public GridViewDataControl DataControl { get; internal set; }

        public IColumnFilterDescriptor ColumnFilterDescriptor { get; }

        public void ClearFilters()
        {
            ((ColumnFilterDescriptor)ColumnFilterDescriptor).Clear();
        }

        /// <summary>
        /// Every column kind gets an empty, unbound TextBlock here, data columns included;
        /// Telerik's data column binds the cell's text to DataMemberBinding.
        /// </summary>
        public virtual FrameworkElement CreateCellElement(GridViewCell cell, object dataItem)
        {
            return new TextBlock();
        }
    }

    public class GridViewBoundColumnBase : GridViewColumn
    {
        public Binding DataMemberBinding { get; set; }

        /// <summary>Defaults to the bound property path.</summary>
        public override string UniqueName
        {
            get => base.UniqueName ?? DataMemberBinding?.Path?.Path;
            set => base.UniqueName = value;
        }

        protected virtual Func<object, object> FilteringDisplayFunc => null;

        public object GetCellContent(object dataItem)
        {
            return BindingExpressionHelper.GetValue(dataItem, DataMemberBinding);
        }
    }

    public class GridViewDataColumn : GridViewBoundColumnBase
    {
    }

    /// <summary>
    /// Cells of this column come from the base CreateCellElement, an empty TextBlock, not the Image
    /// that Telerik's image column creates.
    /// </summary>
    public class GridViewImageColumn : GridViewBoundColumnBase
    {
    }

    public class GridViewComboBoxColumn : GridViewBoundColumnBase
    {
        public IEnumerable ItemsSource { get; set; }
        public string SelectedValueMemberPath { get; set; }
        public string DisplayMemberPath { get; set; }
    }

    public class GridViewToggleRowDetailsColumn : GridViewColumn
    {
    }

    public class GridViewColumnCollection : ObservableCollection<GridViewColumn>
    {
        /// <summary>The column with the unique name, or null.</summary>
        public GridViewColumn this[string uniqueName] => this.FirstOrDefault(c => c.UniqueName == uniqueName);
    }

    public class GridViewCell : Control
    {
        public GridViewColumn Column { get; set; }
        public GridViewBoundColumnBase DataColumn => Column as GridViewBoundColumnBase;
        public bool IsCurrent { get; set; }
    }

    public struct GridViewCellInfo : IEquatable<GridViewCellInfo>
    {
        public GridViewCellInfo(GridViewCell cell)
        {
            Item = cell.DataContext;
            Column = cell.Column;
        }

        public object Item { get; }
        public GridViewColumn Column { get; }

        public bool Equals(GridViewCellInfo other) => Equals(Item, other.Item) && Equals(Column, other.Column);
        public override bool Equals(object obj) => obj is GridViewCellInfo other && Equals(other);
        public override int GetHashCode() => (Item?.GetHashCode() ?? 0) ^ (Column?.GetHashCode() ?? 0);
    }

    public class SelectionChangeEventArgs : RadRoutedEventArgs
    {
        public SelectionChangeEventArgs(IList<object> addedItems)
        {
            AddedItems = addedItems;
        }

        public IList<object> AddedItems { get; }
    }

    public class SelectionChangingEventArgs : RadRoutedEventArgs
    {
        public SelectionChangingEventArgs(IList<object> addedItems)
        {
            AddedItems = addedItems;
        }

        public IList<object> AddedItems { get; }
        public bool Cancel { get; set; }
    }

    public class GridViewCurrentCellChangedEventArgs : RadRoutedEventArgs
    {
        public GridViewCurrentCellChangedEventArgs(GridViewCell newCell)
        {
            NewCell = newCell;
        }

        public GridViewCell NewCell { get; }
    }

    public class GridViewDistinctValuesLoadingEventArgs : EventArgs
    {
        public GridViewDistinctValuesLoadingEventArgs(GridViewColumn column)
        {
            Column = column;
        }

        public GridViewColumn Column { get; }
        public IEnumerable ItemsSource { get; set; }
    }
}
