/*
 * Allocates a char array of the requested length, filled with '\0'; a negative length throws
 * OverflowException.
 */
using DordaTia;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace DordaTia
{
  internal sealed class AssemblyResolverPaneResolver
  {
    internal static char[] GenerateReference(int optionsID)
    {
      return new char[optionsID];
    }
  }
}
