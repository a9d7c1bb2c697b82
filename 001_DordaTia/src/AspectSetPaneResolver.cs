/*
 * Casts an object directly to VolumeRegionGroup, so a wrong type throws InvalidCastException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AspectSetPaneResolver
  {
    internal static VolumeRegionGroup GenerateReference(object optionsID)
    {
      return (VolumeRegionGroup)optionsID;
    }
  }
}
