/*
 * Hard-casts an object to TextBox; null passes through, while other types throw
 * InvalidCastException.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ActionSetAssistantTable
{
    internal static TextBox DisableEditor(object filter) => (TextBox)filter;
}
