/*
 * Supplies the RuntimeTypeHandle of RectangularPillarInput, which Type.GetTypeFromHandle can turn
 * back into a Type object.
 */
using System;
using DordaTia.Forms_and_user_controls;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.Geometry;
using Rhino.Input;

namespace DordaTia {
    internal sealed class StubTreeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(RectangularPillarInput).TypeHandle;
        }
    }
}
