/*
 * Hard-casts to Dictionary<string, HelperSurface>, throwing InvalidCastException on any other
 * type; null passes through.
 */
using DordaTia.Utility_classes;
using System.Collections.Generic;

namespace DordaTia;

internal sealed class StubOptionsVectorSettings
{
    internal static Dictionary<string, HelperSurface>? DisableEditor(object filter) => (Dictionary<string, HelperSurface>)filter;
}
