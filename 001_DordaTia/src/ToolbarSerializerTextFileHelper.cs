/*
 * Supplies the RuntimeTypeHandle of InnerhullSB; every call returns the same handle, which
 * Type.GetTypeFromHandle turns back into a Type.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using Rhino.Geometry;
using Color = System.Drawing.Color;

namespace DordaTia {
    internal sealed class ToolbarSerializerTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(InnerhullSB).TypeHandle;
        }
    }
}
