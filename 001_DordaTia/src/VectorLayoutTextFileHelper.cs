/*
 * Supplies the RuntimeTypeHandle of the System.Guid struct.
 */
using System;

namespace DordaTia {
    internal sealed class VectorLayoutTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Guid).TypeHandle;
        }
    }
}
