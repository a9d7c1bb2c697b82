/*
 * Casts querySet to RadioButton; other types throw InvalidCastException, and null passes through.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OptionsSerializerConfigDictionary
    {
        internal static RadioButton BuildActivity(object querySet)
        {
            return (RadioButton)querySet;
        }
    }
}
