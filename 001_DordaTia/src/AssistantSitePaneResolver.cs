/*
 * Overwrites the caller's Rectangle with one at the origin and of zero size, equal to
 * Rectangle.Empty.
 */
using System.Drawing;

namespace DordaTia
{
  internal sealed class AssistantSitePaneResolver
  {
    internal static void GenerateReference(ref Rectangle optionsID)
    {
      optionsID = new Rectangle(0, 0, 0, 0);
    }
  }
}
