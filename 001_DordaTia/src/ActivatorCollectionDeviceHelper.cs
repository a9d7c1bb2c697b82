/*
 * Returns the runtime type handle of ReplaceAddCancelForm, which is fixed when the code is
 * compiled.
 */
using DordaTia.User_Feedback;
using System;

namespace DordaTia
{
  internal sealed class ActivatorCollectionDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (ReplaceAddCancelForm).TypeHandle;
    }
  }
}
