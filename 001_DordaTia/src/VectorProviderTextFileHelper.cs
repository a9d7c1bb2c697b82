/*
 * Supplies the RuntimeTypeHandle of EMBorderTable, named through the Forms_and_user_controls
 * namespace, for conversion with Type.GetTypeFromHandle.
 */
using System;
using System.Windows.Forms;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;

namespace DordaTia {
    internal sealed class VectorProviderTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(Forms_and_user_controls.EMBorderTable).TypeHandle;
        }
    }
}
