/*
 * Selects full Length (0) or TrimmedLength (1) for a profile; Description attributes carry the
 * display text.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.ComponentModel;	
    using System.Runtime;
    using System.Runtime.InteropServices;

    // Fixed GUID giving the enum type its COM identity.
    [Guid("68615D6E-1409-41B4-B137-64FDA4C25242")]

    [ComVisible(true)]
    #region CLSCompliant
    public enum GEN_ProfileLengthType : int
    #endregion CLSCompliant
    {
        /// <summary>
        /// Full length
        /// </summary>
        [Description("Length")]
        Length,
        /// <summary>
        /// Shorter length
        /// </summary>
        [Description("Trimmed Length")]
        TrimmedLength,
    }
}
