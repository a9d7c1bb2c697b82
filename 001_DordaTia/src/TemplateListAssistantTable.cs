/*
 * Tries the object as a BulkheadTrans, yielding null on mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia;

internal sealed class TemplateListAssistantTable
{
    internal static BulkheadTrans? DisableEditor(object filter) => filter as BulkheadTrans;
}
