/*
 * Hard-casts to WinForms CheckBox, throwing on mismatch; null passes through.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class SolutionListAssistantTable
{
    internal static CheckBox DisableEditor(object filter) => (CheckBox)filter;
}
