/*
 * Returns the argument as a StructureGroup, or null when the object is another type.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DomainAttributePaneResolver
  {
    internal static StructureGroup GenerateReference(object optionsID)
    {
      return optionsID as StructureGroup;
    }
  }
}
