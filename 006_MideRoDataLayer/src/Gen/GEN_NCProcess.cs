namespace MideRo.DataLayer.Gen
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;

    /// <summary>
    ///  NC Process to be included in the panel drawing.
    /// </summary>
    #region ArxEnum
	[Guid("5F27FB2D-1A6F-43C0-98D9-E75CF7225242")]
    #endregion ArxEnum
    [ComVisible(true)]
    #region CLSCompliant
    public enum GEN_NCProcess : int
	#endregion CLSCompliant
    {
        /// <summary>
        /// No process.  Any process entities will generate a warning and not be output.
        /// </summary>
        [Description("No Process")]
        NoProcess,

		/// <summary>
		/// Mark tool process.
		/// </summary>
		[Description("Mark")]
		Mark,

		/// <summary>
		/// Cut tool process.
		/// </summary>
		[Description("Cut")]
		Cut
	}
}
