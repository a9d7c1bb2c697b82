/*
 * Supplies the RuntimeTypeHandle of DockingPlate for callers that resolve it back with
 * Type.GetTypeFromHandle.
 */
using System;
using DordaTia.Helper_classes;
using DordaTia.Structural_Objects;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class StreamConverterTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(DockingPlate).TypeHandle;
        }
    }
}
