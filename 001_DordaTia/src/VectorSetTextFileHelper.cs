/*
 * Supplies the RuntimeTypeHandle of the Windows Forms Button control.
 */
using System;
using System.Windows.Forms;

namespace DordaTia {
    internal sealed class VectorSetTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Button).TypeHandle;
        }
    }
}
