/*
 * Casts an object directly to Seam.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;

namespace DordaTia {
    internal sealed class StreamResolverTextFileHelper {
        /// <summary>
        /// A null argument returns null, while a non-null object of another type throws
        /// InvalidCastException instead of yielding null.
        /// </summary>
        internal static Seam SearchSolution(object variableCount) {
            return (Seam)variableCount;
        }
    }
}
