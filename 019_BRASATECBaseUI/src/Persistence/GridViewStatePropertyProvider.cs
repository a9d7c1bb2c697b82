/*
 * Saves and restores a Telerik RadGridView's layout through the Telerik persistence framework by
 * exposing six named custom properties: grid settings, columns, sorting, grouping, group expansion
 * and filters. On save, ProvideValue turns each live grid part into a proxy object. On load,
 * InitializeObject clears sorting, grouping and filters, then RestoreValue routes each saved proxy
 * by name through RestorePersistedProperties to its matching Set method. Filters are written and
 * read only while SaveFilter is true, and only for columns listed in FilterColumns. The static
 * helpers register a fresh provider for the grid's type and convert the saved state to and from a
 * string.
 */
using BRASATEC.Base.UI.Persistence;
using System.Collections.Generic;
using System.Linq;
using Telerik.Windows.Persistence.Services;

namespace BRASATEC.Base.UI.Persistence
{
public class GridViewStatePropertyProvider : ICustomPropertyProvider
{
	/// <summary>
	/// Unique names of the columns whose filters are saved; while the list is empty, no filter is
	/// saved at all.
	/// </summary>
	public List<string> FilterColumns { get; set; } = new List<string>();

	/// <summary>
	/// Gates both saving and restoring of filters; it is false by default, and the static helpers
	/// below leave it that way.
	/// </summary>
	public bool SaveFilter { get; set; }

	/// <summary>
	/// These names are the keys that ProvideValue and RestorePersistedProperties switch on, so a
	/// new property needs a case in both.
	/// </summary>
	public CustomPropertyInfo[] GetCustomProperties()
	{
		return new[]
		{
			new CustomPropertyInfo("Grid", typeof(IGridProxy)),
			new CustomPropertyInfo("Columns", typeof(List<IColumnProxy>)),
			new CustomPropertyInfo("SortDescriptors", typeof(List<ISortDescriptorProxy>)),
			new CustomPropertyInfo("GroupDescriptors", typeof(List<IGroupDescriptorProxy>)),
			new CustomPropertyInfo("GroupRows", typeof(List<IGroupRowProxy>)),
			new CustomPropertyInfo("FilterDescriptors", typeof(List<IFilterSettingInternal>))
		};
	}

	/// <summary>
	/// Resets sorting, grouping and active column filters before saved values arrive, so restored
	/// descriptors replace the current ones instead of adding to them. A context that is not a
	/// RadGridView is left untouched.
	/// </summary>
	public void InitializeObject(object context)
	{
		if (context is Telerik.Windows.Controls.RadGridView gridView)
		{
			gridView.SortDescriptors.Clear();
			gridView.GroupDescriptors.Clear();
			ClearAllFilters(gridView);
		}
	}

	public object InitializeValue(CustomPropertyInfo customPropertyInfo, object context)
	{
		return null;
	}

