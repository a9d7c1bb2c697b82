/*
 * Views an object as SettingsInput; the as cast returns null rather than throwing when the object
 * has another type.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Geometry;
using Rhino.UI;

namespace DordaTia {
    internal sealed class TemplateDesignerTextFileHelper {
        internal static SettingsInput SearchSolution(object variableCount) {
            return variableCount as SettingsInput;
        }
    }
}
