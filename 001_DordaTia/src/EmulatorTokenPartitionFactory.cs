/*
 * Casts the argument directly to XmlElement, so unlike an as cast a non-element throws
 * InvalidCastException.
 */
using System.Xml;

namespace DordaTia
{
    internal sealed class EmulatorTokenPartitionFactory
    {
        internal static XmlElement AttachCommand(object firstFont)
        {
            return (XmlElement)firstFont;
        }
    }
}
