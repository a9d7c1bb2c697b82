/*
 * Returns the outer array's length as nuint, e.g. 3 lists give 3; null throws.
 */
using System.Collections.Generic;
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PcitureProviderAssistantTable
{
    internal static nuint DisableEditor(List<TangibleVolumeRegion>[] filter) => (nuint)filter.Length;
}
