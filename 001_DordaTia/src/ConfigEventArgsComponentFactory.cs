/*
 * Allocates a Rhino ObjectType array of the given length, with each element at the enum's default
 * value.
 */
using Rhino.DocObjects;

namespace DordaTia
{
  internal sealed class ConfigEventArgsComponentFactory
  {
    internal static ObjectType[] OpenWindow(int addressAvailable)
    {
      return new ObjectType[addressAvailable];
    }
  }
}
