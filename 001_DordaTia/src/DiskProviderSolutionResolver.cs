/*
 * Casts the argument to CustomEditingControl with as; null or a different control type yields null
 * rather than an exception.
 */
namespace DordaTia
{
    internal sealed class DiskProviderSolutionResolver
    {
        internal static DordaTia.Forms_and_user_controls.EMControls.CustomEditingControl AttachCommand(object firstFont)
        {
            return firstFont as DordaTia.Forms_and_user_controls.EMControls.CustomEditingControl;
        }
    }
}
