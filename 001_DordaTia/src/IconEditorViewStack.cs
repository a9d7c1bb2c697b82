/*
 * Allocates an array of the given length of Dictionary<string, List<string>> references, all null.
 */
using System.Collections.Generic;

namespace DordaTia
{
  internal sealed class IconEditorViewStack
  {
    internal static Dictionary<string, List<string>>[] GenerateReference(int optionsID)
    {
      return new Dictionary<string, List<string>>[optionsID];
    }
  }
}
