/*
 * Enum exposed to COM under a fixed GUID that names two access intents.
 */
using System;
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
//-------------------------------

namespace MideRo.DataLayer.Gen
{
  //=====================================
  [System.Runtime.InteropServices.Guid("3731B180-ECBD-41B7-BC0A-EE21B3B25242")]
  [System.Runtime.InteropServices.ComVisible(true)]
  public enum ApplicationIntent
  {
    /// <summary>
    /// Implicitly 0, the enum default, so an unset field reads as ReadWrite.
    /// </summary>
    ReadWrite,
    ReadOnly,
  }; // end ApplicationIntent
     //=====================================
}//end namespace MideRo.DataLayer.Gen
//---------------------------------------
