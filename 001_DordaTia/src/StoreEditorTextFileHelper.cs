/*
 * Casts an object to XmlElement with a direct cast, so null stays null and any other type throws
 * InvalidCastException.
 */
using System.Drawing;
using System.Windows.Forms;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.UI;
using Color = System.Drawing.Color;

namespace DordaTia {
    internal sealed class StoreEditorTextFileHelper {
        internal static System.Xml.XmlElement SearchSolution(object variableCount) {
            return (System.Xml.XmlElement)variableCount;
        }
    }
}
