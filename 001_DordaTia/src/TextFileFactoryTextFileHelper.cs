/*
 * Casts an object directly to NewStiffenerInput.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Render;
using Rhino.UI;

namespace DordaTia {
    internal sealed class TextFileFactoryTextFileHelper {
        /// <summary>
        /// Null comes back as null, but any object of another type throws InvalidCastException
        /// rather than yielding null.
        /// </summary>
        internal static NewStiffenerInput SearchSolution(object variableCount) {
            return (NewStiffenerInput)variableCount;
        }
    }
}
