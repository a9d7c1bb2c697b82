namespace MideRo.DataLayer.Gen
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;

    /// <summary>
    /// User attribute Types.
    /// </summary>
    /// <remarks>
    /// Defines the data layer User Attribute Data Types.
    /// </remarks>
    [ComVisible(true)]
    [GuidAttribute("C957D91B-F28E-43BF-BEC0-9BDB41B25242")]
    public enum GEN_UserAttributeTypes
    {
        /// <summary>
        /// String user attribute type.
        /// </summary>
        String = 0x01,
        /// <summary>
        /// Numeric user attribute type.
        /// </summary>
        Numeric = 0x02,
        /// <summary>
        /// String enumerated list user attribute type.
        /// </summary>
        [Description("String List")]
        StringEnum = 0x04,
        /// <summary>
        /// Numeric enumerated list user attribute type.
        /// </summary>
        [Description("Numeric List")]
        NumericEnum = 0x08
    }
}
