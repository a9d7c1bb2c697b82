/*
 * Returns the runtime type handle of DeckHeightsInput from typeof, without creating an instance of
 * it.
 */
using DordaTia.Forms_and_user_controls;
using System;
using System.Windows.Forms;

namespace DordaTia
{
  internal sealed class FormTypeViewStack
  {
    internal static RuntimeTypeHandle GenerateReference()
    {
      return typeof(DeckHeightsInput).TypeHandle;
    }
  }
}
