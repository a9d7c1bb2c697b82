// Stand-in for Telerik.Windows.Controls.RadGridView and RadTreeListView (Telerik UI for WPF):
// grid state without drawing, as in GridViewDataControl.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using System.Windows.Data;
using System.Text;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Controls.TreeListView;

namespace Telerik.Windows.Controls
{
    public class RadGridView : GridViewDataControl
    {
        /// <summary>
        /// Nothing in this stub raises this event; Telerik raises it when a column's filtering
        /// control loads the distinct values it lists.
        /// </summary>
        public event EventHandler<GridViewDistinctValuesLoadingEventArgs> DistinctValuesLoading;
    }

    public class GridViewTableDefinition
    {
    }

    public class RadTreeListView : GridViewDataControl
    {
        private readonly HashSet<object> _expandedItems = new HashSet<object>();

        public Collection<GridViewTableDefinition> ChildTableDefinitions { get; } = new Collection<GridViewTableDefinition>();

        public Binding IsExpandedBinding { get; set; }

        public void ExpandAllHierarchyItems()
        {
            // The items are only recorded in a private set, so no row expands; Telerik's call
            // expands the rows at every level.
            foreach (var item in Descendants(Items))
                _expandedItems.Add(item);
        }

        public void CollapseAllHierarchyItems()
        {
            _expandedItems.Clear();
        }

        private IEnumerable<object> Descendants(IEnumerable items)
        {
            var childBinding = (ChildTableDefinitions.FirstOrDefault() as TreeListViewTableDefinition)?.ItemsSource;
            foreach (var item in items)
            {
                yield return item;
                if (BindingExpressionHelper.GetValue(item, childBinding) is IEnumerable children && childBinding != null)
                    foreach (var child in Descendants(children))
                        yield return child;
            }
        }
    }

    public static class GridViewDataControlExtensions
    {
        /// <summary>
        /// The grid's visible bound columns (in display order) and items as text: one line per row,
        /// cells separated by tabs, the header line first.
        /// </summary>
        public static string ToText(this GridViewDataControl grid)
        {
            var columns = grid.Columns.OfType<GridViewBoundColumnBase>().Where(c => c.IsVisible).OrderBy(c => c.DisplayIndex).ToList();
            var text = new StringBuilder();
            text.AppendLine(string.Join("\t", columns.Select(c => c.Header?.ToString() ?? string.Empty)));
            foreach (var item in grid.Items)
                text.AppendLine(string.Join("\t", columns.Select(c => c.GetCellContent(item)?.ToString() ?? string.Empty)));
            return text.ToString();
        }
    }
}

namespace Telerik.Windows.Controls.TreeListView
{
    public class TreeListViewTableDefinition : GridViewTableDefinition
    {
        public Binding ItemsSource { get; set; }
    }

    public class TreeListViewRow : GridViewRow
    {
        public event RoutedEventHandler IsExpandedChanged;

        private bool _isExpanded;

        public bool IsExpanded
        {
            get => _isExpanded;
            set
            {
                if (_isExpanded == value)
                    return;
                _isExpanded = value;
                IsExpandedChanged?.Invoke(this, new RoutedEventArgs());
            }
        }
    }
}
