/*
 * Returns the runtime type handle of BulkheadLongitudinalInput from typeof, with no instance
 * needed.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class DrivePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(BulkheadLongitudinalInput).TypeHandle;
    }
  }
}
