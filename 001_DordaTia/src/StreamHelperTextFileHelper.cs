/*
 * Views an object as FaceplateFolder through an as cast; callers get null both for a null argument
 * and for any object of an unrelated type.
 */
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.Render;
using Rhino.UI;

namespace DordaTia {
    internal sealed class StreamHelperTextFileHelper {
        internal static FaceplateFolder SearchSolution(object variableCount) {
            return variableCount as FaceplateFolder;
        }
    }
}
