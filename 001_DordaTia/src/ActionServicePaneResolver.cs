/*
 * Returns the runtime type handle of MassPropertiesControl, named by its full namespace path,
 * without creating an instance.
 */
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ActionServicePaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(DordaTia.Forms_and_user_controls.MassPropertiesControl).TypeHandle;
    }
  }
}
