/*
 * Supplies the RuntimeTypeHandle of ShellPSGroupInput, which callers can turn back into a Type via
 * Type.GetTypeFromHandle.
 */
using System;
using DordaTia.Forms_and_user_controls;
using Rhino;
using Rhino.Geometry;
using Rhino.Input;
using Rhino.Input.Custom;

namespace DordaTia {
    internal sealed class TreeNodeTokenTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ShellPSGroupInput).TypeHandle;
        }
    }
}
