/*
 * Shared, mutable static list of DefinitionItem structs; it is null until assigned, and it stores
 * copies of the structs.
 */
using System.Collections.Generic;
using DordaTia.Utility_classes;

namespace DordaTia
{
	internal sealed class XmlFileInfoConfigDictionary
	{
		internal static List<DefinitionItem> querySet;
	}
}
