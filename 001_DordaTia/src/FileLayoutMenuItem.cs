/*
 * Casts the argument to DynamicObjectsGroup with as, so null or a non-DynamicObjectsGroup object
 * yields null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class FileLayoutMenuItem
    {
        internal static DynamicObjectsGroup IncreaseMemory(object namesInstance)
        {
            DynamicObjectsGroup dog = namesInstance as DynamicObjectsGroup;
            return dog;
        }
    }
}
