/*
 * Returns the runtime type handle of GenericObject, obtained through typeof.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class AssistantEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GenericObject).TypeHandle;
        }
    }
}
