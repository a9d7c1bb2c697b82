/*
 * Returns the runtime type handle of CutOpInputViewer, obtained through typeof without
 * constructing it.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
  internal sealed class ContextSettingsViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(CutOpInputViewer).TypeHandle;
    }
  }
}
