/*
 * Holds the column name and direction of one saved grid sort.
 */
using System.ComponentModel;

namespace BRASATEC.Base.UI.Persistence
{
public class SortDescriptorProxy : ISortDescriptorProxy
{
	public string ColumnUniqueName { get; set; }
	public ListSortDirection SortDirection { get; set; }
}
}
