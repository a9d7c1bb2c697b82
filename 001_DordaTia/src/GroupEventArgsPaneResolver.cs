/*
 * Returns the argument as a VolumeRegionGroupInput, or null when the object is any other type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class GroupEventArgsPaneResolver
  {
    internal static VolumeRegionGroupInput GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionGroupInput;
    }
  }
}
