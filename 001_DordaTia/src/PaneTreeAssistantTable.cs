/*
 * Tries the object as a WinForms TreeView, yielding null on mismatch.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class PaneTreeAssistantTable
{
    internal static TreeView? DisableEditor(object filter) => filter as TreeView;
}
