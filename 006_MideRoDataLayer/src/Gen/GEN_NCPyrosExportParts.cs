namespace MideRo.DataLayer.Gen 
{
    using System;
    using System.ComponentModel;
    using System.Runtime;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;

    /// <summary>
    /// Provides access to configure or obtain export parameters.
    /// </summary>
    #region ArxEnum
    [Guid("B5C9818E-797A-4010-9734-A865BF925242")]
    #endregion ArxEnum
    
    [ComVisible(true)]	
    #region CLSCompliant
	public enum GEN_NCPyrosExportParts : int
	#endregion CLSCompliant
	{
        /// <summary>
		/// Parts and plate stock
		/// </summary>
        [Description("Parts and Plate Stock")]
		PartsAndPlateStock,
		/// <summary>
		/// All inside borders
		/// </summary>
		[Description("All Inside Border")]
		AllInsideBorder,

		/// <summary>
		/// Always the last item in the list.
		/// </summary>
		SIZE
	}
}
