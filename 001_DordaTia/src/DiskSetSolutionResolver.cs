/*
 * Casts the argument to UserInputControl with as; null or any other type yields null rather than
 * throwing an exception.
 */
namespace DordaTia
{
    internal sealed class DiskSetSolutionResolver
    {
        internal static DordaTia.Forms_and_user_controls.UserInputControlCode.UserInputControl AttachCommand(object firstFont)
        {
            return firstFont as DordaTia.Forms_and_user_controls.UserInputControlCode.UserInputControl;
        }
    }
}
