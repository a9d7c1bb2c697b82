/*
 * Converts an object to UserInputControl using as, so an argument of another type, or null,
 * produces null instead of an exception.
 */
using System.Windows.Forms;
using DordaTia.Utility_classes.ChangeManagement;
using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia
{
  internal sealed class ActionStackViewStack
  {
    internal static UserInputControl GenerateReference(object optionsID)
    {
      return optionsID as UserInputControl;
    }
  }
}
