/*
 * Supplies the RuntimeTypeHandle of ShellInput, which Type.GetTypeFromHandle can convert back into
 * a Type.
 */
using System;
using Rhino.Geometry;
using Rhino.Input.Custom;
using DordaTia.Forms_and_user_controls;

namespace DordaTia {
    internal sealed class VectorStreamTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ShellInput).TypeHandle;
        }
    }
}
