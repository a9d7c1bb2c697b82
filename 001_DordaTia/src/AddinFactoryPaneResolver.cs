/*
 * Returns the runtime type handle of TiersGroupInput, taken from typeof instead of from an
 * instance.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{   
  internal sealed class AddinFactoryPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(TiersGroupInput).TypeHandle;
    }
  }
}
