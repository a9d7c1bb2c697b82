/*
 * Converts the given object to a UserInputControl with an as-cast, so a null argument or any other
 * type yields null.
 */
using DordaTia.Forms_and_user_controls.UserInputControlCode;
using System.Windows.Forms;

namespace DordaTia
{
    class DeploymentDesignerMenuItem
    {
        internal static UserInputControl IncreaseMemory(object namesInstance)
        {
            UserInputControl uic = namesInstance as UserInputControl;
            return uic;
        }
    }
}
