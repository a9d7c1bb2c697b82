/*
 * Casts the argument to DynamicObjectsGroup with as, so a null or non-matching argument yields
 * null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AddinSiteDeviceHelper
  {
    internal static DynamicObjectsGroup OpenWindow(object addressAvailable)
    {
      return addressAvailable as DynamicObjectsGroup;
    }
  }
}
