/*
 * Hard-casts to NewSeamInput, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SelectionSetAssistantTable
{
    internal static NewSeamInput DisableEditor(object filter) => (NewSeamInput)filter;
}
