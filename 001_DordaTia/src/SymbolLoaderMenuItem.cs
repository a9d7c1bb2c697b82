/*
 * Returns the runtime type handle of StiffenerCurveControl from the stiffener trace controls,
 * taken straight from typeof, without creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces;

namespace DordaTia
{
    internal sealed class SymbolLoaderMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
           return typeof(StiffenerCurveControl).TypeHandle;
        }
    }
}
