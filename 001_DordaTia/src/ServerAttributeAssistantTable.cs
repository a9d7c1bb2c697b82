/*
 * Hard-casts to XmlElement, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Xml;

namespace DordaTia;

internal sealed class ServerAttributeAssistantTable
{
    internal static XmlElement DisableEditor(object filter) => (XmlElement)filter;
}
