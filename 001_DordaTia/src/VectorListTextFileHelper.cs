/*
 * Supplies the RuntimeTypeHandle of ParentSurfaceEMPickedFolder for Type.GetTypeFromHandle.
 */
using System;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class VectorListTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ParentSurfaceEMPickedFolder).TypeHandle;
        }
    }
}
