namespace MideRo.DataLayer.Gen
{
    using System.Runtime.InteropServices;
    /// <summary>
    /// This enumeration is used to map a DB-Direct NAM_Element to actual SCDatabase types
    /// or one of the artificial packed fields.
    /// </summary>
    // ReSharper disable InconsistentNaming
    [ComVisible(true)]
    [Guid("89A24BDF-B0A8-439E-A76B-3CDAB1224211")]
    public enum NAM_ElementDBDirectField
    {
        /// <summary>
        /// Takes the assembly from a rank rather than from a direct database field; AssemblyDirect
        /// is the direct form.
        /// </summary>
        AssemblyFromRank = 0,

        // NAM_Element.DBDirect => Direct.Assembly
        AssemblyDirect = 11,

        // NAM_Element.DBDirect => Direct.Class
        Class = 1,

        // NAM_Element.DBDirect => Direct.Spec
        Spec = 2,

        // NAM_Element.DBDirect => Direct.Project
        Project = 3,

        // NAM_Element.DBDirect => Direct.Unit
        Unit = 4,

        // NAM_Element.DBDirect => Direct.MaterialGrade
        MaterialGrade = 5,

        // NAM_Element.DBDirect => Direct.Thickness
        Thickness = 6,

        // NAM_Element.DBDirect => Direct.NestDrawing
        NestDrawing = 7,

        // NAM_Element.DBDirect => Direct.PlateStockLength
        PlateStockLength = 8,

        // NAM_Element.DBDirect => Direct.PlateStockWidth
        PlateStockWidth = 9,

        // NAM_Element.DBDirect => Direct.Catalog
        Catalog = 10,

        // NAM_Element.DBDirect => Direct.Remnant
        Remnant = 20,

        // NAM_Element.DBDirect => Direct.ProfilePlotDrawing
        ProfilePlotDrawing = 21,

        // NAM_Element.DBDirect => Direct.Stock
        Stock = 22,

        // NAM_Element.DBDirect => Direct.PlanarGroupDrawing
        PlanarGroupDrawing = 24,

        // NAM_Element.DBDirect => Direct.PartSide
        PartSide = 25,

        // NAM_Element.DBDirect => Direct.FilePath
        FilePath = 26,

        // NAM_Element.DBDirect => Direct.System
        System = 27,

        // NAM_Element.DBDirect => Direct.Zone
        Zone = 28,

        // NAM_Element.DBDirect => HVAC.PressureRating
        PressureRating = 31,

        // NAM_Element.DBDirect => HVAC.NominalSize
        NominalSize = 32,

        // NAM_Element.DBDirect => HVAC.SheetStock
        SheetStock = 34,

        // NAM_Element.DBDirect => HVAC.CubicFeetperMinute
        CubicFeetperMinute = 35,

        // NAM_Element.DBDirect => Direct.Material
        Material = 36,

        // NAM_Element.DBDirect => Direct.MajorStockType
        MajorStockType = 37,

        //NAM_Element.DBDirect => Direct.ExtrusionProfileStandardType
        ExtrusionProfileStandardType = 38,
            
        //NAM_Element.DBDirect => Direct.PartType
        PartType = 39,

        // NAM_Element.DBDirect => Direct.ModelDrawing
        ModelDrawing = 40,

        // NAM_Element.DBDirect => Direct.SAStandard
        SAStandard = 41,

        // NAM_Element.DBDirect => Direct.SupportTemplate
        SupportTemplate = 42,

        // NAM_Element.DBDirect => Direct.Group
        Group = 43,

        // NAM_Element.DBDirect => Direct.Configuration
        Configuration = 44,

        // NAM_Element.DBDirect => Direct.EquipmentEnd1
        EquipmentEnd1 = 45,

        // NAM_Element.DBDirect => Direct.EquipmentEnd2
        EquipmentEnd2 = 46,

        // NAM_Element.DBDirect => Weld.Connection
        Connection = 51
    }
}
