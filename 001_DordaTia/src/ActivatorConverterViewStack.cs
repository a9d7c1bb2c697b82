/*
 * Casts an object straight to EventHandlerList; a wrong type throws InvalidCastException, and null
 * stays null.
 */
using System.ComponentModel;

namespace DordaTia
{
  internal sealed class ActivatorConverterViewStack
  {
    internal static EventHandlerList GenerateReference(object optionsID)
    {
      return (EventHandlerList)optionsID;
    }
  }
}
