/*
 * Supplies the RuntimeTypeHandle of SettingsGroup.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DordaTia.Structural_Objects;
using QuikGraph;
using Rhino;
using Rhino.Collections;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;
using Action = System.Action;
using Color = System.Drawing.Color;
using Control = System.Windows.Forms.Control;
using DataTable = System.Data.DataTable;

namespace DordaTia {
    internal sealed class StubFactoryTextFileHelper {
        /// <summary>
        /// The handle is a compact token for the type; pass it to Type.GetTypeFromHandle to obtain
        /// a Type object for reflection or comparison.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(SettingsGroup).TypeHandle;
        }
    }
}
