/*
 * Soft-casts to DataGridViewComboBoxCell, returning null for null input or any other type.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ActionScopeAssistantTable
{
    internal static DataGridViewComboBoxCell? DisableEditor(object filter) => filter as DataGridViewComboBoxCell;
}
