/*
 * Enumerates drawing kinds as explicit int values exposed to COM under a fixed GUID. Each member
 * carries a DescriptionAttribute display name, and most also carry a RevisionObjectType attribute
 * naming a GEN_RevisionObjectType member. Because every value is written out, reordering members
 * leaves their numbers unchanged, but changing a number changes which member an existing integer
 * casts to. The values are not contiguous: 6, 46, 47, 53, 54, 68, 69 and 83 are unused, and
 * casting those ints gives values with no named member. Several member names differ from their
 * Description text, so display strings do not always match member names.
 */
using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
//-------------------------------

namespace MideRo.DataLayer.Gen
{
  //==========================================
  [Guid("B7E330AC-5E59-4B3E-B626-57CC8FB25242")]
  [ComVisible(true)]
  public enum DWG_DrawingType : int
  {
    /// <summary>
    /// This is the only negative value. A zero-initialized field therefore reads as
    /// TemporaryDrawing, not UnknownDrawing. Neither member carries a RevisionObjectType, so a
    /// lookup of that attribute finds none for them.
    /// </summary>
    [Description("Unknown")]
    UnknownDrawing = -1,
    [Description("Temporary")]
    TemporaryDrawing = 0,
    [Description("Approval"),
     RevisionObjectType(GEN_RevisionObjectType.ApprovalDrawing)]
    ApprovalDrawing = 1,
    [Description("Assembly"),
     RevisionObjectType(GEN_RevisionObjectType.AssemblyDrawing)]
    AssemblyDrawing = 2,
    /// <summary>
    /// The name and display text differ here. Value 3 shows as "Product Hierarchy" and maps to
    /// ProductHierarchyDrawing, and its template is TemplateDrawingProductHierarchy = 84.
    /// </summary>
    [Description("Product Hierarchy"),
     RevisionObjectType(GEN_RevisionObjectType.ProductHierarchyDrawing)]
    BuildStrategyDrawing = 3,
    [Description("Composite"),
     RevisionObjectType(GEN_RevisionObjectType.CompositeDrawing)]
    CompositeDrawing = 4,
    [Description("Equipment Arrangement"),
     RevisionObjectType(GEN_RevisionObjectType.EquipmentArrangementDrawing)]
    EquipmentArrangementDrawing = 5,
    /// <summary>
    /// Numbering jumps from 5 to 7. C# accepts (DWG_DrawingType)6, but Enum.IsDefined returns false
    /// for it.
    /// </summary>
    [Description("Export"),
     RevisionObjectType(GEN_RevisionObjectType.ExportDrawing)]
    ExportDrawing = 7,
    /// <summary>
    /// Value 8 shows as "Profile Plot" although the member is named ExtrusionPlotDrawing.
    /// </summary>
    [Description("Profile Plot"),
     RevisionObjectType(GEN_RevisionObjectType.ProfilePlotDrawing)]
    ExtrusionPlotDrawing = 8,
    [Description("Hull"),
     RevisionObjectType(GEN_RevisionObjectType.HullDrawing)]
    HullDrawing = 9,
    [Description("HVAC Arrangement"),
     RevisionObjectType(GEN_RevisionObjectType.HVACArrangementDrawing)]
    HVACArrangementDrawing = 10,
    [Description("HVAC Spool"),
     RevisionObjectType(GEN_RevisionObjectType.HVACSpoolDrawing)]
    HVACSpoolDrawing = 11,
    [Description("Interference"),
     RevisionObjectType(GEN_RevisionObjectType.InterferenceDrawing)]
    InterferenceDrawing = 12,
    /// <summary>
    /// Penetration carries only a Description, with no RevisionObjectType.
    /// </summary>
    [Description("Penetration")]
    PenetrationDrawing = 13,
    [Description("Pin Jig"),
     RevisionObjectType(GEN_RevisionObjectType.PinJigDrawing)]
    PinJigDrawing = 14,
    [Description("Pipe Arrangement"),
     RevisionObjectType(GEN_RevisionObjectType.PipeArrangementDrawing)]
    PipeArrangementDrawing = 15,
    [Description("Pipe Spool"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSpoolDrawing)]
    PipeSpoolDrawing = 16,
    [Description("Planar Group Model"),
     RevisionObjectType(GEN_RevisionObjectType.PlanarGroupModelDrawing)]
    PlanarGroupModelDrawing = 17,
    [Description("Plate Nest"),
     RevisionObjectType(GEN_RevisionObjectType.PlateNestDrawing)]
    PlateNestDrawing = 18,
    /// <summary>
    /// Standard Part also carries only a Description.
    /// </summary>
    [Description("Standard Part")]
    StandardPartDrawing = 19,
    [Description("Pipe System Model"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSystemModelDrawing)]
    SystemModelDrawingPipe = 20,
    [Description("HVAC System Model"),
     RevisionObjectType(GEN_RevisionObjectType.HVACSystemModelDrawing)]
    SystemModelDrawingHVAC = 21,
    [Description("Equipment System Model"),
     RevisionObjectType(GEN_RevisionObjectType.EquipmentSystemModelDrawing)]
    SystemModelDrawingEquipment = 22,
    /// <summary>
    /// This template maps to StructureModelDrawingTemplate, while drawing 17 maps to
    /// PlanarGroupModelDrawing.
    /// </summary>
    [Description("Planar Group Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.StructureModelDrawingTemplate)]
    TemplateDrawingPlanarGroupModel = 23,
    [Description("Pipe Arrangement Template"),
     RevisionObjectType(GEN_RevisionObjectType.PipeArrangementDrawingTemplate)]
    TemplateDrawingPipeArrangement = 24,
    [Description("Pipe Spool Template"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSpoolDrawingTemplate)]
    TemplateDrawingPipeSpool = 25,
    [Description("Assembly Template"),
     RevisionObjectType(GEN_RevisionObjectType.AssemblyDrawingTemplate)]
    TemplateDrawingAssembly = 26,
    /// <summary>
    /// Profile plot templates are three separate members: 27 "Profile Plot Drawing Template", 32
    /// "Profile Plot Sheet Template" and 40 "Profile Plot Template". Each maps to its own revision
    /// type.
    /// </summary>
    [Description("Profile Plot Drawing Template"),
     RevisionObjectType(GEN_RevisionObjectType.ProfilePlotDrawingTemplate)]
    TemplateDrawingProfilePlotDwg = 27,
    [Description("Unit"),
     RevisionObjectType(GEN_RevisionObjectType.UnitDrawing)]
    UnitDrawing = 28,
    /// <summary>
    /// WBLOCK displays as its own name and carries no revision type.
    /// </summary>
    [Description("WBLOCK")]
    WBLOCK = 29,
    /// <summary>
    /// Plate nest templates are two members: 30 maps to PlateNestDrawingTemplate and 33 maps to
    /// PlateNestTemplate.
    /// </summary>
    [Description("Plate Nest Drawing Template"),
     RevisionObjectType(GEN_RevisionObjectType.PlateNestDrawingTemplate)]
    TemplateDrawingPlateNestDwg = 30,
    [Description("Curved Planar Group Model"),
      RevisionObjectType(GEN_RevisionObjectType.CurvedPlanarGroupModelDrawing)]
    PlanarGroupModelDrawingCurved = 31,
    [Description("Profile Plot Sheet Template"),
      RevisionObjectType(GEN_RevisionObjectType.ProfilePlotSheetTemplate)]
    TemplateDrawingProfilePlotSheet = 32,
    [Description("Plate Nest Template"),
      RevisionObjectType(GEN_RevisionObjectType.PlateNestTemplate)]
    TemplateDrawingPlateNest = 33,
    [Description("Pipe Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.PipeDrawingTemplate)]
    TemplateDrawingPipeModel = 34,
    [Description("HVAC Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.HVACDrawingTemplate)]
    TemplateDrawingHVACModel = 35,
    [Description("HVAC Spool Template"),
     RevisionObjectType(GEN_RevisionObjectType.HVACSpoolDrawingTemplate)]
    TemplateDrawingHVACSpool = 36,
    [Description("HVAC Arrangement Template"),
     RevisionObjectType(GEN_RevisionObjectType.HVACArrangementDrawingTemplate)]
    TemplateDrawingHVACArrangement = 37,
    [Description("Equipment Arrangement Template"),
     RevisionObjectType(GEN_RevisionObjectType.EquipmentArrangementDrawingTemplate)]
    TemplateDrawingEquipmentArrangement = 38,
    [Description("Approval Template"),
     RevisionObjectType(GEN_RevisionObjectType.ApprovalDrawingTemplate)]
    TemplateDrawingApproval = 39,
    [Description("Profile Plot Template"),
     RevisionObjectType(GEN_RevisionObjectType.ProfilePlotTemplate)]
    TemplateDrawingProfilePlot = 40,
    [Description("Hull Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.HullDrawingTemplate)]
    TemplateDrawingHull = 41,
    [Description("Pin Jig Template"),
     RevisionObjectType(GEN_RevisionObjectType.PinJigDrawingTemplate)]
    TemplateDrawingPinJig = 42,
    [Description("Composite Template"),
     RevisionObjectType(GEN_RevisionObjectType.CompositeDrawingTemplate)]
    TemplateDrawingComposite = 43,
    [Description("Space Allocation Model"),
     RevisionObjectType(GEN_RevisionObjectType.SpaceAllocationModelDrawing)]
    SpaceAllocation = 44,
    [Description("Space Allocation Template"),
     RevisionObjectType(GEN_RevisionObjectType.SpaceAllocationDrawingTemplate)]
    TemplateDrawingSpaceAllocation = 45,
    /// <summary>
    /// Values 46 and 47 are skipped, so the weld pair starts at 48.
    /// </summary>
    [Description("Weld Management"),
     RevisionObjectType(GEN_RevisionObjectType.WeldManagementDrawing)]
    WeldDrawing = 48,
    [Description("Weld Management Template"),
     RevisionObjectType(GEN_RevisionObjectType.WeldManagementDrawingTemplate)]
    TemplateDrawingWeld = 49,
    [Description("Equipment Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.EquipmentDrawingTemplate)]
    TemplateDrawingEquipmentModel = 50,
    /// <summary>
    /// Both support-hanger members display as "Pipe Support Model" text and map to PipeSupport
    /// revision types.
    /// </summary>
    [Description("Pipe Support Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSupportDrawingTemplate)]
    TemplateDrawingSupportHangerModel = 51,
    [Description("Pipe Support Model"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSupportModelDrawing)]
    SupportHangerModel = 52,
    /// <summary>
    /// Values 53 and 54 are skipped.
    /// </summary>
    [Description("Standard Assembly Standard"),
     RevisionObjectType(GEN_RevisionObjectType.StandardAssemblyStandardDrawing)]
    StandardAssemblyStandardDrawing = 55,
    [Description("Standard Assembly Standard Template"),
     RevisionObjectType(GEN_RevisionObjectType.StandardAssemblyStandardDrawingTemplate)]
    TemplateDrawingStandardAssemblyStandard = 56,
    [Description("Support Construction"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSupportConstructionDrawing)]
    PipeSupportConstruction = 57,
    [Description("Support Construction Template"),
     RevisionObjectType(GEN_RevisionObjectType.PipeSupportConstructionDrawingTemplate)]
    TemplateDrawingPipeSupportConstruction = 58,
    /// <summary>
    /// Values 59 to 67 are standards with a Description only and no revision type.
    /// </summary>
    [Description("Equipment Standard")]
    EquipmentStandard = 59,
    [Description("Cable Support Standard")]
    CableSupportStandard = 60,
    [Description("Weld Standard")]
    WeldStandard = 61,
    [Description("Weld Type Standard")]
    WeldTypeStandard = 62,
    /// <summary>
    /// ExtrusionProfile displays as "Stiffener Profile Standard".
    /// </summary>
    [Description("Stiffener Profile Standard")]
    ExtrusionProfile = 63,
    [Description("Plank Profile Standard")]
    PlankProfile = 64,
    [Description("Corrugated Profile Standard")]
    CorrugatedProfile = 65,
    [Description("Cutout Shape Standard")]
    CutoutShapes = 66,
    [Description("Markline Symbol Standard")]
    MarklineSymbols = 67,
    /// <summary>
    /// Values 68 and 69 are skipped before the electrical members.
    /// </summary>
    [Description("Electrical Cable Model"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalCableModelDrawing)]
    ElectricalCableModelDrawing = 70,
    [Description("Electrical Cable Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalCableDrawingTemplate)]
    TemplateDrawingElectricalCableModel = 71,
    [Description("Electrical Wireway Model"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalWirewayModelDrawing)]
    ElectricalWirewayModelDrawing = 72,
    [Description("Electrical Wireway Model Template"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalWirewayDrawingTemplate)]
    TemplateDrawingElectricalWirewayModel = 73,
    [Description("Electrical Wireway Arrangement"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalWirewayArrangementDrawing)]
    ElectricalWirewayArrangementDrawing = 74,
    [Description("Electrical Wireway Arrangement Template"),
     RevisionObjectType(GEN_RevisionObjectType.ElectricalWirewayArrangementDrawingTemplate)]
    TemplateDrawingElectricalWirewayArrangement = 75,
    /// <summary>
    /// This standard has no revision type, but its template at 77 does.
    /// </summary>
    [Description("Dynamic Marking Block Standard")]
    DynamicMarkingBlockStandard = 76,
    [Description("Dynamic Marking Block Standard Template"),
      RevisionObjectType(GEN_RevisionObjectType.DynamicMarkingBlockDrawingTemplate)]
    TemplateDrawingDynamicMarkingBlockStandard = 77,
    [Description("Output"),
      RevisionObjectType(GEN_RevisionObjectType.OutputDrawing)]
    Output = 78,
    /// <summary>
    /// The Description has no space, so it displays exactly as "MarineDrafting".
    /// </summary>
    [Description("MarineDrafting"),
      RevisionObjectType(GEN_RevisionObjectType.MarineDraftingDrawing)]
    MarineDrafting = 79,
    [Description("Output Template"),
      RevisionObjectType(GEN_RevisionObjectType.OutputDrawingTemplate)]
    TemplateDrawingOutput = 80,
    [Description("MarineDrafting Template"),
      RevisionObjectType(GEN_RevisionObjectType.MarineDraftingDrawingTemplate)]
    TemplateDrawingMarineDrafting = 81,
    [Description("PipeLink File"),
      RevisionObjectType(GEN_RevisionObjectType.PipeLinkFileDrawing)]
    PipeLink = 82,
    /// <summary>
    /// Value 83 is skipped. Value 84 is the template paired with BuildStrategyDrawing = 3 through
    /// the ProductHierarchy revision types.
    /// </summary>
    [Description("Product Hierarchy Template"),
      RevisionObjectType(GEN_RevisionObjectType.ProductHierarchyDrawingTemplate)]
    TemplateDrawingProductHierarchy = 84,
    /// <summary>
    /// This is the highest value, and it carries a Description only.
    /// </summary>
    [Description("Pipe Stock Standard")]
    PipeStockStandard = 85,
  }; // end DWG_DrawingType
     //==========================================
}//end namespace MideRo.DataLayer.Gen
//-----------------------------------
