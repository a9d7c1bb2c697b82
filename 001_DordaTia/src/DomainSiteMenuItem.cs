/*
 * Casts the argument to GenericObjectX with as, returning null when the object is null or of a
 * different type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class DomainSiteMenuItem
    {
        internal static GenericObjectX IncreaseMemory(object namesInstance)
        {
            GenericObjectX go = namesInstance as GenericObjectX;
            return go;
        }
    }
}
