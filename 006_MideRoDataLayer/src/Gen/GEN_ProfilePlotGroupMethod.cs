/*
 * Ways to group profile plots, SimilarGeometry 0 and PartName 1; the Description attributes hold
 * the spaced display text for each.
 */
namespace MideRo.DataLayer.Gen 
{
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Profile plot grouping method.
    /// </summary>
    #region ArxEnum
    [Guid("E794BBF8-F88A-4879-A7E9-7D4DF4525242")]
    #endregion ArxEnum

    [ComVisible(true)]
    #region CLSCompliant
    public enum GEN_ProfilePlotGroupMethod : int
	#endregion CLSCompliant
	{
        /// <summary>
        /// Grouping by similar geometry is value 0, the default.
        /// </summary>
        [Description("Similar Geometry")]
        SimilarGeometry,
        [Description("Part Name")]
        PartName
    }
}
