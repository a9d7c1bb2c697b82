/*
 * Casts the argument directly to NewStiffenerInput, throwing InvalidCastException if it is another
 * type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AssemblyFactoryMenuItem
    {
        internal static NewStiffenerInput IncreaseMemory(object namesInstance)
        {
            return (NewStiffenerInput)namesInstance;
        }
    }
}
