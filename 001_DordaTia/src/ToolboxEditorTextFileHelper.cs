/*
 * Supplies the RuntimeTypeHandle of InnerhullPSInputNew for callers that rebuild the Type with
 * Type.GetTypeFromHandle.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ToolboxEditorTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(InnerhullPSInputNew).TypeHandle;
        }
    }
}
