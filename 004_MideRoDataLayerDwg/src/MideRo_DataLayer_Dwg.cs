/*
 * Declares COM-visible enumerations that classify drawings: arrangement and system model kinds,
 * pipe support construction layout and datum positions, planar group kinds, production drawing
 * sources and template drawing kinds. The template enum carries the most data, since each member
 * is tagged through attributes with display text, a DWG_DrawingType value and a GEN_ProjectDir
 * value. Several enums end in a SIZE member placed after their real members, and its value depends
 * on how the members before it are numbered.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Dwg
{
    /// <summary>
    /// ComVisible exposes each enum to COM clients and the fixed Guid keeps its type identity; COM
    /// callers see only the numeric values, so reordering or renumbering members changes what they
    /// receive.
    /// </summary>
    [ComVisible(true)]
    [Guid("332707DA-6C88-4F98-8FF3-E82789124242")]
    public enum DWG_ArrangementDrawingType
    {
        /// <summary>
        /// No member sets a value, so numbering starts at zero: Equipment is 0, HVAC 1, Pipe 2 and
        /// ElectricalWireway 3.
        /// </summary>
        Equipment,
        HVAC,
        Pipe,
        ElectricalWireway,
    }
    [ComVisible(true)]
    [Guid("C68957E9-8D9E-48DD-8C06-59A619224242")]
    public enum DWG_PipeSupportConstructionDrawingHorizontalDatumPointPosition
    {
        Left,
        Right,
    }
    [ComVisible(true)]
    [Guid("A035E2E5-2DD1-4511-AB51-6FA2F6524242")]
    public enum DWG_PipeSupportConstructionDrawingLayout
    {
        Baseline,
        Continue,
        Ordinate,
    }
    [ComVisible(true)]
    [Guid("AC87A40C-464F-4C93-8465-0B804FF24242")]
    public enum DWG_PipeSupportConstructionDrawingVerticalDatumPointPosition
    {
        Bottom,
        Top,
    }
    [ComVisible(true)]
    [Guid("042402C9-2CA8-4CAA-A658-6DF312D24242")]
    public enum DWG_PlanarGroupModelDrawingType
    {
        Frame,
        LngBhd,
        Deck,
        Arbitrary,
        Curved,
        /// <summary>
        /// SIZE follows the five real members, Frame (0) through Curved (4), and so equals 5, their
        /// count.
        /// </summary>
        SIZE,
    }
    [ComVisible(true)]
    [Guid("847927DB-8CD6-4F20-A025-800EA8524242")]
    public enum DWG_PlanarGroupType
    {
        /// <summary>
        /// INVALID is set to -1 so that Frame still starts at 0; SIZE then lands on 4, the number
        /// of valid members, and -1 stays outside the range 0 to SIZE - 1.
        /// </summary>
        INVALID = -1,
        Frame,
        LngBhd,
        Deck,
        /// <summary>
        /// Curved is 3 here but 4 in DWG_PlanarGroupModelDrawingType, which also has Arbitrary; the
        /// two enums share names but not numbers.
        /// </summary>
        Curved,
        SIZE,
    }
    [ComVisible(true)]
    [Guid("7F95D0D6-BC2C-4851-927E-C9BD51424242")]
    public enum DWG_ProductionDrawingSourceType
    {
        /// <summary>
        /// Unknown is -1 and outside the run 0 to 7, so SIZE (8) counts only the known sources.
        /// </summary>
        [Description("Unknown")]
        Unknown = -1,
        [Description("Model Drawing")]
        ModelDrawing = 0,
        /// <summary>
        /// Assembly is the only member of this enum without a Description attribute.
        /// </summary>
        Assembly = 1,
        [Description("System")]
        System = 2,
        [Description("Spool")]
        Spool = 3,
        [Description("Part")]
        Part = 4,
        [Description("Support")]
        Support = 5,
        [Description("Compartment")]
        Compartment = 6,
        [Description("Production Drawing")]
        ProductionDrawing = 7,
        SIZE = 8,
    }
    [ComVisible(true)]
    [Guid("10FF457B-0AE9-4EB9-A4D5-ADE6CC124242")]
    public enum DWG_SystemModelDrawingType
    {
        /// <summary>
        /// Same first three names and values (0, 1, 2) as DWG_ArrangementDrawingType, with no
        /// ElectricalWireway member.
        /// </summary>
        Equipment,
        HVAC,
        Pipe,
    }
    [ComVisible(true)]
    [Guid("2873C341-2214-4D61-900A-7611CA324242")]
    public enum DWG_TemplateDrawingType
    {
        /// <summary>
        /// Each template kind below carries a Description, a DrawingType and a ProjectDir
        /// attribute; the integers in the casts are values of DWG_DrawingType and GEN_ProjectDir,
        /// and the order of attributes on a member has no effect.
        /// </summary>
        [Description("Unknown")]
        Unknown = -1,
        [Description("Structure")]
        [DrawingType((DWG_DrawingType)23)]
        [ProjectDir((GEN_ProjectDir)13)]
        Structure,
        [DrawingType((DWG_DrawingType)26)]
        [Description("Assembly")]
        [ProjectDir((GEN_ProjectDir)9)]
        AssemblyType,
        [ProjectDir((GEN_ProjectDir)7)]
        [Description("Nest")]
        [DrawingType((DWG_DrawingType)33)]
        Nest,
        [ProjectDir((GEN_ProjectDir)8)]
        [DrawingType((DWG_DrawingType)30)]
        [Description("Nest Drawing")]
        NestDwg,
        [ProjectDir((GEN_ProjectDir)14)]
        [DrawingType((DWG_DrawingType)34)]
        [Description("Pipe Model")]
        PipeModel,
        [ProjectDir((GEN_ProjectDir)15)]
        [DrawingType((DWG_DrawingType)25)]
        [Description("Pipe Spool")]
        PipeSpool,
        [ProjectDir((GEN_ProjectDir)16)]
        [Description("Pipe Arrangement")]
        [DrawingType((DWG_DrawingType)24)]
        PipeArrangement,
        [DrawingType((DWG_DrawingType)35)]
        [Description("HVAC Model")]
        [ProjectDir((GEN_ProjectDir)17)]
        HVACModel,
        [DrawingType((DWG_DrawingType)36)]
        [ProjectDir((GEN_ProjectDir)18)]
        [Description("HVAC Spool")]
        HVACSpool,
        [Description("HVAC Arrangement")]
        [ProjectDir((GEN_ProjectDir)19)]
        [DrawingType((DWG_DrawingType)37)]
        HVACArrangement,
        [Description("Equipment Model")]
        [DrawingType((DWG_DrawingType)50)]
        [ProjectDir((GEN_ProjectDir)20)]
        EquipmentModel,
        [DrawingType((DWG_DrawingType)38)]
        [ProjectDir((GEN_ProjectDir)21)]
        [Description("Equipment Arrangement")]
        EquipmentArrangement,
        [DrawingType((DWG_DrawingType)39)]
        [Description("Approval")]
        [ProjectDir((GEN_ProjectDir)22)]
        Approval,
        [Description("Profile Plot Sheet")]
        [ProjectDir((GEN_ProjectDir)12)]
        [DrawingType((DWG_DrawingType)32)]
        ProfilePlotSheet,
        [DrawingType((DWG_DrawingType)40)]
        [Description("Profile Plot")]
        [ProjectDir((GEN_ProjectDir)10)]
        ProfilePlot,
        [DrawingType((DWG_DrawingType)27)]
        [Description("Profile Plot Drawing")]
        [ProjectDir((GEN_ProjectDir)11)]
        ProfilePlotDrawing,
        [ProjectDir((GEN_ProjectDir)23)]
        [Description("Hull")]
        [DrawingType((DWG_DrawingType)41)]
        Hull,
        [DrawingType((DWG_DrawingType)42)]
        [ProjectDir((GEN_ProjectDir)24)]
        [Description("Pin Jig")]
        PinJig,
        [Description("Composite")]
        [DrawingType((DWG_DrawingType)43)]
        [ProjectDir((GEN_ProjectDir)25)]
        Composite,
        [DrawingType((DWG_DrawingType)45)]
        [Description("Space Allocation Model")]
        [ProjectDir((GEN_ProjectDir)38)]
        SpaceAllocationModel,
        [DrawingType((DWG_DrawingType)49)]
        [ProjectDir((GEN_ProjectDir)39)]
        [Description("Weld")]
        Weld = 21,
        [Description("Support Hanger Model")]
        [DrawingType((DWG_DrawingType)51)]
        [ProjectDir((GEN_ProjectDir)40)]
        SupportHangerModel,
        [Description("Standard Assembly")]
        [ProjectDir((GEN_ProjectDir)41)]
        [DrawingType((DWG_DrawingType)56)]
        StandardAssembly = 24,
        [DrawingType((DWG_DrawingType)58)]
        [ProjectDir((GEN_ProjectDir)42)]
        [Description("Support Construction")]
        PipeSupportConstruction,
        [DrawingType((DWG_DrawingType)71)]
        [ProjectDir((GEN_ProjectDir)46)]
        [Description("Electrical Cable Model")]
        ElectricalCableModel,
        [Description("Electrical Wireway Model")]
        [ProjectDir((GEN_ProjectDir)47)]
        [DrawingType((DWG_DrawingType)73)]
        ElectricalWirewayModel,
        [Description("Electrical Wireway Arrangement")]
        [ProjectDir((GEN_ProjectDir)48)]
        [DrawingType((DWG_DrawingType)75)]
        ElectricalWirewayArrangement,
        [Description("Dynamic Marking Block")]
        [ProjectDir((GEN_ProjectDir)49)]
        [DrawingType((DWG_DrawingType)77)]
        DynamicMarkingBlock,
        [Description("Output")]
        [ProjectDir((GEN_ProjectDir)51)]
        [DrawingType((DWG_DrawingType)80)]
        Output,
        [DrawingType((DWG_DrawingType)81)]
        [ProjectDir((GEN_ProjectDir)52)]
        [Description("MarineDrafting")]
        MarineDrafting,
        [DrawingType((DWG_DrawingType)84)]
        [ProjectDir((GEN_ProjectDir)53)]
        [Description("Product Hierarchy")]
        ProductHierarchy = 33,
        /// <summary>
        /// SIZE follows ProductHierarchy and equals 34, one above the highest value; because 20, 23
        /// and 32 are unused, it is not the member count, which is 31 without Unknown.
        /// </summary>
        SIZE,
    }
}
