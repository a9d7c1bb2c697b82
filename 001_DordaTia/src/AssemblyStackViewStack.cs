/*
 * Converts an object to NewSeamInput with as, so an argument that is null or of any other type
 * gives null.
 */
using System.Windows.Forms;
using Rhino.Collections;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;

namespace DordaTia
{
  internal sealed class AssemblyStackViewStack
  {
    internal static NewSeamInput GenerateReference(object optionsID)
    {
      return optionsID as NewSeamInput;
    }
  }
}
