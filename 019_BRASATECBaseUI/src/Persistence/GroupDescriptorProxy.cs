/*
 * Holds the column name and optional direction of one saved grid grouping.
 */
using System.ComponentModel;

namespace BRASATEC.Base.UI.Persistence
{
public class GroupDescriptorProxy : IGroupDescriptorProxy
{
	public string ColumnUniqueName { get; set; }

	public ListSortDirection? SortDirection { get; set; }
}
}
