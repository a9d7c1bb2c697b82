/*
 * COM-visible enum listing accessory affinity values plus a trailing count member.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
//-------------------------------------------

namespace MideRo.DataLayer.Gen
{
  //========================================
  [Guid("22383982-5BCE-4AB8-BE10-46FB7FE25242")]
  [ComVisible(true)]
  public enum CON_AccessoryAffinityType
  {
    Unallocated = 0,
    Part1 = 1,
    Part2 = 2,
    /// <summary>
    /// SIZE follows Part2 with no explicit value, so it is 3, the number of members above it.
    /// </summary>
    SIZE
  }; // end CON_AccessoryAffinityType
     //========================================
} // end MideRo.DataLayer.Gen namespace
  //-----------------------------------------
