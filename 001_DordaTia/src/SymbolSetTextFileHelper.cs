/*
 * Supplies the RuntimeTypeHandle of the fully qualified DordaTia.User_Feedback.Info type for
 * Type.GetTypeFromHandle.
 */
using System;
using System.Windows.Forms;
using DordaTia.User_Feedback;

namespace DordaTia {
    internal sealed class SymbolSetTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(DordaTia.User_Feedback.Info).TypeHandle;
        }
    }
}
