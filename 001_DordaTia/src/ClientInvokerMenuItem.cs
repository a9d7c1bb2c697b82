/*
 * Casts the argument directly to an XmlElement, throwing InvalidCastException on a mismatch.
 */
using Rhino.DocObjects;
using Rhino.Geometry;
using System.Xml;

namespace DordaTia
{
    internal sealed class ClientInvokerMenuItem
    {
        internal static XmlElement IncreaseMemory(object namesInstance)
        {
            return (XmlElement)namesInstance;
        }
    }
}
