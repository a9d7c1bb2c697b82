/*
 * Casts the argument to WeightGroup with as, so a null or mismatched argument yields null rather
 * than throwing.
 */
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia
{
  internal sealed class ClientQueueComponentFactory
  {
    internal static WeightGroup OpenWindow(object addressAvailable)
    {
      return addressAvailable as WeightGroup;
    }
  }
}
