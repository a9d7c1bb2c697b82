/*
 * Allocates an array of Rhino ObjectType values of the given length, each holding the enum's zero
 * value; a negative length throws.
 */
using Rhino;
using Rhino.Collections;
using Rhino.DocObjects;

namespace DordaTia
{
  internal sealed class BookmarkScopePaneResolver
  {
    internal static ObjectType[] GenerateReference(int optionsID)
    {
      return new ObjectType[optionsID];
    }
  }
}
