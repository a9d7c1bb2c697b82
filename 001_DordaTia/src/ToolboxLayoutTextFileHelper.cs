/*
 * Supplies the RuntimeTypeHandle of BilgePlatesSubgroup, which Type.GetTypeFromHandle turns back
 * into a Type.
 */
using System;
using Rhino;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolboxLayoutTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(BilgePlatesSubgroup).TypeHandle;
        }
    }
}
