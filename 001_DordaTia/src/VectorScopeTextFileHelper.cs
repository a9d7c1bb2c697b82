/*
 * Supplies the RuntimeTypeHandle of PlateStockDefinitionInput; Type.GetTypeFromHandle turns the
 * handle back into the matching Type object.
 */
using System;
using System.Windows.Forms;
using DordaTia.OptionSettings;
using DordaTia.Structural_Objects;
using QuikGraph;
using Rhino;
using Rhino.Geometry;

namespace DordaTia {
    internal sealed class VectorScopeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(PlateStockDefinitionInput).TypeHandle;
        }
    }
}
