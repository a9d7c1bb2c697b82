/*
 * Gives the runtime type handle of RhinoSurfacePickedFolder without building any instance.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    sealed class PcitureInfoComponentFactory
    {
        internal static System.RuntimeTypeHandle OpenWindow()
            => typeof(RhinoSurfacePickedFolder).TypeHandle;
    }
}
