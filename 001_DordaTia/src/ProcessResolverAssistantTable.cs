/*
 * Tries the object as a DataGridViewComboBoxColumn, yielding null on mismatch.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class ProcessResolverAssistantTable
{
    internal static DataGridViewComboBoxColumn? DisableEditor(object filter) => filter as DataGridViewComboBoxColumn;
}
