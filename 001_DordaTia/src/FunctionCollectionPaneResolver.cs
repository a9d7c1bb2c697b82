/*
 * Returns the argument as a GenericObjectX, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FunctionCollectionPaneResolver
  {
    internal static GenericObjectX GenerateReference(object optionsID)
    {
      return optionsID as GenericObjectX;
    }
  }
}
