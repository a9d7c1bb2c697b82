/*
 * Supplies the RuntimeTypeHandle of VolumeRegionInput; Type.GetTypeFromHandle recovers the
 * matching Type object.
 */
using System;
using System.Windows.Forms;
using DordaTia.Forms_and_user_controls;

namespace DordaTia {
    internal sealed class StoreSetTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(VolumeRegionInput).TypeHandle;
        }
    }
}
