/*
 * Supplies the RuntimeTypeHandle of StructureForm, which Type.GetTypeFromHandle can convert back
 * into a Type.
 */
using System;
using System.Windows.Forms;
using Rhino.Geometry;
using DordaTia.Forms_and_user_controls;

namespace DordaTia {
    internal sealed class StubDesignerTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(StructureForm).TypeHandle;
        }
    }
}
