/*
 * Casts an object to DataGridViewCell, throwing InvalidCastException when it is another type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ReferenceFactoryConfigDictionary
    {
        internal static DataGridViewCell BuildActivity(object querySet)
        {
            return (DataGridViewCell)querySet;
        }
    }
}
