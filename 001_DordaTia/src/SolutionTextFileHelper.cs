/*
 * Supplies the RuntimeTypeHandle of NewSeamInput; Type.GetTypeFromHandle turns it back into a
 * Type.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Action = System.Action;
using Color = System.Drawing.Color;

namespace DordaTia {
    internal sealed class SolutionTextFileHelper {
        /// <summary>
        /// Takes no input; every call yields the handle of the same type.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(NewSeamInput).TypeHandle;
        }
    }
}
