/*
 * Casts the argument to NewStiffenerInput, throwing InvalidCastException on a mismatch; null
 * passes through.
 */
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class DirectoryStreamViewStack
  {
    internal static NewStiffenerInput GenerateReference(object optionsID)
    {
      return (NewStiffenerInput)optionsID;
    }
  }
}
