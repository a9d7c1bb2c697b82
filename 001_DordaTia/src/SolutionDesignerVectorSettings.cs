/*
 * Tries the object as a WinForms TreeNode, yielding null on mismatch.
 */
using System.Windows.Forms;

namespace DordaTia;

internal sealed class SolutionDesignerVectorSettings
{
    internal static TreeNode? DisableEditor(object filter) => filter as TreeNode;
}
