/*
 * Returns the runtime type handle of VolumeGroupColorSetupForm, taken from typeof without creating
 * an instance.
 */
using System;
using DordaTia.Structure_Operations;

namespace DordaTia
{
    internal sealed class FunctionLayoutTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(VolumeGroupColorSetupForm).TypeHandle;
        }
    }
}
