/*
 * Supplies the RuntimeTypeHandle of the AdvancedOptions type, reached through the imported
 * AdvancedOptions namespace; Type.GetTypeFromHandle recovers the Type.
 */
using System;
using System.Windows.Forms;
using Rhino;
using Rhino.Input;
using Rhino.Input.Custom;
using Rhino.UI;
using DordaTia.Forms_and_user_controls.AdvancedOptions;
using DordaTia.Structural_Objects;
using System.Drawing.Design;
using Control = System.Windows.Forms.Control;

namespace DordaTia {
    internal sealed class StubDictionaryTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(AdvancedOptions).TypeHandle;
        }
    }
}
