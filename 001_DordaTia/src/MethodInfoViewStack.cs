/*
 * Returns the argument as a DefaultsInput, or null when the object is another type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodInfoViewStack
  {
    internal static DefaultsInput GenerateReference(object optionsID)
    {
      return optionsID as DefaultsInput;
    }
  }
}
