/*
 * Supplies the RuntimeTypeHandle of GenericObjectYInput for callers using Type.GetTypeFromHandle.
 */
using System;
using Rhino.Geometry;
using DordaTia.Forms_and_user_controls;

namespace DordaTia {
    internal sealed class XmlFileTokenTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(GenericObjectYInput).TypeHandle;
        }
    }
}
