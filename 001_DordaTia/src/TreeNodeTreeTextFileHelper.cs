/*
 * Supplies the RuntimeTypeHandle of NewProjectInfoInput for Type.GetTypeFromHandle.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia {
    internal sealed class TreeNodeTreeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(NewProjectInfoInput).TypeHandle;
        }
    }
}
