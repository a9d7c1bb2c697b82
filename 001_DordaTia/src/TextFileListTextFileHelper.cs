/*
 * Returns its argument as DefaultsInputForShellPSAndShellSBElement via an as cast, or null when it
 * is null or of another type.
 */
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.UI;

namespace DordaTia {
    internal sealed class TextFileListTextFileHelper {
        internal static DefaultsInputForShellPSAndShellSBElement SearchSolution(object variableCount) {
            return variableCount as DefaultsInputForShellPSAndShellSBElement;
        }
    }
}
