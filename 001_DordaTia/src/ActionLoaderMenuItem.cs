/*
 * Returns the runtime type handle of FloorInput, taken from typeof, so the result never varies
 * between calls.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(FloorInput).TypeHandle;
        }
    }
}
