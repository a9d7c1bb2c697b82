/*
 * Supplies the RuntimeTypeHandle of WebsGroupInput; the handle identifies the type without holding
 * a Type object, and Type.GetTypeFromHandle recovers one.
 */
using System;
using System.Windows.Forms;
using Rhino.DocObjects;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Geometry;
using Rhino.Input;
using DordaTia.Structural_Objects;
using Rhino.Commands;
using Rhino.Input.Custom;

namespace DordaTia {
    internal sealed class ToolboxSiteTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(WebsGroupInput).TypeHandle;
        }
    }
}
