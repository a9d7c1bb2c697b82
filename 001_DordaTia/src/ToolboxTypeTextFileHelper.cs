/*
 * Supplies the RuntimeTypeHandle of WebSubgroup, convertible back to a Type through
 * Type.GetTypeFromHandle.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolboxTypeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(WebSubgroup).TypeHandle;
        }
    }
}
