/*
 * Casts the argument to CheckBox with as, giving null for null or non-CheckBox input.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class GroupDesignerPartitionFactory
    {
        internal static CheckBox AttachCommand(object firstFont)
        {
            return firstFont as CheckBox;
        }
    }
}
