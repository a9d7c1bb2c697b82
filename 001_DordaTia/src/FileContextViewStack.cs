/*
 * Returns the runtime type handle of EMBorderTable from typeof, with no instance needed.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class FileContextViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(EMBorderTable).TypeHandle;
    }
  }
}
