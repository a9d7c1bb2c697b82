/*
 * Two separate initializers create two distinct instances, so querySet and lastReason never
 * compare reference-equal.
 */
namespace DordaTia
{
	internal sealed class XmlFileOptionsMenuItemDictionary
	{
		internal static readonly XmlFileOptionsMenuItemDictionary querySet = new XmlFileOptionsMenuItemDictionary();

		protected internal static readonly XmlFileOptionsMenuItemDictionary lastReason = new XmlFileOptionsMenuItemDictionary();
	}
}
