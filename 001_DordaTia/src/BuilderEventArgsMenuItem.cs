/*
 * Returns the runtime type handle of ElementReflectedFromGenericObjectInput, obtained through
 * typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class BuilderEventArgsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ElementReflectedFromGenericObjectInput).TypeHandle;
        }
    }
}
