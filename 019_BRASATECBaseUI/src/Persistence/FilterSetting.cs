using System.Collections.Generic;
using Telerik.Windows.Data;

namespace BRASATEC.Base.UI.Persistence
{
/// <summary>
/// Saved filter of one column: the selected distinct values and up to two field conditions. A
/// null Filter1 or Filter2 means that condition was not active.
/// </summary>
public class FilterSetting : IFilterSettingInternal
{
	public string ColumnUniqueName { get; set; }
	public List<object> SelectedDistinctValues { get; set; } = new List<object>();
	public FilterDescriptorProxy Filter1 { get; set; }
	public FilterDescriptorProxy Filter2 { get; set; }
	public FilterCompositionLogicalOperator FieldFilterLogicalOperator { get; set; }
}

/// <summary>
/// One saved "operator value" condition of a column filter.
/// </summary>
public class FilterDescriptorProxy
{
	public FilterOperator Operator { get; set; }
	public object Value { get; set; }
	public bool IsCaseSensitive { get; set; }
}
}
