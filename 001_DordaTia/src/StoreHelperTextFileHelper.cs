/*
 * Supplies the RuntimeTypeHandle of the Control type; Type.GetTypeFromHandle recovers the Type.
 */
using System;
using System.Windows.Forms;
using Rhino;

namespace DordaTia {
    internal sealed class StoreHelperTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Control).TypeHandle;
        }
    }
}
