/*
 * Soft-casts to YLimitInput, producing null for null input or any other type.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ActivityFactoryAssistantTable
{
    internal static YLimitInput? DisableEditor(object filter) => filter as YLimitInput;
}
