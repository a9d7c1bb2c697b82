/*
 * Tries the object as a UserInputControl, yielding null on mismatch or null.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia;

internal sealed class PathServiceAssistantTable
{
    internal static UserInputControl? DisableEditor(object filter) => filter as UserInputControl;
}
