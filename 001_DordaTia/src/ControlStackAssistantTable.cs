/*
 * Soft-casts an object to SplitContainer, returning null for other types.
 */
namespace DordaTia;

using System.Windows.Forms;

internal sealed class ControlStackAssistantTable
{
    internal static SplitContainer? DisableEditor(object filter) => filter as SplitContainer;
}
