// Stand-in for Telerik.Windows.Data descriptors (Telerik UI for WPF): filter, sort and group
// descriptor collections and the data item collection a grid shows.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Linq;

namespace Telerik.Windows.Data
{
    public enum FilterCompositionLogicalOperator
    {
        And,
        Or
    }

    /// <summary>
    /// Telerik's FilterOperator also has the null, empty and contained-in operators, which this
    /// stub leaves out.
    /// </summary>
    public enum FilterOperator
    {
        IsLessThan,
        IsLessThanOrEqualTo,
        IsEqualTo,
        IsNotEqualTo,
        IsGreaterThanOrEqualTo,
        IsGreaterThan,
        StartsWith,
        EndsWith,
        Contains,
        DoesNotContain
    }

    /// <summary>
    /// Empty in this stub; Telerik's IFilterDescriptor declares CreateFilterExpression.
    /// </summary>
    public interface IFilterDescriptor
    {
    }

    public interface ISortDescriptor
    {
    }

    public interface IGroupDescriptor
    {
    }

    public interface IGroup
    {
        object Key { get; }
        bool HasSubgroups { get; }
        IList<IGroup> Subgroups { get; }
    }

    public class FilterDescriptorCollection : RadObservableCollection<IFilterDescriptor>
    {
    }

    public class CompositeFilterDescriptorCollection : FilterDescriptorCollection
    {
        private FilterCompositionLogicalOperator _logicalOperator;

        public FilterCompositionLogicalOperator LogicalOperator
        {
            get => _logicalOperator;
            set
            {
                if (_logicalOperator == value)
                    return;
                _logicalOperator = value;
                OnPropertyChanged(new PropertyChangedEventArgs(nameof(LogicalOperator)));
            }
        }
    }

    public class SortDescriptorCollection : RadObservableCollection<ISortDescriptor>
    {
    }

    public class GroupDescriptorCollection : RadObservableCollection<IGroupDescriptor>
    {
    }

    /// <summary>
    /// The items a grid shows: a view over its ItemsSource. The stand-in neither sorts, filters nor
    /// groups, so Groups stays null (not grouped).
    /// </summary>
    public class DataItemCollection : IEnumerable, INotifyCollectionChanged
    {
        private IEnumerable _source;
        private Dictionary<string, ItemPropertyInfo> _itemProperties;

        public event NotifyCollectionChangedEventHandler CollectionChanged;

        public IEnumerable<object> Groups { get; internal set; }

        /// <summary>Properties of the items (taken from the first item), by name.</summary>
        public IDictionary<string, ItemPropertyInfo> ItemPropertiesByPropertyName
        {
            get
            {
                if (_itemProperties == null)
                {
                    _itemProperties = new Dictionary<string, ItemPropertyInfo>();
                    var first = _source?.Cast<object>().FirstOrDefault();
                    if (first != null)
                    {
                        foreach (PropertyDescriptor pd in TypeDescriptor.GetProperties(first))
                            _itemProperties[pd.Name] = new ItemPropertyInfo(pd.Name, pd.PropertyType, pd);
                    }
                }
                return _itemProperties;
            }
        }

        internal void SetSource(IEnumerable source)
        {
            if (_source is INotifyCollectionChanged oldNotify)
                oldNotify.CollectionChanged -= OnSourceCollectionChanged;
            _source = source;
            _itemProperties = null;
            if (_source is INotifyCollectionChanged newNotify)
                newNotify.CollectionChanged += OnSourceCollectionChanged;
            CollectionChanged?.Invoke(this, new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Reset));
        }

        private void OnSourceCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.Action == NotifyCollectionChangedAction.Reset)
                _itemProperties = null;
            CollectionChanged?.Invoke(this, e);
        }

        public IEnumerator GetEnumerator()
        {
            return (_source ?? Array.Empty<object>()).GetEnumerator();
        }
    }
}
