/*
 * Supplies the RuntimeTypeHandle of ElementReflectedFromGenericObjectInput, a compact token that
 * Type.GetTypeFromHandle turns back into the full Type.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using Rhino.UI;

namespace DordaTia {
    internal sealed class StreamOptionsTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ElementReflectedFromGenericObjectInput).TypeHandle;
        }
    }
}
