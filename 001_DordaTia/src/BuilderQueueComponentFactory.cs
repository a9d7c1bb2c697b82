/*
 * Allocates a Type array of the given length with every slot null.
 */
using System;

namespace DordaTia
{
  internal sealed class BuilderQueueComponentFactory
  {
    internal static Type[] OpenWindow(int addressAvailable)
    {
      return new Type[addressAvailable];
    }
  }
}
