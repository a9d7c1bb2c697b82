/*
 * Converts an object to PlateInput using as, returning null on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class BookmarkSetViewStack
  {
    internal static PlateInput GenerateReference(object optionsID)
    {
      return optionsID as PlateInput;
    }
  }
}
