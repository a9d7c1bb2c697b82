/*
 * Returns the runtime type handle of PickedSurface, taken from typeof without creating an instance
 * of it.
 */
using System;
using DordaTia.Project_Info_Classes;
using DordaTia.Structural_Objects;
using Rhino.Collections;

namespace DordaTia
{
    internal sealed class EmulatorTreeTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(PickedSurface).TypeHandle;
        }
    }
}
