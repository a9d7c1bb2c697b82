/*
 * Returns the argument as a Material, or null when the object is another type.
 */
using DordaTia.Project_Info_Classes;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodEventArgsPaneResolver
  {
    internal static Material GenerateReference(object optionsID)
    {
      return optionsID as Material;
    }
  }
}
