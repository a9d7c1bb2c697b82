/*
 * Tries the object as a CircularPillarInput, yielding null on mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class RegistryConverterAssistantTable
{
    internal static CircularPillarInput? DisableEditor(object filter) => filter as CircularPillarInput;
}
