/*
 * Supplies the RuntimeTypeHandle of PersistentObject, convertible back to a Type with
 * Type.GetTypeFromHandle.
 */
using System;
using Rhino.Geometry;
using Rhino.DocObjects;

namespace DordaTia {
    internal sealed class TextFileResolverTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(PersistentObject).TypeHandle;
        }
    }
}
