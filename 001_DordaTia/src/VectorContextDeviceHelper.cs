/*
 * Returns the argument as an XmlElement, or null for null or other node types.
 */
using System.Xml;

namespace DordaTia
{
    internal sealed class VectorContextDeviceHelper
    {
        internal static XmlElement OpenWindow(object addressAvailable)
        {
            return addressAvailable as XmlElement;
        }
    }
}
