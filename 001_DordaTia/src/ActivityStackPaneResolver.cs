/*
 * Converts an object to TangibleVolumeRegion with as, returning null for null or for other types.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{    
  internal sealed class ActivityStackPaneResolver
  {
    internal static TangibleVolumeRegion GenerateReference(object optionsID)
    {
      return optionsID as TangibleVolumeRegion;
    }
  }
}
