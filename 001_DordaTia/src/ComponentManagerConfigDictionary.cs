using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ComponentManagerConfigDictionary
    {
        /// <summary>
        /// Wrapper for a ToolStripItem[].
        /// </summary>
        /// <param name="querySet">The query set wrapped and passed.</param>
        /// <returns>A wrapper for a ToolStripItem[].</returns>
        internal static ToolStripItem[] BuildActivity(int querySet)
        {
            return new ToolStripItem[querySet];
        }
    }
}
