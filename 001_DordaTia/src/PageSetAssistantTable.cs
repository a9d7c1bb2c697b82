/*
 * Tries the object as a DataGridViewImageCell, giving null on mismatch.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class PageSetAssistantTable
{
    internal static DataGridViewImageCell? DisableEditor(object filter) => filter as DataGridViewImageCell;
}
