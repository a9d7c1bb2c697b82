/*
 * Returns the runtime type handle of the Properties Resources class from typeof.
 */
using DordaTia.Properties;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class MenuEventArgsPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Resources).TypeHandle;
    }
  }
}
