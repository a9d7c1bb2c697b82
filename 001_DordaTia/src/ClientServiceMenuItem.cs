/*
 * Returns the argument as an EMComboBox, or null when it is not one.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ClientServiceMenuItem
    {
        internal static EMComboBox IncreaseMemory(object namesInstance)
        {
            return namesInstance as EMComboBox;
        }
    }
}
