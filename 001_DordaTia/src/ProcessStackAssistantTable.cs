/*
 * Hard-casts to NewFaceplateInput, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ProcessStackAssistantTable
{
    internal static NewFaceplateInput DisableEditor(object filter) => (NewFaceplateInput)filter;
}
