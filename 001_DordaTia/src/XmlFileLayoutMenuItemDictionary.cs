/*
 * Single shared instance, built by the static initializer before its first use.
 */
namespace DordaTia
{
	internal sealed class XmlFileLayoutMenuItemDictionary
	{
		internal static readonly XmlFileLayoutMenuItemDictionary querySet = new XmlFileLayoutMenuItemDictionary();
	}
}
