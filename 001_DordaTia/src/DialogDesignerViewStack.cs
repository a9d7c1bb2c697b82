/*
 * Returns the argument as a StiffenerInput, or null when it is any other type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class DialogDesignerViewStack
  {
    internal static StiffenerInput GenerateReference(object optionsID)
    {
      return optionsID as StiffenerInput;
    }
  }
}
