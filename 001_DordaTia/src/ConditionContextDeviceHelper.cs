/*
 * Returns the runtime type handle of Status from the user feedback namespace.
 */
using DordaTia.User_Feedback;
using System;

namespace DordaTia
{
  internal sealed class ConditionContextDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (Status).TypeHandle;
    }
  }
}
