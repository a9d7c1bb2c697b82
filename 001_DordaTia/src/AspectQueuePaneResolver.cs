/*
 * Returns the runtime type handle of Service.WGTGRP_VALUE, without any instance.
 */
using System;

namespace DordaTia
{
  internal sealed class AspectQueuePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Service.WGTGRP_VALUE).TypeHandle;
    }
  }
}
