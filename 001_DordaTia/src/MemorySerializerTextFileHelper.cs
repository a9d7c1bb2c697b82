/*
 * Returns the runtime type handle of StructureGroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemorySerializerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(StructureGroupInput).TypeHandle;
        }
    }
}
