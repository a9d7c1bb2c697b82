/*
 * Soft-casts an object to NewOpeningInput, returning null when it is not one.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConditionServiceAssistantTable
{
    internal static NewOpeningInput? DisableEditor(object filter) => filter as NewOpeningInput;
}
