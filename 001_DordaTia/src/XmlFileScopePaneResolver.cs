using System.Windows.Forms;

namespace DordaTia
{
    /// <summary>
    /// Deploy file operation.
    /// </summary>
    internal sealed class XmlFileScopePaneResolver
    {
        /// <summary>
        /// Generates the tree node array.
        /// </summary>
        /// <returns>The tree node array.</returns>
        /// <param name="optionsID">Options identifier.</param>
        internal static TreeNode[] GenerateReference(int optionsID)
        {
            // Negative size throws OverflowException; slots start null and must be filled before
            // being added to a tree.
            return new TreeNode[optionsID];
        }
    }
}
