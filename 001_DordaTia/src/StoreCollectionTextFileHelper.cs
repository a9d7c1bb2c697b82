/*
 * Allocates a Curve array of the requested length.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.DocObjects;
using Rhino.Geometry;
using Rhino.UI;
using Action = System.Action;
using Control = System.Windows.Forms.Control;
using FileInfo = System.IO.FileInfo;

namespace DordaTia {
    internal sealed class StoreCollectionTextFileHelper {
        /// <summary>
        /// Every slot starts null; a negative length throws OverflowException, and zero yields an
        /// empty array.
        /// </summary>
        internal static Curve[] SearchSolution(int variableCount) {
            return new Curve[variableCount];
        }
    }
}
