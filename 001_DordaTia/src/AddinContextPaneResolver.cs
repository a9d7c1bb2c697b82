/*
 * Converts an object to VolumeRegionLSGroup with as, giving null when the type does not match.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AddinContextPaneResolver
  {
    internal static VolumeRegionLSGroup GenerateReference(object optionsID)
    {
      return optionsID as VolumeRegionLSGroup;
    }
  }
}
