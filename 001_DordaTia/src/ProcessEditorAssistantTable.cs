/*
 * Tries the object as a WinForms SplitterPanel, yielding null on mismatch.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class ProcessEditorAssistantTable
{
    internal static SplitterPanel? DisableEditor(object filter) => filter as System.Windows.Forms.SplitterPanel;
}
