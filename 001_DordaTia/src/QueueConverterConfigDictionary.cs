/*
 * Casts an object to EMComboBox, and the cast throws InvalidCastException for any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class QueueConverterConfigDictionary
    {
        internal static EMComboBox BuildActivity(object querySet)
        {
            return (EMComboBox)querySet;
        }
    }
}
