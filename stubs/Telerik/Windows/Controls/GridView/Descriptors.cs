// Stand-in for Telerik.Windows.Controls.GridView column descriptors (Telerik UI for WPF): sort,
// group and filter state of a grid column.
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Windows.Data;

namespace Telerik.Windows.Controls.GridView
{
    public class ColumnSortDescriptor : ISortDescriptor
    {
        public GridViewColumn Column { get; set; }
        public ListSortDirection SortDirection { get; set; }
    }

    public class ColumnGroupDescriptor : IGroupDescriptor
    {
        public GridViewColumn Column { get; set; }
        public ListSortDirection? SortDirection { get; set; }
    }

    public interface IColumnFilterDescriptor : IFilterDescriptor
    {
        GridViewColumn Column { get; }
        bool IsActive { get; }
        IDistinctValuesFilterDescriptor DistinctFilter { get; }
        IFieldFilterDescriptor FieldFilter { get; }
    }

    public interface IDistinctValuesFilterDescriptor
    {
        IEnumerable<object> DistinctValues { get; }
        void AddDistinctValue(object value);
    }

    public interface IFieldFilterDescriptor
    {
        OperatorValueFilterDescriptorBase Filter1 { get; }
        OperatorValueFilterDescriptorBase Filter2 { get; }
        FilterCompositionLogicalOperator LogicalOperator { get; set; }
    }

    /// <summary>One "operator value" condition; active once a value is given.</summary>
    public class OperatorValueFilterDescriptorBase
    {
        public static readonly object UnsetValue = new object();

        public FilterOperator Operator { get; set; } = FilterOperator.IsEqualTo;
        public object Value { get; set; } = UnsetValue;
        public bool IsCaseSensitive { get; set; }
        public bool IsActive => !ReferenceEquals(Value, UnsetValue);
    }

    internal class ColumnFilterDescriptor : IColumnFilterDescriptor, IDistinctValuesFilterDescriptor, IFieldFilterDescriptor
    {
        private readonly List<object> _distinctValues = new List<object>();

        public ColumnFilterDescriptor(GridViewColumn column)
        {
            Column = column;
        }

        public GridViewColumn Column { get; }
        public bool IsActive => _distinctValues.Count > 0 || Filter1.IsActive || Filter2.IsActive;
        public IDistinctValuesFilterDescriptor DistinctFilter => this;
        public IFieldFilterDescriptor FieldFilter => this;

        public IEnumerable<object> DistinctValues => _distinctValues;

        public void AddDistinctValue(object value)
        {
            if (!_distinctValues.Contains(value))
                _distinctValues.Add(value);
        }

        public OperatorValueFilterDescriptorBase Filter1 { get; private set; } = new OperatorValueFilterDescriptorBase();
        public OperatorValueFilterDescriptorBase Filter2 { get; private set; } = new OperatorValueFilterDescriptorBase();
        public FilterCompositionLogicalOperator LogicalOperator { get; set; }

        public void Clear()
        {
            _distinctValues.Clear();
            Filter1 = new OperatorValueFilterDescriptorBase();
            Filter2 = new OperatorValueFilterDescriptorBase();
            LogicalOperator = FilterCompositionLogicalOperator.And;
        }
    }
}
