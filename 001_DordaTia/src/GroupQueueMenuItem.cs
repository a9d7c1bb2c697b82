/*
 * Hard-casts the argument to GenericObject; null passes through, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class GroupQueueMenuItem
    {
        internal static GenericObject IncreaseMemory(object namesInstance)
        {
            GenericObject go = (GenericObject)namesInstance;
            return go;
        }
    }
}
