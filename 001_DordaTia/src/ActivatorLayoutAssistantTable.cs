/*
 * Soft-casts an object to ImportInput, returning null rather than throwing on a mismatch.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActivatorLayoutAssistantTable
{
    internal static ImportInput? DisableEditor(object filter) => filter as ImportInput;
}
