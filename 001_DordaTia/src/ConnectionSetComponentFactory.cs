/*
 * Returns the runtime type handle of GeometryDeletionForm, which is fixed when the code is
 * compiled.
 */
using DordaTia.Utility_classes.UserFeedback;
using System;

namespace DordaTia
{
  internal sealed class ConnectionSetComponentFactory
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (GeometryDeletionForm).TypeHandle;
    }
  }
}
