/*
 * Returns the runtime type handle of CatalogsInput, taken straight from typeof, without creating
 * the control.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ViewTreeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(CatalogsInput).TypeHandle;
        }
    }
}
