/*
 * Supplies the RuntimeTypeHandle of VolumeReportFormNG.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DordaTia.Reports.VolumeReport;
using DordaTia.Structural_Objects;
using Rhino;
using Rhino.Commands;
using Rhino.DocObjects;
using Rhino.DocObjects.Custom;
using Rhino.DocObjects.Tables;
using Rhino.Geometry;
using Rhino.UI;
using Bitmap = System.Drawing.Bitmap;
using Color = System.Drawing.Color;
using Font = System.Drawing.Font;
using FontStyle = System.Drawing.FontStyle;

namespace DordaTia {
    internal sealed class VectorResolverTextFileHelper {
        /// <summary>
        /// Takes no input; each call returns the same handle, which Type.GetTypeFromHandle turns
        /// into a Type object for reflection or type checks.
        /// </summary>
        internal static RuntimeTypeHandle SearchSolution() {
            return typeof(VolumeReportFormNG).TypeHandle;
        }
    }
}
