/*
 * Returns the CutoutEdgeOffset array length as nuint; null array throws.
 */
using DordaTia.Graphics.CutoutGenerator;

namespace DordaTia;

internal sealed class StoreQueueAssistantTable
{
    internal static nuint DisableEditor(CutoutEdgeOffset[] filter) => (nuint)filter.Length;
}
