/*
 * Supplies the RuntimeTypeHandle of VolumeRegionReflectedInput; each call returns the same handle,
 * convertible through Type.GetTypeFromHandle.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;
using Rhino.Geometry;
using Rhino.Input.Custom;
using String = System.String;

namespace DordaTia {
    internal sealed class VectorTreeTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(VolumeRegionReflectedInput).TypeHandle;
        }
    }
}
