/*
 * Returns the runtime type handle for StructureGroupInput without creating an instance or touching
 * any state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ReferenceStackConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(StructureGroupInput).TypeHandle;
        }
    }
}
