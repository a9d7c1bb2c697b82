/*
 * Returns the runtime type handle of NewSeamInput, taken from typeof, without creating the
 * control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class TextFileAttributeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(NewSeamInput).TypeHandle;
        }
    }
}
