/*
 * Returns the argument as a NewOpeningInput, or null when it is another type.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class FunctionStreamViewStack
  {
    internal static NewOpeningInput GenerateReference(object optionsID)
    {
      return optionsID as NewOpeningInput;
    }
  }
}
