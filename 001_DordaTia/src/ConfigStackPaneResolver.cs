/*
 * Converts an object to StructuralElement with as; anything else gives null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class ConfigStackPaneResolver
  {
    internal static StructuralElement GenerateReference(object optionsID)
    {
      return optionsID as StructuralElement;
    }
  }
}
