/*
 * Hard-casts an object to DataGridView, throwing InvalidCastException for other types.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class AssistantManagerAssistantTable
{
    internal static DataGridView DisableEditor(object filter) => (DataGridView)filter;
}
