/*
 * Converts an object to ChangeInterface with an as cast, so callers get null rather than an
 * exception when the object is not one.
 */
using System.Windows.Forms;
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
  internal sealed class ActionHelperPaneResolver
  {
    internal static ChangeInterface GenerateReference(object optionsID)
    {
      return optionsID as ChangeInterface;
    }
  }
}
