/*
 * Converts an object to UserInputControl with `as`. Subclasses are returned as they are, while
 * null or any unrelated object yields null.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;
using System.Windows.Forms;

namespace DordaTia
{
    sealed class ReferenceEditorDeviceHelper
    {
        internal static UserInputControl OpenWindow(object addressAvailable)
            => (addressAvailable as UserInputControl);
    }
}
