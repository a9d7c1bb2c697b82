/*
 * Supplies the RuntimeTypeHandle of ParentSurfaceRootFolder.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Rhino;
using Rhino.Geometry;
using Action = System.Action;
using Button = System.Windows.Forms.Button;
using ContentAlignment = System.Drawing.ContentAlignment;
using Control = System.Windows.Forms.Control;
using Font = System.Drawing.Font;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class TreeNodeInfoTextFileHelper {
        /// <summary>
        /// Takes no input; each call gives the handle of the same type, and Type.GetTypeFromHandle
        /// turns it into a Type object for reflection or type comparisons.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ParentSurfaceRootFolder).TypeHandle;
        }
    }
}
