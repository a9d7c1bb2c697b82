/*
 * Casts querySet to XmlElement; a non-element throws InvalidCastException, and null passes
 * through.
 */
using System.Windows.Forms;
using System.Xml;

namespace DordaTia
{
    internal sealed class MenuDesignerConfigDictionary
    {
        internal static XmlElement BuildActivity(object querySet)
        {
            return (XmlElement)querySet;
        }
    }
}
