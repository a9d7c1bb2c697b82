using System;
using System.Data.SqlClient;
using MideRo.DataLayer.Elec;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;
using System.Runtime.InteropServices;
//-------------------------------

namespace MideRo.DataLayer.Gen
{
  //=====================================
  /// <summary>
  /// Used in many of the MideRo entities to represent how much of a productviewpoint needs to
  /// be filled. Many completely abstract functions that need to use views need a distinction
  /// to know how much to fill for each, as not everything needs everything to be loaded.
  /// </summary>
  [System.Runtime.InteropServices.Guid("43831BC1-8699-4282-A212-517BDB225242")]
  [ComVisible(true)]
  public enum DataLevelEnum
  {
    /// <summary>
    /// The levels are ordered Basic (0) &lt; Extended (1) &lt; Full (2), so comparing them
    /// numerically tells which level loads more.
    /// </summary>
    Basic,
    Extended,
    Full
  }; // end DataLevelEnum
     //=====================================
}//end namespace MideRo.DataLayer.Gen
//-----------------------------------
