/*
 * Tries the object as a Seam, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class StreamProviderAssistantTable
{
    internal static Seam? DisableEditor(object filter) => filter as Seam;
}
