/*
 * Returns the argument as an EMEditingControl, or null when the object is null or of another type.
 */
using DordaTia.Helper_classes;
using DordaTia.Reports.AdditionalStrength;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BitmapConverterMenuItem
    {
        internal static EMEditingControl IncreaseMemory(object namesInstance)
        {
            return namesInstance as EMEditingControl;
        }
    }
}
