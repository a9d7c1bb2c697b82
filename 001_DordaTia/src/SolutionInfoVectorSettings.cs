/*
 * Hard-casts to DataGridViewRow, throwing InvalidCastException on mismatch; null passes through.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class SolutionInfoVectorSettings
{
    internal static DataGridViewRow DisableEditor(object filter) => (DataGridViewRow)filter;
}
