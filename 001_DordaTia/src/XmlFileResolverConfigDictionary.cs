/*
 * Static, non-readonly ChangeManager slot: it is null until assigned, and any code in the assembly
 * may replace it.
 */
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
	internal sealed class XmlFileResolverConfigDictionary
	{
		internal static ChangeManager querySet;
	}
}
