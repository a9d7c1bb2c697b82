/*
 * Casts an object to CheckBox, throwing InvalidCastException for any other type.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class RegistryStreamConfigDictionary
    {
        internal static CheckBox BuildActivity(object querySet)
        {
            return (CheckBox)querySet;
        }
    }
}
