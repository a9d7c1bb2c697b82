/*
 * Returns the argument as a RectangularPillarInput, or null when the object is any other type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class DriveTreePaneResolver
  {
    internal static RectangularPillarInput GenerateReference(object optionsID)
    {
      return optionsID as RectangularPillarInput;
    }
  }
}
