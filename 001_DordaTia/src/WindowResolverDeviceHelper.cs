/*
 * Casts the argument to XmlElement; null passes through, and other types throw
 * InvalidCastException.
 */
using System.Xml;

namespace DordaTia
{
    internal sealed class WindowResolverDeviceHelper
    {
        internal static XmlElement OpenWindow(object addressAvailable)
        {
            return((XmlElement) addressAvailable);
        }
    }
}
