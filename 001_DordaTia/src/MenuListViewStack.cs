/*
 * Casts the argument to ZLimitInput, throwing InvalidCastException on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class MenuListViewStack
  {
    internal static ZLimitInput GenerateReference(object optionsID)
    {
      return (ZLimitInput)optionsID;
    }
  }
}
