/*
 * Tries the object as a BulkheadsLongitudinalSubgroup, yielding null when it is anything else.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class ServerSettingsAssistantTable
{
    internal static BulkheadsLongitudinalSubgroup? DisableEditor(object filter) => filter as BulkheadsLongitudinalSubgroup;
}
