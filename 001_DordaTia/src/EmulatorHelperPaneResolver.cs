/*
 * Returns the runtime type handle of whichever Status type resolves here, with no instance needed.
 */
using DordaTia.User_Feedback;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class EmulatorHelperPaneResolver
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(Status).TypeHandle;
    }
  }
}
