/*
 * Casts the argument to StructuralObject with as, returning null when the object is null or
 * another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class FileSiteMenuItem
    {
        internal static StructuralObject IncreaseMemory(object namesInstance)
        {
            StructuralObject so = namesInstance as StructuralObject;
            return so;
        }
    }
}
