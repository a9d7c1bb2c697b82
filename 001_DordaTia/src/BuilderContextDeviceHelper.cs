/*
 * Casts the argument to GenericSubgroup with as, so a null or mismatched argument yields null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class BuilderContextDeviceHelper
  {
    internal static GenericSubgroup OpenWindow(object addressAvailable)
    {
      return addressAvailable as GenericSubgroup;
    }
  }
}
