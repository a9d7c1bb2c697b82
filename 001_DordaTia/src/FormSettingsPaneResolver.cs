/*
 * Returns the runtime type handle of WGTGRP_QTYVALUE from typeof, with no instance needed.
 */
using DordaTia.Service;
using System;

namespace DordaTia
{
  internal sealed class FormSettingsPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(WGTGRP_QTYVALUE).TypeHandle;
    }
  }
}
