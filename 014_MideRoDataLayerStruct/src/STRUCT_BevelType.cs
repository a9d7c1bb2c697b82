/*
 * Defines a COM-visible two-value enum with explicit integer values 0 and 1.
 */
using System;

namespace MideRo.DataLayer.Struct
{
    #region Enums

    /// <summary>
    /// The fixed GUID gives COM clients a stable type identity.
    /// </summary>
    [System.Runtime.InteropServices.Guid("1E8A4FEE-035D-4AB8-A025-DF333C024242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum STRUCT_BevelType
    {
        Continuous = 0,
        Variable = 1
    }

    #endregion
}
