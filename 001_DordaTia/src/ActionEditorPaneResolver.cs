/*
 * Returns the runtime type handle of PersistentObject without creating any instance of it.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class ActionEditorPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(PersistentObject).TypeHandle;
    }
  }
}
