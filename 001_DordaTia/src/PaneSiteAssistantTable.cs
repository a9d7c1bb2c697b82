/*
 * Hard-casts to a WinForms Label, throwing on mismatch; null passes through.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class PaneSiteAssistantTable
{
    internal static Label DisableEditor(object filter) => (Label)filter;
}
