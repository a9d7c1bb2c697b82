/*
 * Returns the runtime type handle of DockingPlate, taken straight from typeof, without needing any
 * instance.
 */
using System;
using DordaTia.Structural_Objects;
namespace DordaTia
{
     internal sealed class TemplateInfoMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DockingPlate).TypeHandle;
        }
    }
}
