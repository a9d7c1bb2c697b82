/*
 * Casts an object directly to Button, throwing InvalidCastException when it is some other type.
 */
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ActivatorInvokerViewStack
  {
    internal static Button GenerateReference(object optionsID)
    {
      return (Button)optionsID;
    }
  }
}
