/*
 * Returns the runtime type handle of the framework's SerializationInfo class.
 */
using System;
using System.Runtime.Serialization;

namespace DordaTia
{
  internal sealed class ActivityStackDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (SerializationInfo).TypeHandle;
    }
  }
}
