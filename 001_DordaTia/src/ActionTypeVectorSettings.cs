/*
 * Hard-casts to UserInputControl; a non-matching object raises InvalidCastException, while null
 * passes through.
 */
namespace DordaTia;


using Forms_and_user_controls.UserInputControlCode;

internal sealed class ActionTypeVectorSettings
{
    internal static UserInputControl DisableEditor(object filter) => (UserInputControl)filter;
}
