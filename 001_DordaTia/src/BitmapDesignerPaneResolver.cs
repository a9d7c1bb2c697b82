/*
 * Converts an object to VolumeRegionInput with as, giving null on a mismatch.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class BitmapDesignerPaneResolver
  {
    internal static VolumeRegionInput GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionInput;
    }
  }
}
