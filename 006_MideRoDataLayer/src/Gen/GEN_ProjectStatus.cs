namespace MideRo.DataLayer.Gen 
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The status of the project information.
    /// Enumeration can be ORed together.
    /// </summary>
    #region ArxEnum
    [Guid("60CF7AA5-3F7B-4541-B52C-D75AD5425242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	[Flags]
	public enum GEN_ProjectStatus : Int32
	#endregion CLSCompliant

	{
		/// <summary>
		/// The project has been defined for WorkShare design and is considered a WorkShare design project.
		/// </summary>
		WorkShareDesign                 = 0x01,

		/// <summary>
		/// The project is properly configured to participate with enterprise design activities.
		/// This means the user has the enterprise platform enabled and has configured at least one enterprise server.
		/// </summary>
		EnterprisePlatformEnabled       = 0x02,

		/// <summary>
		/// The project is properly configured to participate in the enabling of enterprise design activities.
		/// This means the user has the enterprise platform enabled and has configured at least one enterprise server but,
		/// is in disabled state because of a failure when the platform was initially being configured.
		/// </summary>
		EnterprisePlatformPending       = 0x04,

		/// <summary>
		/// A split of this project may be taken from the enterprise platform.
		/// </summary>
		SplitFromEPEnabled              = 0x08,
	}
}
