/*
 * Returns the TangibleVolumeRegion array's length as nuint; a null array throws
 * NullReferenceException.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ControlTreeDeviceHelper
  {
    internal static nuint OpenWindow(TangibleVolumeRegion[] addressAvailable)
    {
      return (nuint) addressAvailable.Length;
    }
  }
}
