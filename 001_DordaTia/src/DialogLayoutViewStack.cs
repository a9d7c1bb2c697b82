/*
 * Returns the argument as a Web, or null when it is not one.
 */
using DordaTia.Structural_Objects;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DialogLayoutViewStack
  {
    internal static Web GenerateReference(object optionsID)
    {
      return optionsID as Web;
    }
  }
}
