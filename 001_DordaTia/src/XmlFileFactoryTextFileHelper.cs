/*
 * Supplies the RuntimeTypeHandle of EMCell, which Type.GetTypeFromHandle converts back into a Type
 * object.
 */
using System;
using System.Windows.Forms;
using DordaTia.Helper_classes;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class XmlFileFactoryTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(EMCell).TypeHandle;
        }
    }
}
