/*
 * Casts an object straight to Bitmap for callers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using QuikGraph;
using Rhino;
using Rhino.Collections;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.PlugIns;
using Rhino.UI;
using Action = System.Action;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class SolutionServiceTextFileHelper {
        /// <summary>
        /// The direct cast passes null through as null but throws InvalidCastException for any
        /// non-Bitmap object, unlike an as cast.
        /// </summary>
        internal static Bitmap SearchSolution(object variableCount) {
            return (Bitmap)variableCount;
        }
    }
}
