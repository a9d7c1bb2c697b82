/*
 * Converts an object to XLimitInput with as, yielding null on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ControlSetViewStack
  {
    internal static XLimitInput GenerateReference(object optionsID)
    {
      return optionsID as XLimitInput;
    }
  }
}
