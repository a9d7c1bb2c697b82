/*
 * Hard-casts to NewStiffenerInput, throwing InvalidCastException on mismatch; null passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class ServerOptionsAssistantTable
{
    internal static NewStiffenerInput? DisableEditor(object filter) => (NewStiffenerInput)filter;
}
