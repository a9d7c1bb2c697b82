/*
 * Casts the argument to PickedFromStructuralGroupFolder with as, giving null instead of an
 * exception when the object is null or of any other type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
    class FileResolverMenuItem
    {
        internal static PickedFromStructuralGroupFolder IncreaseMemory(object namesInstance)
        {
            PickedFromStructuralGroupFolder psgf = namesInstance as PickedFromStructuralGroupFolder;
            return psgf;
        }
    }
}
