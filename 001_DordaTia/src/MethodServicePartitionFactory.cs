/*
 * Casts the argument to TextBox with as, giving null for null or non-TextBox input.
 */
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class MethodServicePartitionFactory
    {
        internal static TextBox AttachCommand(object firstFont)
        {
            return firstFont as TextBox;
        }
    }
}
