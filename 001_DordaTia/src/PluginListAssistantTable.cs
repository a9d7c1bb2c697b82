/*
 * Hard-casts to Limit, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class PluginListAssistantTable
{
    internal static Limit DisableEditor(object filter) => (Limit)filter;
}
