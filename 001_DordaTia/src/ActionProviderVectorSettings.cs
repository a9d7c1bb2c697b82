/*
 * Hard-casts an object to TreeNode, throwing InvalidCastException on any other type.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ActionProviderVectorSettings
{
    internal static TreeNode DisableEditor(object filter) => (TreeNode)filter;
}
