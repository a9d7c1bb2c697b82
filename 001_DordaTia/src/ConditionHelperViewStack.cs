/*
 * Returns the runtime type handle of NewSeamInput, with no instance created.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ConditionHelperViewStack
    {
        internal static RuntimeTypeHandle GenerateReference()
        {
          return typeof(NewSeamInput).TypeHandle;
        }
    }
}
