/*
 * Returns the runtime type handle of DeckPlanesInput, which is fixed when the code is compiled.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
  internal sealed class ConnectionDictionaryDeviceHelper
  {
    internal static RuntimeTypeHandle OpenWindow()
    {
      return typeof (DeckPlanesInput).TypeHandle;
    }
  }
}
