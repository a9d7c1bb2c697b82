/*
 * Soft-casts an object to ZLimitInput, returning null for null input or other types.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class DialogEditorAssistantTable
{
    internal static ZLimitInput? DisableEditor(object filter) => filter as ZLimitInput;
}
