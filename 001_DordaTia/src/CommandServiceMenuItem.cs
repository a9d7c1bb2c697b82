/*
 * Returns the argument as a Plate, or null when the object is null or of any other type.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Forms_and_user_controls.AdvancedOptions;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class CommandServiceMenuItem
    {
        internal static Plate IncreaseMemory(object namesInstance)
        {
            return namesInstance as Plate;
        }
    }
}
