/*
 * Supplies the RuntimeTypeHandle of Plate, which Type.GetTypeFromHandle converts back into a Type.
 */
using System;
using Rhino.Geometry;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class TextFileCollectionTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Plate).TypeHandle;
        }
    }
}
