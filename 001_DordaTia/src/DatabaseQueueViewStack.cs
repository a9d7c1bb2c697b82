/*
 * Returns the runtime type handle of FloorInput, obtained without constructing it.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DatabaseQueueViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(FloorInput).TypeHandle;
    }
  }
}