	/// <summary>
	/// Builds the proxy for one named property from the grid. Any exception, including the null
	/// grid produced when the context is not a RadGridView, is swallowed and yields null, as does
	/// an unknown name.
	/// </summary>
	public object ProvideValue(CustomPropertyInfo customPropertyInfo, object context)
	{
		try
		{
			var gridView = context as Telerik.Windows.Controls.RadGridView;
			string name = customPropertyInfo.Name;
			switch (name)
			{
				case "Grid":
					return new GridProxy
					{
						FrozenColumnCount = gridView.FrozenColumnCount,
						ShowGroupPanel = gridView.ShowGroupPanel
					};
				case "Columns":
					var columns = new List<ColumnProxy>();
					// Columns referenced by group descriptors are collected first so that each
					// column proxy can record whether it was grouped; SetColumnProperties reads
					// that flag.
					var groupedColumns = new List<Telerik.Windows.Controls.GridViewColumn>();
					foreach (Telerik.Windows.Controls.GridView.ColumnGroupDescriptor item in gridView.GroupDescriptors)
					{
						groupedColumns.Add(item.Column);
					}
					
					foreach (var col in gridView.Columns)
					{
						columns.Add(new ColumnProxy
						{
							UniqueName = col.UniqueName,
							DisplayOrder = col.DisplayIndex,
							Width = col.Width,
							IsVisible = col.IsVisible,
							IsGrouped = groupedColumns.Contains(col)
						});
					}
					return columns;
				case "SortDescriptors":
					var sortDescriptors = new List<SortDescriptorProxy>();
					// Each descriptor is cast to ColumnSortDescriptor, so a descriptor of any
					// other kind throws and the whole property is saved as null.
					foreach (Telerik.Windows.Controls.GridView.ColumnSortDescriptor item in gridView.SortDescriptors)
					{
						sortDescriptors.Add(new SortDescriptorProxy
						{
							ColumnUniqueName = item.Column.UniqueName,
							SortDirection = item.SortDirection
						});
					}
					return sortDescriptors;
				case "GroupDescriptors":
					var groupDescriptors = new List<GroupDescriptorProxy>();
					foreach (Telerik.Windows.Controls.GridView.ColumnGroupDescriptor item in gridView.GroupDescriptors)
					{
						// Descriptors without a column are skipped rather than saved with a null
						// name.
						var unique = item.Column?.UniqueName;
						if (unique != null)
						{
							groupDescriptors.Add(new GroupDescriptorProxy
							{
								ColumnUniqueName = unique,
								SortDirection = item.SortDirection
							});
						}
					}
					return groupDescriptors;
				case "GroupRows":
					var groupRowProxies = new List<GroupRowProxy>();
					// Groups is null when the grid has no grouping, which gives an empty list.
					if (gridView.Items.Groups != null)
					{
						GetAllGroups(gridView, gridView.Items.Groups, groupRowProxies);
					}
					return groupRowProxies;
				case "FilterDescriptors":
					var filterDescriptors = new List<FilterSetting>();
					if (SaveFilter)
					{
						foreach (Telerik.Windows.Data.IFilterDescriptor item in gridView.FilterDescriptors)
						{
							// Every filter descriptor is cast to a column filter descriptor; a
							// descriptor of another kind ends the loop through the catch below.
							Telerik.Windows.Controls.GridView.IColumnFilterDescriptor columnFilterDescriptor = (Telerik.Windows.Controls.GridView.IColumnFilterDescriptor)item;
							FilterSetting filterSetting = new FilterSetting
							{
								ColumnUniqueName = columnFilterDescriptor.Column.UniqueName
							};

							// A filter is kept only when FilterColumns is non-empty and names this
							// column; e.g. FilterColumns {"Name"} with filters on Name and Date
							// saves just the Name filter.
							if (FilterColumns.Any() == false || FilterColumns.Contains(filterSetting.ColumnUniqueName) == false)
							{
								continue;
							}

							filterSetting.SelectedDistinctValues.AddRange(columnFilterDescriptor.DistinctFilter.DistinctValues);

							// Only active field filters are copied, so an inactive one stays null
							// and is skipped on restore; the logical operator between the two is
							// always copied.
							if (columnFilterDescriptor.FieldFilter.Filter1.IsActive)
							{
								filterSetting.Filter1 = new FilterDescriptorProxy();
								filterSetting.Filter1.Operator = columnFilterDescriptor.FieldFilter.Filter1.Operator;
								filterSetting.Filter1.Value = columnFilterDescriptor.FieldFilter.Filter1.Value;
								filterSetting.Filter1.IsCaseSensitive = columnFilterDescriptor.FieldFilter.Filter1.IsCaseSensitive;
							}
							filterSetting.FieldFilterLogicalOperator = columnFilterDescriptor.FieldFilter.LogicalOperator;
							if (columnFilterDescriptor.FieldFilter.Filter2.IsActive)
							{
								filterSetting.Filter2 = new FilterDescriptorProxy();
								filterSetting.Filter2.Operator = columnFilterDescriptor.FieldFilter.Filter2.Operator;
								filterSetting.Filter2.Value = columnFilterDescriptor.FieldFilter.Filter2.Value;
								filterSetting.Filter2.IsCaseSensitive = columnFilterDescriptor.FieldFilter.Filter2.IsCaseSensitive;
							}

							filterDescriptors.Add(filterSetting);
						}
					}
					return filterDescriptors;
			}
		}
		catch (System.Exception)
		{
		}
		return null;
	}

