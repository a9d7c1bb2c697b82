/*
 * Casts the argument to XmlElement with as, giving null for null or any other type.
 */
using System.Windows.Forms;
using System.Xml;

namespace DordaTia
{
    internal sealed class DialogScopePartitionFactory
    {
        internal static XmlElement AttachCommand(object firstFont)
        {
            return firstFont as XmlElement;
        }
    }
}
