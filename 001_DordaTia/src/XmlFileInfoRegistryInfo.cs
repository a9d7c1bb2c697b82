/*
 * Exposes one instance built by its static initializer; because the field is readonly, the
 * reference cannot be reassigned later.
 */
namespace DordaTia
{
	internal sealed class XmlFileInfoRegistryInfo
	{
		internal static readonly XmlFileInfoRegistryInfo querySet = new XmlFileInfoRegistryInfo();
	}
}
