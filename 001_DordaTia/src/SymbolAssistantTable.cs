/*
 * Casts the object to StiffenerInputControl, throwing InvalidCastException on mismatch; null
 * passes.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SymbolAssistantTable
{
    internal static StiffenerInputControl? DisableEditor(object filter) => (StiffenerInputControl?)filter;
}
