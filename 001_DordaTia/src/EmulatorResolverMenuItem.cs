/*
 * Casts the argument to XmlElement with as, so other XmlNode kinds and null return null.
 */
using System.Xml;

namespace DordaTia
{
    class EmulatorResolverMenuItem
    {
        internal static XmlElement IncreaseMemory(object namesInstance)
        {
            XmlElement xe = namesInstance as XmlElement;
            return xe;
        }
    }
}
