/*
 * Supplies the RuntimeTypeHandle of SettingsInput; every call yields the same handle, convertible
 * with Type.GetTypeFromHandle.
 */
using System;
using Rhino;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;
using Rhino.UI;

namespace DordaTia {
    internal sealed class TreeNodeStackTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(SettingsInput).TypeHandle;
        }
    }
}
