/*
 * Casts the argument to NodeItemTag with as, so a null or mismatched argument yields null.
 */
using DordaTia.StructuralObject_data;

namespace DordaTia
{
  internal sealed class AddinResolverComponentFactory
  {
    internal static NodeItemTag OpenWindow(object addressAvailable)
    {
      return addressAvailable as NodeItemTag;
    }
  }
}
