/*
 * Supplies the RuntimeTypeHandle of the fully qualified
 * DordaTia.Forms_and_user_controls.HBeamPillarInput for Type.GetTypeFromHandle.
 */
using System;
using Rhino.DocObjects;
using DordaTia.Structural_Objects;

namespace DordaTia {
    internal sealed class ViewProviderTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(DordaTia.Forms_and_user_controls.HBeamPillarInput).TypeHandle;
        }
    }
}
