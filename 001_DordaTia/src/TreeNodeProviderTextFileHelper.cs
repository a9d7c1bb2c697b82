/*
 * Supplies the RuntimeTypeHandle of ThrusterInput; Type.GetTypeFromHandle converts the handle back
 * into the corresponding Type object.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using QuikGraph;
using Rhino;
using Rhino.Commands;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class TreeNodeProviderTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ThrusterInput).TypeHandle;
        }
    }
}
