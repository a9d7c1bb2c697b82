/*
 * Converts an object to Plate with as, yielding null on a mismatch.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class CommandConverterPaneResolver
  {
    internal static Plate GenerateReference(object optionsID)
    {
      return optionsID as Plate;
    }    
  }
}