	/// <summary>
	/// Walks the group tree depth first, recording each keyed group's expansion state and nesting
	/// its subgroups in the same shape, so that SetAllGroups can walk the saved tree in parallel. A
	/// group with a null key is omitted together with all its subgroups.
	/// </summary>
	private void GetAllGroups(Telerik.Windows.Controls.RadGridView gridView, IEnumerable<object> groups, List<GroupRowProxy> groupRowProxies)
	{
		foreach (Telerik.Windows.Data.IGroup group in groups)
		{
			if (group.Key != null)
			{
				var currentGroup = new GroupRowProxy
				{
					Key = group.Key,
					IsExpanded = gridView.IsExpanded(group)
				};
				groupRowProxies.Add(currentGroup);
				if (group.HasSubgroups)
				{
					currentGroup.SubGroups = new List<GroupRowProxy>();
					GetAllGroups(gridView, group.Subgroups, currentGroup.SubGroups);
				}
			}
		}
	}


	internal void SetGridProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		// A value of the wrong type, including null, leaves the grid unchanged; the same guard
		// opens every Set method below.
		if (value is not IGridProxy dtoObject) return;
		gridView.FrozenColumnCount = dtoObject.FrozenColumnCount;
		gridView.ShowGroupPanel = dtoObject.ShowGroupPanel;
	}

