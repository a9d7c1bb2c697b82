/*
 * Returns the runtime type handle of DockingPlateInput, taken from typeof, without constructing
 * that control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class VectorOptionsMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DockingPlateInput).TypeHandle;
        }
    }
}
