/*
 * Returns the argument as a GenericObjectY, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormProviderPaneResolver
  {
    internal static GenericObjectY GenerateReference(object optionsID)
    {
      return optionsID as GenericObjectY;
    }
  }
}
