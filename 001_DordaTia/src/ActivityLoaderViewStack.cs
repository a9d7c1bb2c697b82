/*
 * Returns the runtime type handle of NewOpeningInput, with no instance created.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ActivityLoaderViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(NewOpeningInput).TypeHandle;
    }
  }
}
