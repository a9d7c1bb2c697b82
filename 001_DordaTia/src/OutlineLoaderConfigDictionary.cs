/*
 * Converts querySet to XmlElement with as, so null or any other node type gives null.
 */
using System.Xml;

namespace DordaTia
{
    internal sealed class OutlineLoaderConfigDictionary
    {
        internal static XmlElement BuildActivity(object querySet)
        {
            return querySet as XmlElement;

        }
    }
}