	internal void SetColumnProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		if (value is not List<IColumnProxy> dtoObject) return;
		// Applying display indexes in ascending order lets each assignment land at its saved slot;
		// e.g. saved orders 2, 0, 1 are applied as 0, 1, 2. Names no longer in the grid are
		// skipped, and an order at or past the current column count keeps the column's present
		// position.
		dtoObject = dtoObject.OrderBy(col => col.DisplayOrder).ToList();
		foreach (var col in dtoObject)
		{
			var column = gridView.Columns[col.UniqueName];
			if (column == null) continue;

			if (col.DisplayOrder < gridView.Columns.Count)
			{
				column.DisplayIndex = col.DisplayOrder;
			}
			column.Width = col.Width;
			// Visibility is restored only for columns that were not grouped when saved.
			if (!col.IsGrouped)
			{
				column.IsVisible = col.IsVisible;
			}
		}
	}

	internal void SetSortDescriptorProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		if (value is not List<ISortDescriptorProxy> dtoObject) return;
		// Notifications are suspended so the grid reacts once after all descriptors are added
		// instead of once per descriptor. Descriptors for columns no longer present are dropped.
		gridView.SortDescriptors.SuspendNotifications();
		gridView.SortDescriptors.Clear();
		foreach (var sort in dtoObject)
		{
			var column = gridView.Columns[sort.ColumnUniqueName];
			if (column == null) continue;

			gridView.SortDescriptors.Add(new Telerik.Windows.Controls.GridView.ColumnSortDescriptor
			{
				Column = column,
				SortDirection = sort.SortDirection
			});
		}
		gridView.SortDescriptors.ResumeNotifications();
	}

	internal void SetGroupDescriptorProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		if (value is not List<IGroupDescriptorProxy> dtoObject) return;
		gridView.GroupDescriptors.Clear();
		foreach (var group in dtoObject)
		{
			// Only bound columns are searched, so a saved group on an unbound column is dropped.
			var column = gridView.Columns.OfType<Telerik.Windows.Controls.GridViewBoundColumnBase>()
				.FirstOrDefault(col => col.UniqueName.Equals(group.ColumnUniqueName));
			if (column == null) continue;

			gridView.GroupDescriptors.Add(new Telerik.Windows.Controls.GridView.ColumnGroupDescriptor
			{
				Column = column,
				SortDirection = group.SortDirection
			});
		}
	}

	internal void SetGroupRowProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		if (value is not IEnumerable<IGroupRowProxy> dtoProxies) return;
		// Only GroupRowProxy items are used, because SetAllGroups needs their concrete SubGroups
		// lists. A grid that still has no groups after the earlier restore steps gets nothing.
		var dtoObject = dtoProxies.OfType<GroupRowProxy>().ToList();
		if (gridView.Items.Groups == null) return;
		SetAllGroups(gridView, gridView.Items.Groups, dtoObject);
	}

	internal void SetFilterDescriptorsProperties(Telerik.Windows.Controls.RadGridView gridView, object value)
	{
		// With SaveFilter false, the current filters are left as they are.
		if (SaveFilter == false) return;
		gridView.FilterDescriptors.SuspendNotifications();
		ClearAllFilters(gridView);
		// Filters are cleared before the type check, so a missing or mismatched value leaves the
		// grid unfiltered.
		if (value is not List<IFilterSettingInternal> dtoObject)
		{
			gridView.FilterDescriptors.ResumeNotifications();
			return;
		}

		foreach (var filter in dtoObject)
		{
			var filterColumn = gridView.Columns[filter.ColumnUniqueName];
			if (filterColumn == null) continue;
			var columnFilterDescriptor = filterColumn.ColumnFilterDescriptor;

			// Distinct values and both field filters are written onto the column's own filter
			// descriptor, which the grid applies; columns that are not found are skipped.
			foreach (var distinctValue in filter.SelectedDistinctValues)
			{
				columnFilterDescriptor.DistinctFilter.AddDistinctValue(distinctValue);
			}

			if (filter.Filter1 != null)
			{
				columnFilterDescriptor.FieldFilter.Filter1.Operator = filter.Filter1.Operator;
				columnFilterDescriptor.FieldFilter.Filter1.Value = filter.Filter1.Value;
				columnFilterDescriptor.FieldFilter.Filter1.IsCaseSensitive = filter.Filter1.IsCaseSensitive;
			}
			columnFilterDescriptor.FieldFilter.LogicalOperator = filter.FieldFilterLogicalOperator;
			if (filter.Filter2 != null)
			{
				columnFilterDescriptor.FieldFilter.Filter2.Operator = filter.Filter2.Operator;
				columnFilterDescriptor.FieldFilter.Filter2.Value = filter.Filter2.Value;
				columnFilterDescriptor.FieldFilter.Filter2.IsCaseSensitive = filter.Filter2.IsCaseSensitive;
			}
		}
		gridView.FilterDescriptors.ResumeNotifications();
	}

	/// <summary>
	/// Dispatches by the names from GetCustomProperties. RestoreValue calls this once per property,
	/// and an exception in a Set method is swallowed, so only that property is left unrestored.
	/// </summary>
	internal void RestorePersistedProperties(string propertyName, object context, object value)
	{
		try
		{
			var gridView = context as Telerik.Windows.Controls.RadGridView;
			switch (propertyName)
			{
				case "Grid":
					SetGridProperties(gridView, value);
					break;
				case "Columns":
					SetColumnProperties(gridView, value);
					break;
				case "SortDescriptors":
					SetSortDescriptorProperties(gridView, value);
					break;
				case "GroupDescriptors":
					SetGroupDescriptorProperties(gridView, value);
					break;
				case "GroupRows":
					SetGroupRowProperties(gridView, value);
					break;
				case "FilterDescriptors":
					SetFilterDescriptorsProperties(gridView, value);
					break;
			}
		}
		catch (System.Exception)
		{

		}
	}


	public void RestoreValue(CustomPropertyInfo customPropertyInfo, object context, object value)
	{
		RestorePersistedProperties(customPropertyInfo.Name, context, value);
	}

	/// <summary>
	/// Clears only the columns whose filter descriptor is active; it runs both during load
	/// initialisation and before filters are restored.
	/// </summary>
	protected static void ClearAllFilters(Telerik.Windows.Controls.RadGridView gridView)
	{
		foreach (var col in gridView.Columns)
		{
			if (col.ColumnFilterDescriptor.IsActive)
			{
				col.ClearFilters();
			}
		}
	}


	/// <summary>
	/// Matches each saved group to a live group by key at the same level, applies its expansion
	/// state, then recurses into the subgroups. A saved group without a key, or with no matching
	/// live group, is skipped along with its subtree.
	/// </summary>
	private void SetAllGroups(Telerik.Windows.Controls.RadGridView gridView, IEnumerable<object> groups, List<GroupRowProxy> groupRowProxies)
	{
		foreach (var groupProxy in groupRowProxies)
		{
			if (groupProxy.Key != null)
			{
				var group = groups.Cast<Telerik.Windows.Data.IGroup>().ToList()
					.Where(row => row.Key != null)
					.FirstOrDefault(row => row.Key.Equals(groupProxy.Key));
				if (group != null)
				{
					if (groupProxy.IsExpanded)
					{
						gridView.ExpandGroup(group);
					}
					else
					{
						gridView.CollapseGroup(group);
					}
					if (groupProxy.SubGroups != null)
					{
						SetAllGroups(gridView, group.Subgroups, groupProxy.SubGroups);
					}
				}
			}
		}
	}

	#region Helper Methods

	public static System.IO.Stream GenerateStreamFromString(string s)
	{
		// The writer is flushed but not disposed, because disposing it would close the stream; the
		// position is reset so that reading starts at the first byte.
		var stream = new System.IO.MemoryStream();
		var writer = new System.IO.StreamWriter(stream);
		writer.Write(s);
		writer.Flush();
		stream.Position = 0;
		return stream;
	}

	public static string GetStringFromStream(System.IO.Stream stream)
	{
		// Reads from the stream's current position to the end; the reader is not disposed, so the
		// stream stays open.
		var reader = new System.IO.StreamReader(stream);
		return reader.ReadToEnd();
	}

	/// <summary>
	/// Gets the grid's state.
	/// </summary>
	/// <param name="grid">The grid to get the state from.</param>
	public static string GetString(Telerik.Windows.Controls.GridView.GridViewDataControl grid)
	{
		// A new provider is registered for the grid's runtime type on every call; its SaveFilter
		// is false, so the saved filter list is always empty.
		Telerik.Windows.Persistence.Services.ServiceProvider.RegisterPersistenceProvider<Telerik.Windows.Persistence.Services.ICustomPropertyProvider>(grid.GetType(), new GridViewStatePropertyProvider());

		using (var reader = new System.IO.StreamReader(new Telerik.Windows.Persistence.PersistenceManager().Save(grid)))
		{
			return reader.ReadToEnd();
		}
	}

	/// <summary>
	/// Loads the settings xml to the specified grid.
	/// </summary>
	/// <param name="grid">The grid to load the settings to.</param>
	public static void LoadSettings(Telerik.Windows.Controls.GridView.GridViewDataControl grid, string settings)
	{
		// Registering the provider before Load lets the persistence manager route the saved custom
		// properties back through RestoreValue.
		Telerik.Windows.Persistence.Services.ServiceProvider.RegisterPersistenceProvider<Telerik.Windows.Persistence.Services.ICustomPropertyProvider>(grid.GetType(), new GridViewStatePropertyProvider());

		var persistenceManager = new Telerik.Windows.Persistence.PersistenceManager();
		using (var reader = GenerateStreamFromString(settings))
		{
			persistenceManager.Load(grid, reader);
		}
	}

	#endregion
}
}
