/*
 * Casts the argument to RadioButton with as, giving null for null or non-RadioButton input.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OptionsTablePartitionFactory
    {
        internal static RadioButton AttachCommand(object firstFont)
        {
            return firstFont as RadioButton;
        }
    }
}
