/*
 * Casts the argument directly to Button, throwing InvalidCastException if it is another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssistantFactoryMenuItem
    {
        internal static Button IncreaseMemory(object namesInstance)
        {
            return (Button)namesInstance;
        }
    }
}
