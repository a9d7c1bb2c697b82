using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// This enum is not visible to COM. The numbers run implicitly from Length = 0 to Thickness =
    /// 10.
    /// </summary>
    [ComVisibleAttribute(false)]
    public enum GEN_UnitType
    {
        Length = 0,
        Volume,
        Weight,
        Power,
        Pressure,
        ConductorSize,  // used to handle Electrical Conductors
        Area,   // used to handle Plate area
        WeightPerLength, // used for pipe wall weight
        ResistancePerLength, // used for conductor resistance
        CapacitancePerLength, // used for conductor capacitance
        Thickness
    }

}
