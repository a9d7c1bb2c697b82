/*
 * Holds one shared instance, created during the type's static initialization.
 */
namespace DordaTia
{
	internal sealed class XmlFileInfoMenuItemDictionary
	{
		internal static readonly XmlFileInfoMenuItemDictionary querySet = new XmlFileInfoMenuItemDictionary();
	}
}
