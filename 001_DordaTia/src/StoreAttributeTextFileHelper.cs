/*
 * Supplies the RuntimeTypeHandle of StiffenerInputViewer, which Type.GetTypeFromHandle can turn
 * back into a Type object.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Geometry;
using Rhino.UI;

namespace DordaTia {
    internal sealed class StoreAttributeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(StiffenerInputViewer).TypeHandle;
        }
    }
}
