/*
 * Converts an object to DynamicObjectsGroup with as, returning null whenever the cast does not
 * fit.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ActivatorOptionsViewStack
  {
    internal static DynamicObjectsGroup GenerateReference(object optionsID)
    {
      return optionsID as DynamicObjectsGroup;
    }
  }
}
