/*
 * Tries the object as IEnumerable<SurfaceLimit>, which matches any implementing collection;
 * otherwise null.
 */
using DordaTia.Structural_Objects;
using System.Collections.Generic;

namespace DordaTia;

internal sealed class ProjectServiceAssistantTable
{
    internal static IEnumerable<SurfaceLimit>? DisableEditor(object filter) => filter as IEnumerable<SurfaceLimit>;
}
