/*
 * Soft-casts an object to CheckBox, giving null for null input or other types.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class AspectTypeAssistantTable
{
    internal static CheckBox? DisableEditor(object filter) => filter as CheckBox;
}
