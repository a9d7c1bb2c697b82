/*
 * Hard-casts an object to TreeView; mismatches throw InvalidCastException, while null passes
 * through.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ClientServiceAssistantTable
{
    internal static TreeView DisableEditor(object filter) => (TreeView)filter;
}
