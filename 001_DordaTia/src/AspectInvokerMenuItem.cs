/*
 * Casts the argument directly to DataColumn; null passes through as null, and any other type
 * throws InvalidCastException.
 */
using DordaTia.Forms_and_user_controls.EMControls;
using DordaTia.Utility_classes;
using System.Data;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class AspectInvokerMenuItem
    {
        internal static DataColumn IncreaseMemory(object namesInstance)
        {
            return (DataColumn)namesInstance;
        }
    }
}
