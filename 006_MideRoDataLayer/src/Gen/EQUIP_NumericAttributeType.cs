/*
 * COM-visible enum of numeric attribute kinds, numbered implicitly from 0 to 10. The unit suffixes
 * in member names are dropped from the Description display text.
 */
using System.Runtime.InteropServices;
using System;
using System.ComponentModel;
//-----------------------------------------

namespace MideRo.DataLayer.Gen
{
  //====================================
  [Guid("B92065E0-936C-4DA1-8D4E-177D53B25242")]
  [ComVisible(true)]
  public enum EQUIP_NumericAttributeType
  {
    /// <summary>
    /// Decimal is 0, the enum default, and it is the only member without a Description.
    /// </summary>
    Decimal,
    [Description("Length")]
    Length_mm,
    [Description("Area")]
    Area_mm2,
    [Description("Volume")]
    Volume_mm3,
    [Description("Weight")]
    Weight_g,
    [Description("Time")]
    Time_sec,
    [Description("Angle")]
    Angle_deg,
    [Description("Pressure")]
    Pressure_Nmm2,
    [Description("Integer")]
    Integer,
    [Description("Yes/No")]
    YesNo,
    [Description("Date & Time")]
    DateTime,
  }; // end EQUIP_NumericAttributeType
     //=====================================
}//end namespace MideRo.DataLayer.Gen
//----------------------------------
