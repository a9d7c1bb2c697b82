/*
 * Casts the argument to VesselNode with as, so a null or mismatched argument yields null.
 */
using DordaTia.Templates;

namespace DordaTia
{
  internal sealed class AspectQueueComponentFactory
  {
    internal static VesselNode OpenWindow(object addressAvailable)
    {
      return addressAvailable as VesselNode;
    }
  }
}
