/*
 * Supplies the RuntimeTypeHandle of WeightGroupFilterForm, which Type.GetTypeFromHandle turns back
 * into a Type.
 */
using System;
using System.Windows.Forms;
using DordaTia.Utility_classes.WeightGroups;

namespace DordaTia {
    internal sealed class TreeNodeSerializerTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(WeightGroupFilterForm).TypeHandle;
        }
    }
}
