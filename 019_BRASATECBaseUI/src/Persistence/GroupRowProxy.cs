/*
 * One saved group row: its key, expansion state and nested subgroups.
 */
using System.Collections.Generic;

namespace BRASATEC.Base.UI.Persistence
{
public class GroupRowProxy : IGroupRowProxy
{
	public object Key { get; set; }
	public bool IsExpanded { get; set; }
	public List<GroupRowProxy> SubGroups { get; set; }
}
}
