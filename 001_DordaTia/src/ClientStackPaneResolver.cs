/*
 * Converts an object to VirtualVolumeRegion with as, giving null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ClientStackPaneResolver
  {
    internal static VirtualVolumeRegion GenerateReference(object optionsID)
    {
      return optionsID as VirtualVolumeRegion;
    }
  }
}
