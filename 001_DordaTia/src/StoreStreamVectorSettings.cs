/*
 * Allocates a ToolStripItem array of the given length, slots null.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class StoreStreamVectorSettings
{
    internal static ToolStripItem[] DisableEditor(int filter) => new ToolStripItem[filter];
}
