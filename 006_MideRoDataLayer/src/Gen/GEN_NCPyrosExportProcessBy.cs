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
	[Guid("FB9A0851-D3A5-42B1-A094-EF7976425242")]
    #endregion ArxEnum

    [ComVisible(true)]
    #region CLSCompliant
    public enum GEN_NCPyrosExportProcessBy : int
	#endregion CLSCompliant

	{
		/// <summary>
		/// By color
		/// </summary>
		[Description("By Color")]
		ByColor,

		/// <summary>
		/// By layer
		/// </summary>
		[Description("By Layer")]
		ByLayer,

		/// <summary>
		/// Always the last item in the list.
		/// </summary>
		SIZE
	}
}
