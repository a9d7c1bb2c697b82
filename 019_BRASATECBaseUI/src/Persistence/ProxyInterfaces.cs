using System.Collections.Generic;
using System.ComponentModel;
using Telerik.Windows.Data;

namespace BRASATEC.Base.UI.Persistence
{
public interface ISortDescriptorProxy
{
	string ColumnUniqueName { get; }
	ListSortDirection SortDirection { get; }
}

public interface IGroupDescriptorProxy
{
	string ColumnUniqueName { get; }
	ListSortDirection? SortDirection { get; }
}

/// <summary>
/// Saved expansion state of a group row; nothing reads it through the interface.
/// </summary>
public interface IGroupRowProxy
{
}

/// <summary>
/// Saved filter of one column, as the restore reads it.
/// </summary>
public interface IFilterSettingInternal
{
	string ColumnUniqueName { get; }
	List<object> SelectedDistinctValues { get; }
	FilterDescriptorProxy Filter1 { get; }
	FilterDescriptorProxy Filter2 { get; }
	FilterCompositionLogicalOperator FieldFilterLogicalOperator { get; }
}
}
