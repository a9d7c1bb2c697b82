/*
 * Tries the object as a RectangularPillarInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProjectSiteAssistantTable
{
    internal static RectangularPillarInput? DisableEditor(object filter) => filter as RectangularPillarInput;
}
