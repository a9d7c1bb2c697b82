/*
 * Views an object as ImportInput.
 */
using System.Drawing;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;
using Color = System.Drawing.Color;

namespace DordaTia {
    internal sealed class SymbolSettingsTextFileHelper {
        /// <summary>
        /// The as cast never throws here: a null argument and an object of any other type both come
        /// back as null, so check the result.
        /// </summary>
        internal static ImportInput SearchSolution(object variableCount) {
            return variableCount as ImportInput;
        }
    }
}
