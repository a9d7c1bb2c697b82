/*
 * Returns the runtime type handle of DoubleSideInput, taken from typeof, without constructing that
 * control.
 */
using System;

using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class SolutionTokenMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DoubleSideInput).TypeHandle;
        }
    }
}
