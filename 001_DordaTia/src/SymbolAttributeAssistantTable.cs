/*
 * Hard-casts to ZLimitInput, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SymbolAttributeAssistantTable
{
    internal static ZLimitInput DisableEditor(object filter) => (ZLimitInput)filter;
}
