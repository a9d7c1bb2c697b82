/*
 * Returns the RuntimeTypeHandle of ParentSurfaceEMPickedFolder, resolved at compile time through
 * typeof.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class BuilderConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (ParentSurfaceEMPickedFolder).TypeHandle;
        }
    }
}
