/*
 * Returns the runtime type handle of the built-in double type.
 */
using System;

namespace DordaTia
{
  internal sealed class BookmarkResolverComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (double).TypeHandle;
    }
  }
}
