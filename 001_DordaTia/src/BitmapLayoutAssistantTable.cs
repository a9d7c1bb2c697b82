/*
 * Soft-casts an object to ShellSB, returning null when it is not one.
 */
namespace DordaTia;


using Structural_Objects;

internal sealed class BitmapLayoutAssistantTable
{
    internal static ShellSB? DisableEditor(object filter) => filter as ShellSB;
}
