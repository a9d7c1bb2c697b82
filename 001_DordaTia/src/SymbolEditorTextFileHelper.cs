/*
 * Supplies the RuntimeTypeHandle of SettingsCommonStiffeners.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.UI;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class SymbolEditorTextFileHelper {
        /// <summary>
        /// Takes no input; the handle identifies the type, and Type.GetTypeFromHandle turns it into
        /// a Type for reflection.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(SettingsCommonStiffeners).TypeHandle;
        }
    }
}
