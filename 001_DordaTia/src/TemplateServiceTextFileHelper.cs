/*
 * Supplies the RuntimeTypeHandle of ErrorReportForm for conversion back with
 * Type.GetTypeFromHandle.
 */
using System;
using Rhino.Geometry;
using DordaTia.ErrorReporting;
using Rhino;

namespace DordaTia {
    internal sealed class TemplateServiceTextFileHelper {
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(ErrorReportForm).TypeHandle;
        }
    }
}
