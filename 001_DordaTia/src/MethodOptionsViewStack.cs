/*
 * Returns the argument as an EMComboBox, or null when it is another type, without throwing.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MethodOptionsViewStack
  {
    internal static EMComboBox GenerateReference(object optionsID)
    {
      return optionsID as EMComboBox;
    }
  }
}
