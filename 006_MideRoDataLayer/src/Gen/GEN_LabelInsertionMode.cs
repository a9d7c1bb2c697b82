/*
 * Names the label placement modes; values run 0 to 3 in declaration order, and each Description
 * attribute gives the member's display text.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The label insertion mode to be used in the drawing. 
    /// </summary>
    #region ArxEnum
    [Guid("6DBA5B48-18EF-47E3-BB46-19CFE6125242")]
    #endregion ArxEnum
    [ComVisible(true)]
	#region CLSCompliant
    public enum GEN_LabelInsertionMode : int
	#endregion CLSCompliant
	{
        [Description("Center")]
        Center,
        /// <summary>
        /// The display text keeps the space that the member name cannot hold.
        /// </summary>
        [Description("Closest Horizontal")]
        ClosestHorizontal,
        [Description("Left")]

        Left,
        [Description("Right")]
        Right      
    }
}
