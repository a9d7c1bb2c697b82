/*
 * Returns a FontFamily array's length as nuint; the length is never negative so nothing is lost,
 * and a null array throws NullReferenceException.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;
using Rhino.Geometry;
using String = System.String;

namespace DordaTia {
    internal sealed class TextFileEventArgsTextFileHelper {
        internal static nuint SearchSolution(FontFamily[] variableCount) {
            return (nuint)variableCount.Length;
        }
    }
}
