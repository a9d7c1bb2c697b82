/*
 * Casts querySet directly to UserControl: null passes through, and any other type throws
 * InvalidCastException.
 */
using System.Windows.Forms;
using System.ComponentModel.Design;

namespace DordaTia
{
    internal sealed class AspectConverterConfigDictionary
    {
        internal static UserControl BuildActivity(object querySet)
        {
            return (UserControl) querySet;
        }
    }
}
