/*
 * Converts an object to GenericObjectZ using as, so a mismatch and null both produce null.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class AddinLoaderPaneResolver
  {
    internal static GenericObjectZ GenerateReference(object optionsID)
    {
      return optionsID as GenericObjectZ;
    }
  }
}
