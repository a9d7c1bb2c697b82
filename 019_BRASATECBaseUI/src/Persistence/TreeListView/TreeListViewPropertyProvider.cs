/*
 * Lets a persistence service save and restore a RadTreeListView's frozen-column settings, columns,
 * sort descriptors and column filters as four named custom properties. ProvideValue reads the grid
 * into proxy objects and RestoreValue writes them back. Every public overload funnels into the one
 * taking a CustomPropertyInfo and a RadTreeListView, casting object contexts with as. Both of
 * those catch every exception, so ProvideValue returns null and RestoreValue stops part way on any
 * failure. The static helpers convert a single column, sort descriptor or filter and can be called
 * on their own.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Controls;
using Telerik.Windows.Controls.GridView;
using Telerik.Windows.Persistence.Services;

namespace BRASATEC.Base.UI.Persistence.TreeListView {
	/// <summary>
	///     Custom Property provider that handles the persistence framework on the RadTreeListView
	/// </summary>
	public class TreeListViewPropertyProvider: ICustomPropertyProvider {
		/// <summary>
		/// These names are the keys the framework passes in; GetCustomProperties and
		/// GetCustomProperty must pair each one with the same proxy type that ProvideValue returns
		/// for it.
		/// </summary>
		public const string GridInfo = "Grid";
		public const string ColumnsInfo = "Columns";
		public const string SortDescriptorsInfo = "SortDescriptors";
		public const string FilterDescriptorsInfo = "FilterDescriptors";

		public CustomPropertyInfo[] GetCustomProperties()
		{
			return new[] {
				new CustomPropertyInfo(TreeListViewPropertyProvider.GridInfo, typeof(GridProxy)),
				new CustomPropertyInfo(TreeListViewPropertyProvider.ColumnsInfo, typeof(List<ColumnProxy>)),
				new CustomPropertyInfo(TreeListViewPropertyProvider.SortDescriptorsInfo, typeof(List<SortDescriptorProxy>)),
				new CustomPropertyInfo(TreeListViewPropertyProvider.FilterDescriptorsInfo, typeof(List<FilterSetting>)),
			};
		}

		public CustomPropertyInfo GetCustomProperty(string propName)
		{
			// An unknown name gives null, and the overloads taking a name then fail on its Name
			// inside their try blocks, returning null or changing nothing.
			return propName switch {
				TreeListViewPropertyProvider.GridInfo => new CustomPropertyInfo(GridInfo, typeof(GridProxy)),
				TreeListViewPropertyProvider.ColumnsInfo => new CustomPropertyInfo(ColumnsInfo, typeof(List<ColumnProxy>)),
				TreeListViewPropertyProvider.SortDescriptorsInfo => new CustomPropertyInfo(SortDescriptorsInfo, typeof(List<SortDescriptorProxy>)),
				TreeListViewPropertyProvider.FilterDescriptorsInfo => new CustomPropertyInfo(FilterDescriptorsInfo, typeof(List<FilterSetting>)),
				_ => null,
			};
		}

		/// <summary>
		/// Nothing is prepared before restoring, and InitializeValue supplies no starting value.
		/// </summary>
		public void InitializeObject(object context)
		{ }

		public object InitializeValue(CustomPropertyInfo customPropertyInfo, object context)
		{
			return null;
		}

		public object ProvideValue(string propName, object context)
		{
			// A context that is not a RadTreeListView becomes null here, which makes the final
			// overload return null.
			return ProvideValue(propName, context as RadTreeListView);
		}

		public object ProvideValue(string propName, RadTreeListView gridView)
		{
			return ProvideValue(GetCustomProperty(propName), gridView);
		}

		public object ProvideValue(CustomPropertyInfo customPropertyInfo, object context)
		{
			return ProvideValue(customPropertyInfo, context as RadTreeListView);
		}

		public object ProvideValue(CustomPropertyInfo customPropertyInfo, RadTreeListView gridView)
		{
			try {
				var propertyName = customPropertyInfo.Name;
				switch (propertyName) {
					case GridInfo:
						return new GridProxy { FrozenColumnCount = gridView.FrozenColumnCount,
											   FrozenColumnsSplitterVisibility = gridView.FrozenColumnsSplitterVisibility, };
					case ColumnsInfo: {
						var accumulatorList = new List<ColumnProxy>();
						// One proxy is made per column in collection order, with hidden columns
						// included and Visible set to false.
						foreach (var column in gridView.Columns) {
							accumulatorList.Add(ProvideColumnProxy(column));
						}

						return accumulatorList;
					}
					case SortDescriptorsInfo: {
						var accumulatorList = new List<SortDescriptorProxy>();
						// The typed loop casts each descriptor; one that is not a
						// ColumnSortDescriptor throws, and the whole result becomes null rather
						// than a partial list.
						foreach (ColumnSortDescriptor sortDescriptor in gridView.SortDescriptors) {
							accumulatorList.Add(ProvideSortDescriptorProxy(sortDescriptor));
						}

						return accumulatorList;
					}
					case FilterDescriptorsInfo: {
						var accumulatorList = new List<FilterSetting>();
						foreach (var filterDescriptor in gridView.FilterDescriptors) {
							// Filters follow the same rule: each must be an
							// IColumnFilterDescriptor.
							var columnFilter = (IColumnFilterDescriptor) filterDescriptor;
							accumulatorList.Add(ProvideFilterSettings(columnFilter));
						}

						return accumulatorList;
					}
				}
			} catch (Exception) {
			}

			return null;
		}

		public static FilterSetting ProvideFilterSettings(IColumnFilterDescriptor columnFilter)
		{
			// Distinct values are always copied. Each field filter is copied only while active,
			// otherwise Filter1 or Filter2 stays unassigned, and the logical operator is copied
			// either way.
			FilterSetting setting = new FilterSetting { ColumnUniqueName = columnFilter.Column.UniqueName, };
			setting.SelectedDistinctValues.AddRange(columnFilter.DistinctFilter.DistinctValues);
			if (columnFilter.FieldFilter.Filter1.IsActive) {
				setting.Filter1 = new FilterDescriptorProxy { Operator = columnFilter.FieldFilter.Filter1.Operator,
															  Value = columnFilter.FieldFilter.Filter1.Value,
															  IsCaseSensitive = columnFilter.FieldFilter.Filter1.IsCaseSensitive
															  , };
			}

			setting.FieldFilterLogicalOperator = columnFilter.FieldFilter.LogicalOperator;
			if (columnFilter.FieldFilter.Filter2.IsActive) {
				setting.Filter2 =
					new FilterDescriptorProxy { Operator = columnFilter.FieldFilter.Filter2.Operator,
												Value = columnFilter.FieldFilter.Filter2.Value,
												IsCaseSensitive = columnFilter.FieldFilter.Filter2.IsCaseSensitive, };
			}

			return setting;
		}

		public static SortDescriptorProxy ProvideSortDescriptorProxy(ColumnSortDescriptor descriptor)
		{
			return new SortDescriptorProxy { ColumnUniqueName = descriptor.Column.UniqueName,
											 SortDirection = descriptor.SortDirection, };
		}

		public static ColumnProxy ProvideColumnProxy(GridViewColumn column)
		{
			// Assigning ColumnGridViewLength also fills the Width string that gets serialized.
			return new ColumnProxy { UniqueName = column.UniqueName, DisplayOrder = column.DisplayIndex,
									 ColumnGridViewLength = column.Width, Visible = column.IsVisible, };
		}

		public void RestoreValue(CustomPropertyInfo customPropertyInfo, object context, object value)
		{
			RestoreValue(customPropertyInfo, context as RadTreeListView, value);
		}

		public void RestoreValue(string propName, object context, object value)
		{
			RestoreValue(propName, context as RadTreeListView, value);
		}

		public void RestoreValue(string propName, RadTreeListView gridView, object value)
		{
			RestoreValue(GetCustomProperty(propName), gridView, value);
		}

		public void RestoreValue(CustomPropertyInfo customPropertyInfo, RadTreeListView gridView, object value)
		{
			try {
				var propertyName = customPropertyInfo.Name;
				switch (propertyName) {
					case GridInfo:
						// A value whose type does not match its property name is ignored rather
						// than thrown.
						if (value is GridProxy settings) {
							gridView.FrozenColumnCount = settings.FrozenColumnCount;
							gridView.FrozenColumnsSplitterVisibility = settings.FrozenColumnsSplitterVisibility;
						}

						break;

					case ColumnsInfo:
						// Saved columns missing from the grid are skipped, and grid columns absent
						// from the list keep their current order, visibility and width.
						if (value is List<ColumnProxy> columns) {
							foreach (var column in columns) {
								RestoreColumn(gridView, column);
							}
						}

						break;
					case SortDescriptorsInfo:
						if (value is List<SortDescriptorProxy> sortDescriptors) {
							// The saved sorts replace the current ones: the collection is cleared,
							// then refilled in list order, with notifications suspended around
							// both steps.
							gridView.SortDescriptors.SuspendNotifications();
							gridView.SortDescriptors.Clear();
							foreach (var sortDescriptor in sortDescriptors) {
								RestoreSortDescriptor(gridView, sortDescriptor);
							}

							gridView.SortDescriptors.ResumeNotifications();
						}

						break;
					case FilterDescriptorsInfo:
						if (value is List<FilterSetting> filterDescriptors) {
							gridView.FilterDescriptors.SuspendNotifications();
							// Active column filters are cleared first, because
							// RestoreFilterSetting only adds distinct values and sets field
							// filters on top of what a column already has.
							foreach (var column in gridView.Columns) {
								if (column.ColumnFilterDescriptor.IsActive) {
									column.ClearFilters();
								}
							}

							foreach (var filterDescriptor in filterDescriptors) {
								RestoreFilterSetting(gridView, filterDescriptor);
							}

							gridView.FilterDescriptors.ResumeNotifications();
						}

						break;
				}
			} catch (Exception) {
			}
		}

		public static void RestoreFilterSetting(RadTreeListView gridView, FilterSetting setting)
		{
			// Settings for a column name the grid does not have are ignored.
			var column = gridView.Columns[setting.ColumnUniqueName];
			if (column == null)
			{
				return;
			}

			var filterDescriptor = column.ColumnFilterDescriptor;
			foreach (var distinctValue in setting.SelectedDistinctValues) {
				filterDescriptor.DistinctFilter.AddDistinctValue(distinctValue);
			}

			// A null Filter1 or Filter2 leaves that field filter of the column untouched.
			if (setting.Filter1 != null) {
				filterDescriptor.FieldFilter.Filter1.Operator = setting.Filter1.Operator;
				filterDescriptor.FieldFilter.Filter1.Value = setting.Filter1.Value;
				filterDescriptor.FieldFilter.Filter1.IsCaseSensitive = setting.Filter1.IsCaseSensitive;
			}

			filterDescriptor.FieldFilter.LogicalOperator = setting.FieldFilterLogicalOperator;
			if (setting.Filter2 != null) {
				filterDescriptor.FieldFilter.Filter2.Operator = setting.Filter2.Operator;
				filterDescriptor.FieldFilter.Filter2.Value = setting.Filter2.Value;
				filterDescriptor.FieldFilter.Filter2.IsCaseSensitive = setting.Filter2.IsCaseSensitive;
			}
		}

		public static void RestoreSortDescriptor(RadTreeListView gridView, SortDescriptorProxy proxy)
		{
			var column = gridView.Columns[proxy.ColumnUniqueName];
			if (column == null)
			{
				return;
			}

			RestoreSortDescriptor(gridView, column, proxy);
		}

		public static void RestoreSortDescriptor(RadTreeListView gridView, GridViewColumn column,
												 SortDescriptorProxy proxy)
		{
			var sortDescriptors = gridView.SortDescriptors;
			var columnSortDescriptor = new ColumnSortDescriptor { Column = column, SortDirection = proxy.SortDirection, };
			// The descriptor is appended after any existing ones; RestoreValue clears the
			// collection first, so the saved order is rebuilt as listed.
			sortDescriptors.Add(columnSortDescriptor);
		}

		public static void RestoreColumn(RadTreeListView gridView, ColumnProxy proxy)
		{
			var columnInstance = GetColumnInstance(gridView, proxy.UniqueName);
			if (columnInstance == null)
			{
				return;
			}

			RestoreColumn(columnInstance, proxy);
		}

		/// <summary>
		/// Passing restoreOrder as false restores only visibility and width, and keeps the column's
		/// current position.
		/// </summary>
		public static void RestoreColumn(GridViewColumn column, ColumnProxy proxy, bool restoreOrder = true)
		{
			if (restoreOrder)
			{
				column.DisplayIndex = proxy.DisplayOrder;
			}

			column.IsVisible = proxy.Visible;
			RestoreColumnWidth(column, proxy);
		}

		public static void RestoreColumnWidth(GridViewColumn column, ColumnProxy proxy)
		{
			column.Width = proxy.ColumnGridViewLength;
		}

		public static GridViewColumn GetColumnInstance(RadTreeListView gridView, string uniqueName)
		{
			// Matching uses ordinal, case-sensitive string equality, and null comes back when no
			// column has the name.
			return gridView.Columns.Where(x => x.UniqueName == uniqueName).Select(x => x).FirstOrDefault();
		}
	}
}
