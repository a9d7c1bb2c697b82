/*
 * Converts an object to a RectangularPillar; a null input or any other type yields null rather
 * than throwing.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class TemplateTypePaneResolver
    {
        internal static RectangularPillar GenerateReference(object optionsID)
        {
            return optionsID as RectangularPillar;
        }
    }
}
