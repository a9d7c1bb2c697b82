/*
 * Supplies the RuntimeTypeHandle of ImportedSurface; callers recover the Type with
 * Type.GetTypeFromHandle, and each call returns the handle of the same type.
 */
using System;
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using QuikGraph;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Render;
using Rhino.UI;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;

namespace DordaTia {
    internal sealed class StubLoaderTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ImportedSurface).TypeHandle;
        }
    }
}
