/*
 * Allocates a TangibleVolumeRegion array of the given length with every slot null; zero gives an
 * empty array, and a negative length throws OverflowException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{    
  internal sealed class ActivityStreamPaneResolver
  {
    internal static TangibleVolumeRegion[] GenerateReference(int optionsID)
    {
      return new TangibleVolumeRegion[optionsID];
    }
  }
}
