/*
 * Returns the argument as a CircularPillarInput, or null when the object is any other type.
 */
using DordaTia.Forms_and_user_controls;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ImageCollectionPaneResolver
  {
    internal static CircularPillarInput GenerateReference(object optionsID)
    {
      return optionsID as CircularPillarInput;
    }
  }
}
