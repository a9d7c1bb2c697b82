using System.ComponentModel;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Revision object types.
    /// </summary>
    [Guid("CEBC39D3-4698-4001-8535-5353D7F25242")]
    [ComVisible(true)]
    public enum GEN_RevisionObjectType
    {
        /// <summary>
        /// Project
        /// </summary>
        [Description("Project")]
        Project = 1,
        /// <summary>
        /// Drawings
        /// </summary>
        [Description("Drawings")]
        Drawings = 2,
        /// <summary>
        /// TemplateDrawings
        /// </summary>
        [Description("Template Drawings")]
        TemplateDrawings = 3,
        /// <summary>
        /// ApprovalDrawingTemplate
        /// </summary>
        [Description("Approval Drawing Template")]
        ApprovalDrawingTemplate = 4,
        /// <summary>
        /// AssemblyDrawingTemplate
        /// </summary>
        [Description("Assembly Drawing Template")]
        AssemblyDrawingTemplate = 5,
        /// <summary>
        /// CompositeDrawingTemplate
        /// </summary>
        [Description("Composite Drawing Template")]
        CompositeDrawingTemplate = 6,
        /// <summary>
        /// DynamicMarkingBlockDrawingTemplate
        /// </summary>
        [Description("Dynamic Marking Block Drawing Template")]
        DynamicMarkingBlockDrawingTemplate = 7,
        /// <summary>
        /// ElectricalCableDrawingTemplate
        /// </summary>
        [Description("Electrical Cable Drawing Template")]
        ElectricalCableDrawingTemplate = 8,
        /// <summary>
        /// ElectricalWirewayDrawingTemplate
        /// </summary>
        [Description("Electrical Wireway Drawing Template")]
        ElectricalWirewayDrawingTemplate = 9,
        /// <summary>
        /// ElectricalWirewayArrangementDrawingTemplate
        /// </summary>
        [Description("Electrical Wireway Arrangement Drawing Template")]
        ElectricalWirewayArrangementDrawingTemplate = 10,
        /// <summary>
        /// EquipmentDrawingTemplate
        /// </summary>
        [Description("Equipment Drawing Template")]
        EquipmentDrawingTemplate = 11,
        /// <summary>
        /// EquipmentArrangementDrawingTemplate
        /// </summary>
        [Description("Equipment Arrangement Drawing Template")]
        EquipmentArrangementDrawingTemplate = 12,
        /// <summary>
        /// HullDrawingTemplate
        /// </summary>
        [Description("Hull Drawing Template")]
        HullDrawingTemplate = 13,
        /// <summary>
        /// HVACDrawingTemplate
        /// </summary>
        [Description("HVAC Drawing Template")]
        HVACDrawingTemplate = 14,
        /// <summary>
        /// HVACArrangementDrawingTemplate
        /// </summary>
        [Description("HVAC Arrangement Drawing Template")]
        HVACArrangementDrawingTemplate = 15,
        /// <summary>
        /// HVACSpoolDrawingTemplate
        /// </summary>
        [Description("HVAC Spool Drawing Template")]
        HVACSpoolDrawingTemplate = 16,
        /// <summary>
        /// InterferenceDrawingTemplate
        /// </summary>
        [Description("Interference Drawing Template")]
        InterferenceDrawingTemplate = 17,
        /// <summary>
        /// MarineDraftingDrawingTemplate
        /// </summary>
        [Description("MarineDrafting Drawing Template")]
        MarineDraftingDrawingTemplate = 18,
        /// <summary>
        /// OutputDrawingTemplate
        /// </summary>
        [Description("Output Drawing Template")]
        OutputDrawingTemplate = 19,
        /// <summary>
        /// PinJigDrawingTemplate
        /// </summary>
        [Description("PinJig Drawing Template")]
        PinJigDrawingTemplate = 20,
        /// <summary>
        /// PipeDrawingTemplate
        /// </summary>
        [Description("Pipe Drawing Template")]
        PipeDrawingTemplate = 21,
        /// <summary>
        /// PipeArrangementDrawingTemplate
        /// </summary>
        [Description("Pipe Arrangement Drawing Template")]
        PipeArrangementDrawingTemplate = 22,
        /// <summary>
        /// PipeSpoolDrawingTemplate
        /// </summary>
        [Description("Pipe Spool Drawing Template")]
        PipeSpoolDrawingTemplate = 23,
        /// <summary>
        /// PipeSupportDrawingTemplate
        /// </summary>
        [Description("Pipe Support Drawing Template")]
        PipeSupportDrawingTemplate = 24,
        /// <summary>
        /// PipeSupportConstructionDrawingTemplate
        /// </summary>
        [Description("Pipe Support Construction Drawing Template")]
        PipeSupportConstructionDrawingTemplate = 25,
        /// <summary>
        /// PlateNestTemplate
        /// </summary>
        [Description("Plate Nest Template")]
        PlateNestTemplate = 26,
        /// <summary>
        /// PlateNestDrawingTemplate
        /// </summary>
        [Description("Plate Nest Drawing Template")]
        PlateNestDrawingTemplate = 27,
        /// <summary>
        /// ProductHierarchyDrawingTemplate
        /// </summary>
        [Description("Product Hierarchy Drawing Template")]
        ProductHierarchyDrawingTemplate = 28,
        /// <summary>
        /// ProfilePlotTemplate
        /// </summary>
        [Description("Profile Plot Template")]
        ProfilePlotTemplate = 29,
        /// <summary>
        /// ProfilePlotDrawingTemplate
        /// </summary>
        [Description("Profile Plot Drawing Template")]
        ProfilePlotDrawingTemplate = 30,
        /// <summary>
        /// ProfilePlotSheetTemplate
        /// </summary>
        [Description("Profile Plot Sheet Template")]
        ProfilePlotSheetTemplate = 31,
        /// <summary>
        /// SpaceAllocationDrawingTemplate
        /// </summary>
        [Description("Space Allocation Drawing Template")]
        SpaceAllocationDrawingTemplate = 32,
        /// <summary>
        /// StandardAssemblyStandardDrawingTemplate
        /// </summary>
        [Description("Standard Assembly Standard Drawing Template")]
        StandardAssemblyStandardDrawingTemplate = 33,
        /// <summary>
        /// StructureModelDrawingTemplate
        /// </summary>
        [Description("Structure Model Drawing Template")]
        StructureModelDrawingTemplate = 34,
        /// <summary>
        /// WeldManagementDrawingTemplate
        /// </summary>
        [Description("Weld Management Drawing Template")]
        WeldManagementDrawingTemplate = 35,
        /// <summary>
        /// ProductionDrawings
        /// </summary>
        [Description("Production Drawings")]
        ProductionDrawings = 36,
        /// <summary>
        /// AssemblyDrawing
        /// </summary>
        [Description("Assembly Drawing")]
        AssemblyDrawing = 37,
        /// <summary>
        /// ApprovalDrawing
        /// </summary>
        [Description("Approval Drawing")]
        ApprovalDrawing = 38,
        /// <summary>
        /// EquipmentArrangementDrawing
        /// </summary>
        [Description("Equipment Arrangement Drawing")]
        EquipmentArrangementDrawing = 39,
        /// <summary>
        /// HVACArrangementDrawing
        /// </summary>
        [Description("HVAC Arrangement Drawing")]
        HVACArrangementDrawing = 40,
        /// <summary>
        /// PipeArrangementDrawing
        /// </summary>
        [Description("Pipe Arrangement Drawing")]
        PipeArrangementDrawing = 41,
        /// <summary>
        /// ElectricalWirewayArrangementDrawing
        /// </summary>
        [Description("Electrical Wireway Arrangement Drawing")]
        ElectricalWirewayArrangementDrawing = 42,
        /// <summary>
        /// MarineDraftingDrawing
        /// </summary>
        [Description("MarineDrafting Drawing")]
        MarineDraftingDrawing = 43,
        /// <summary>
        /// OutputDrawing
        /// </summary>
        [Description("Output Drawing")]
        OutputDrawing = 44,
        /// <summary>
        /// PipeLinkFileDrawing
        /// </summary>
        [Description("PipeLink File Drawing")]
        PipeLinkFileDrawing = 45,
        /// <summary>
        /// VisualizationDrawings
        /// </summary>
        [Description("Visualization Drawings")]
        VisualizationDrawings = 46,
        /// <summary>
        /// CompositeDrawing
        /// </summary>
        [Description("Composite Drawing")]
        CompositeDrawing = 47,
        /// <summary>
        /// ProductHierarchyDrawing
        /// </summary>
        [Description("Product Hierarchy Drawing")]
        ProductHierarchyDrawing = 48,
        /// <summary>
        /// ExportDrawing
        /// </summary>
        [Description("Export Drawing")]
        ExportDrawing = 49,
        /// <summary>
        /// InterferenceDrawing
        /// </summary>
        [Description("Interference Drawing")]
        InterferenceDrawing = 50,
        /// <summary>
        /// UnitDrawing
        /// </summary>
        [Description("Unit Drawing")]
        UnitDrawing = 51,
        /// <summary>
        /// ElectricalStandards
        /// </summary>
        [Description("Electrical Standards")]
        ElectricalStandards = 52,
        /// <summary>
        /// CableStocks
        /// </summary>
        [Description("Cable Stocks")]
        CableStocks = 53,
        /// <summary>
        /// MultiConductorCableStock
        /// </summary>
        [Description("Multi-Conductor Cable Stock")]
        MultiConductorCableStock = 54,
        /// <summary>
        /// FibreCableStock
        /// </summary>
        [Description("Fibre Cable Stock")]
        FibreCableStock = 55,
        /// <summary>
        /// CompositeCableStock
        /// </summary>
        [Description("Composite Cable Stock")]
        CompositeCableStock = 56,
        /// <summary>
        /// AxialCableStock
        /// </summary>
        [Description("Axial Cable Stock")]
        AxialCableStock = 57,
        /// <summary>
        /// CableSupportStock
        /// </summary>
        [Description("Cable Support Stock")]
        CableSupportStock = 58,
        /// <summary>
        /// ElectricalDrawings
        /// </summary>
        [Description("Electrical Drawings")]
        ElectricalDrawings = 59,
        /// <summary>
        /// ElectricalWirewayModelDrawing
        /// </summary>
        [Description("Electrical Wireway Model Drawing")]
        ElectricalWirewayModelDrawing = 60,
        /// <summary>
        /// ElectricalCableModelDrawing
        /// </summary>
        [Description("Electrical Cable Model Drawing")]
        ElectricalCableModelDrawing = 61,
        /// <summary>
        /// PipeSupportConstructionDrawing
        /// </summary>
        [Description("Pipe Support Construction Drawing")]
        PipeSupportConstructionDrawing = 62,
        /// <summary>
        /// ElectricalParts
        /// </summary>
        [Description("Electrical Parts")]
        ElectricalParts = 63,
        /// <summary>
        /// CableSupportPart
        /// </summary>
        [Description("Cable Support Part")]
        CableSupportPart = 64,
        /// <summary>
        /// CableInstance
        /// </summary>
        [Description("Cable Instance")]
        CableInstance = 65,
        /// <summary>
        /// CableSpace
        /// </summary>
        [Description("Cable Space")]
        CableSpace = 66,
        /// <summary>
        /// WirewayLeg
        /// </summary>
        [Description("Wireway Leg")]
        WirewayLeg = 67,
        /// <summary>
        /// CableGroup
        /// </summary>
        [Description("Cable Group")]
        CableGroup = 68,
        /// <summary>
        /// CableSpaceType
        /// </summary>
        [Description("Cable Space Type")]
        CableSpaceType = 69,
        /// <summary>
        /// Equipment
        /// </summary>
        [Description("Equipment")]
        Equipment = 70,
        /// <summary>
        /// ProjectItemList
        /// </summary>
        [Description("Project Item List")]
        ProjectItemList = 71,
        /// <summary>
        /// EquipmentSystemModelDrawing
        /// </summary>
        [Description("Equipment System Model Drawing")]
        EquipmentSystemModelDrawing = 72,
        /// <summary>
        /// EquipmentStandard
        /// </summary>
        [Description("Equipment Standard")]
        EquipmentStandard = 73,
        /// <summary>
        /// EquipmentPart
        /// </summary>
        [Description("Equipment Part")]
        EquipmentPart = 74,
        /// <summary>
        /// General
        /// </summary>
        [Description("General")]
        General = 75,
        /// <summary>
        /// GeneralCatalogs
        /// </summary>
        [Description("Catalog Items")]
        GeneralCatalogs = 76,
        /// <summary>
        /// Insulation
        /// </summary>
        [Description("Insulation")]
        Insulation = 77,
        /// <summary>
        /// MaterialGrade
        /// </summary>
        [Description("Material Grade")]
        MaterialGrade = 78,
        /// <summary>
        /// SheetStock
        /// </summary>
        [Description("Sheet Stock")]
        SheetStock = 79,
        /// <summary>
        /// StandardAssemblyStandardDrawing
        /// </summary>
        [Description("Standard Assembly Standard Drawing")]
        StandardAssemblyStandardDrawing = 80,
        /// <summary>
        /// Task
        /// </summary>
        [Description("Task")]
        Task = 81,
        /// <summary>
        /// WorkShareProjectandDesign
        /// </summary>
        [Description("WorkShare Project and Design")]
        WorkShareProjectandDesign = 82,
        /// <summary>
        /// Hull
        /// </summary>
        [Description("Hull")]
        Hull = 83,
        /// <summary>
        /// PinJigDrawing
        /// </summary>
        [Description("Pin Jig Drawing")]
        PinJigDrawing = 85,
        /// <summary>
        /// HullDrawing
        /// </summary>
        [Description("Hull Drawing")]
        HullDrawing = 86,
        /// <summary>
        /// HullLocationGroup
        /// </summary>
        [Description("Hull Location Group")]
        HullLocationGroup = 87,
        /// <summary>
        /// HVAC
        /// </summary>
        [Description("HVAC")]
        HVAC = 88,
        /// <summary>
        /// HVACSystemModelDrawing
        /// </summary>
        [Description("HVAC System Model Drawing")]
        HVACSystemModelDrawing = 89,
        /// <summary>
        /// HVACStandards
        /// </summary>
        [Description("HVAC Standards")]
        HVACStandards = 90,
        /// <summary>
        /// HVACCatalog
        /// </summary>
        [Description("HVAC Catalog")]
        HVACCatalog = 91,
        /// <summary>
        /// HVACEndTreatment
        /// </summary>
        [Description("HVAC End Treatment")]
        HVACEndTreatment = 92,
        /// <summary>
        /// HVACSpec
        /// </summary>
        [Description("HVAC Spec")]
        HVACSpec = 93,
        /// <summary>
        /// AllowableHVACConnection
        /// </summary>
        [Description("Allowable HVAC Connection")]
        AllowableHVACConnection = 94,
        /// <summary>
        /// HVACStocks
        /// </summary>
        [Description("HVAC Stocks")]
        HVACStocks = 95,
        /// <summary>
        /// HVACDuctStock
        /// </summary>
        [Description("HVAC Duct Stock")]
        HVACDuctStock = 96,
        /// <summary>
        /// HVACBranchStocks
        /// </summary>
        [Description("HVAC Branch Stocks")]
        HVACBranchStocks = 97,
        /// <summary>
        /// HVACRectangularRadialWyeStock
        /// </summary>
        [Description("HVAC Rectangular Radial Wye Stock")]
        HVACRectangularRadialWyeStock = 98,
        /// <summary>
        /// HVACRectangularWyeStock
        /// </summary>
        [Description("HVAC Rectangular Wye Stock")]
        HVACRectangularWyeStock = 99,
        /// <summary>
        /// HVACWyeStock
        /// </summary>
        [Description("HVAC Wye Stock")]
        HVACWyeStock = 100,
        /// <summary>
        /// HVACRectangularRadialCrossStock
        /// </summary>
        [Description("HVAC Rectangular Radial Cross Stock")]
        HVACRectangularRadialCrossStock = 101,
        /// <summary>
        /// HVACDoubleTwoSegmentCrossStock
        /// </summary>
        [Description("HVAC Double Two Segment Cross Stock")]
        HVACDoubleTwoSegmentCrossStock = 102,
        /// <summary>
        /// HVACDoubleReducingCrossStock
        /// </summary>
        [Description("HVAC Double Reducing Cross Stock")]
        HVACDoubleReducingCrossStock = 103,
        /// <summary>
        /// HVACDoubleCrossStock
        /// </summary>
        [Description("HVAC Double Cross Stock")]
        HVACDoubleCrossStock = 104,
        /// <summary>
        /// HVACTwoSegmentCrossStock
        /// </summary>
        [Description("HVAC Two Segment Cross Stock")]
        HVACTwoSegmentCrossStock = 105,
        /// <summary>
        /// HVACReducingCrossStock
        /// </summary>
        [Description("HVAC Reducing Cross Stock")]
        HVACReducingCrossStock = 106,
        /// <summary>
        /// HVACCrossStock
        /// </summary>
        [Description("HVAC Cross Stock")]
        HVACCrossStock = 107,
        /// <summary>
        /// HVACDoubleTwoSegmentLateralStock
        /// </summary>
        [Description("HVAC Double Two Segment Lateral Stock")]
        HVACDoubleTwoSegmentLateralStock = 108,
        /// <summary>
        /// HVACDoubleReducingLateralStock
        /// </summary>
        [Description("HVAC Double Reducing Lateral Stock")]
        HVACDoubleReducingLateralStock = 109,
        /// <summary>
        /// HVACDoubleLateralStock
        /// </summary>
        [Description("HVAC Double Lateral Stock")]
        HVACDoubleLateralStock = 110,
        /// <summary>
        /// HVACTwoSegmentLateralStock
        /// </summary>
        [Description("HVAC Two Segment Lateral Stock")]
        HVACTwoSegmentLateralStock = 111,
        /// <summary>
        /// HVACReducingLateralStock
        /// </summary>
        [Description("HVAC Reducing Lateral Stock")]
        HVACReducingLateralStock = 112,
        /// <summary>
        /// HVACLateralStock
        /// </summary>
        [Description("HVAC Lateral Stock")]
        HVACLateralStock = 113,
        /// <summary>
        /// HVACSquareRadialTeeStock
        /// </summary>
        [Description("HVAC Square Radial Tee Stock")]
        HVACSquareRadialTeeStock = 114,
        /// <summary>
        /// HVACSquareTeeStock
        /// </summary>
        [Description("HVAC Square Tee Stock")]
        HVACSquareTeeStock = 115,
        /// <summary>
        /// HVACDoubleTwoSegmentTeeStock
        /// </summary>
        [Description("HVAC Double Two Segment Tee Stock")]
        HVACDoubleTwoSegmentTeeStock = 116,
        /// <summary>
        /// HVACDoubleReducingTeeStock
        /// </summary>
        [Description("HVAC Double Reducing Tee Stock")]
        HVACDoubleReducingTeeStock = 117,
        /// <summary>
        /// HVACDoubleTeeStock
        /// </summary>
        [Description("HVAC Double Tee Stock")]
        HVACDoubleTeeStock = 118,
        /// <summary>
        /// HVACTwoSegmentTeeStock
        /// </summary>
        [Description("HVAC Two Segment Tee Stock")]
        HVACTwoSegmentTeeStock = 119,
        /// <summary>
        /// HVACReducingTeeStock
        /// </summary>
        [Description("HVAC Reducing Tee Stock")]
        HVACReducingTeeStock = 120,
        /// <summary>
        /// HVACTeeStock
        /// </summary>
        [Description("HVAC Tee Stock")]
        HVACTeeStock = 121,
        /// <summary>
        /// HVACTransitionStocks
        /// </summary>
        [Description("HVAC Transition Stocks")]
        HVACTransitionStocks = 122,
        /// <summary>
        /// HVACFlangeStock
        /// </summary>
        [Description("HVAC Flange Stock")]
        HVACFlangeStock = 123,
        /// <summary>
        /// HVACCurvedOffsetStock
        /// </summary>
        [Description("HVAC Curved Offset Stock")]
        HVACCurvedOffsetStock = 124,
        /// <summary>
        /// HVACCurvedReducerStock
        /// </summary>
        [Description("HVAC Curved Reducer Stock")]
        HVACCurvedReducerStock = 125,
        /// <summary>
        /// HVACReducerStock
        /// </summary>
        [Description("HVAC Reducer Stock")]
        HVACReducerStock = 126,
        /// <summary>
        /// HVACTransitionStock
        /// </summary>
        [Description("HVAC Transition Stock")]
        HVACTransitionStock = 127,
        /// <summary>
        /// HVACOffsetStock
        /// </summary>
        [Description("HVAC Offset Stock")]
        HVACOffsetStock = 128,
        /// <summary>
        /// HVACElbowStocks
        /// </summary>
        [Description("HVAC Elbow Stocks")]
        HVACElbowStocks = 129,
        /// <summary>
        /// HVACInletElbowStock
        /// </summary>
        [Description("HVAC Inlet Elbow Stock")]
        HVACInletElbowStock = 130,
        /// <summary>
        /// HVACVaneTurnElbowStock
        /// </summary>
        [Description("HVAC Vane Turn Elbow Stock")]
        HVACVaneTurnElbowStock = 131,
        /// <summary>
        /// HVACDropCheekElbowStock
        /// </summary>
        [Description("HVAC Drop Cheek Elbow Stock")]
        HVACDropCheekElbowStock = 132,
        /// <summary>
        /// HVACElbowStock
        /// </summary>
        [Description("HVAC Elbow Stock")]
        HVACElbowStock = 133,
        /// <summary>
        /// HVACTerminalStocks
        /// </summary>
        [Description("HVAC Terminal Stocks")]
        HVACTerminalStocks = 134,
        /// <summary>
        /// HVACBellmouthStock
        /// </summary>
        [Description("HVAC Bellmouth Stock")]
        HVACBellmouthStock = 135,
        /// <summary>
        /// HVACCapStock
        /// </summary>
        [Description("HVAC Cap Stock")]
        HVACCapStock = 136,
        /// <summary>
        /// HVACSpool
        /// </summary>
        [Description("HVAC Spool")]
        HVACSpool = 138,
        /// <summary>
        /// HVACSpoolDrawing
        /// </summary>
        [Description("HVAC Spool Drawing")]
        HVACSpoolDrawing = 139,
        /// <summary>
        /// HVACParts
        /// </summary>
        [Description("HVAC Parts")]
        HVACParts = 140,
        /// <summary>
        /// HVACDuctPart
        /// </summary>
        [Description("HVAC Duct Part")]
        HVACDuctPart = 141,
        /// <summary>
        /// HVACBranchParts
        /// </summary>
        [Description("HVAC Branch Parts")]
        HVACBranchParts = 142,
        /// <summary>
        /// HVACTeePart
        /// </summary>
        [Description("HVAC Tee Part")]
        HVACTeePart = 143,
        /// <summary>
        /// HVACReducingTeePart
        /// </summary>
        [Description("HVAC Reducing Tee Part")]
        HVACReducingTeePart = 144,
        /// <summary>
        /// HVACTwoSegmentTeePart
        /// </summary>
        [Description("HVAC Two Segment Tee Part")]
        HVACTwoSegmentTeePart = 145,
        /// <summary>
        /// HVACDoubleTeePart
        /// </summary>
        [Description("HVAC Double Tee Part")]
        HVACDoubleTeePart = 146,
        /// <summary>
        /// HVACDoubleReducingTeePart
        /// </summary>
        [Description("HVAC Double Reducing Tee Part")]
        HVACDoubleReducingTeePart = 147,
        /// <summary>
        /// HVACDoubleTwoSegmentTeePart
        /// </summary>
        [Description("HVAC Double Two Segment Tee Part")]
        HVACDoubleTwoSegmentTeePart = 148,
        /// <summary>
        /// HVACSquareTeePart
        /// </summary>
        [Description("HVAC Square Tee Part")]
        HVACSquareTeePart = 149,
        /// <summary>
        /// HVACSquareRadialTeePart
        /// </summary>
        [Description("HVAC Square Radial Tee Part")]
        HVACSquareRadialTeePart = 150,
        /// <summary>
        /// HVACLateralPart
        /// </summary>
        [Description("HVAC Lateral Part")]
        HVACLateralPart = 151,
        /// <summary>
        /// HVACReducingLateralPart
        /// </summary>
        [Description("HVAC Reducing Lateral Part")]
        HVACReducingLateralPart = 152,
        /// <summary>
        /// HVACTwoSegmentLateralPart
        /// </summary>
        [Description("HVAC Two Segment Lateral Part")]
        HVACTwoSegmentLateralPart = 153,
        /// <summary>
        /// HVACDoubleLateralPart
        /// </summary>
        [Description("HVAC Double Lateral Part")]
        HVACDoubleLateralPart = 154,
        /// <summary>
        /// HVACDoubleReducingLateralPart
        /// </summary>
        [Description("HVAC Double Reducing Lateral Part")]
        HVACDoubleReducingLateralPart = 155,
        /// <summary>
        /// HVACDoubleTwoSegmentLateralPart
        /// </summary>
        [Description("HVAC Double Two Segment Lateral Part")]
        HVACDoubleTwoSegmentLateralPart = 156,
        /// <summary>
        /// HVACCrossPart
        /// </summary>
        [Description("HVAC Cross Part")]
        HVACCrossPart = 157,
        /// <summary>
        /// HVACReducingCrossPart
        /// </summary>
        [Description("HVAC Reducing Cross Part")]
        HVACReducingCrossPart = 158,
        /// <summary>
        /// HVACTwoSegmentCrossPart
        /// </summary>
        [Description("HVAC Two Segment Cross Part")]
        HVACTwoSegmentCrossPart = 159,
        /// <summary>
        /// HVACDoubleCrossPart
        /// </summary>
        [Description("HVAC Double Cross Part")]
        HVACDoubleCrossPart = 160,
        /// <summary>
        /// HVACDoubleReducingCrossPart
        /// </summary>
        [Description("HVAC Double Reducing Cross Part")]
        HVACDoubleReducingCrossPart = 161,
        /// <summary>
        /// HVACDoubleTwoSegmentCrossPart
        /// </summary>
        [Description("HVAC Double Two Segment Cross Part")]
        HVACDoubleTwoSegmentCrossPart = 162,
        /// <summary>
        /// HVACRectangularRadialCrossPart
        /// </summary>
        [Description("HVAC Rectangular Radial Cross Part")]
        HVACRectangularRadialCrossPart = 163,
        /// <summary>
        /// HVACWyePart
        /// </summary>
        [Description("HVAC Wye Part")]
        HVACWyePart = 164,
        /// <summary>
        /// HVACRectangularWyePart
        /// </summary>
        [Description("HVAC Rectangular Wye Part")]
        HVACRectangularWyePart = 165,
        /// <summary>
        /// HVACTransitionParts
        /// </summary>
        [Description("HVAC Transition Parts")]
        HVACTransitionParts = 167,
        /// <summary>
        /// HVACRectangularRadialWyePart
        /// </summary>
        [Description("HVAC Rectangular Radial Wye Part")]
        HVACRectangularRadialWyePart = 166,
        /// <summary>
        /// HVACOffsetPart
        /// </summary>
        [Description("HVAC Offset Part")]
        HVACOffsetPart = 168,
        /// <summary>
        /// HVACTransitionPart
        /// </summary>
        [Description("HVAC Transition Part")]
        HVACTransitionPart = 169,
        /// <summary>
        /// HVACReducerPart
        /// </summary>
        [Description("HVAC Reducer Part")]
        HVACReducerPart = 170,
        /// <summary>
        /// HVACCurvedReducerPart
        /// </summary>
        [Description("HVAC Curved Reducer Part")]
        HVACCurvedReducerPart = 171,
        /// <summary>
        /// HVACCurvedOffsetPart
        /// </summary>
        [Description("HVAC Curved Offset Part")]
        HVACCurvedOffsetPart = 172,
        /// <summary>
        /// HVACFlangePart
        /// </summary>
        [Description("HVAC Flange Part")]
        HVACFlangePart = 173,
        /// <summary>
        /// HVACElbowParts
        /// </summary>
        [Description("HVAC Elbow Parts")]
        HVACElbowParts = 174,
        /// <summary>
        /// HVACElbowPart
        /// </summary>
        [Description("HVAC Elbow Part")]
        HVACElbowPart = 175,
        /// <summary>
        /// HVACDropCheekElbowPart
        /// </summary>
        [Description("HVAC Drop Cheek Elbow Part")]
        HVACDropCheekElbowPart = 176,
        /// <summary>
        /// HVACVaneTurnElbowPart
        /// </summary>
        [Description("HVAC Vane Turn Elbow Part")]
        HVACVaneTurnElbowPart = 177,
        /// <summary>
        /// HVACInletElbowPart
        /// </summary>
        [Description("HVAC Inlet Elbow Part")]
        HVACInletElbowPart = 178,
        /// <summary>
        /// HVACTerminalParts
        /// </summary>
        [Description("HVAC Terminal Parts")]
        HVACTerminalParts = 179,
        /// <summary>
        /// HVACCapPart
        /// </summary>
        [Description("HVAC Cap Part")]
        HVACCapPart = 180,
        /// <summary>
        /// HVACBellmouthPart
        /// </summary>
        [Description("HVAC Bellmouth Part")]
        HVACBellmouthPart = 181,
        /// <summary>
        /// HVACConnections
        /// </summary>
        [Description("HVAC Connections")]
        HVACConnections = 182,
        /// <summary>
        /// HVACConnection_HVACHVAC
        /// </summary>
        [Description("HVAC Connection(HVAC-HVAC)")]
        HVACConnection_HVACHVAC = 183,
        /// <summary>
        /// HVACConnection_HVACEquip
        /// </summary>
        [Description("HVAC Connection(HVAC-Equip)")]
        HVACConnection_HVACEquip = 184,
        /// <summary>
        /// HVACConnection_EquipEquip
        /// </summary>
        [Description("HVAC Connection(Equip-Equip)")]
        HVACConnection_EquipEquip = 185,
        /// <summary>
        /// HVACSystem
        /// </summary>
        [Description("HVAC System")]
        HVACSystem = 186,
        /// <summary>
        /// PenetrationStandards
        /// </summary>
        [Description("Penetration Standards")]
        PenetrationStandards = 188,
        /// <summary>
        /// MultiDoublerPenetrationStandard
        /// </summary>
        [Description("Multi Doubler Penetration Standard")]
        MultiDoublerPenetrationStandard = 189,
        /// <summary>
        /// CollarOffsetFlatbarPenetrationStandard
        /// </summary>
        [Description("Collar Offset Flatbar Penetration Standard")]
        CollarOffsetFlatbarPenetrationStandard = 190,
        /// <summary>
        /// CollarOffsetPipePenetrationStandard
        /// </summary>
        [Description("Collar Offset Pipe Penetration Standard")]
        CollarOffsetPipePenetrationStandard = 191,
        /// <summary>
        /// CollarCenterFlatbarPenetrationStandard
        /// </summary>
        [Description("Collar Center Flatbar Penetration Standard")]
        CollarCenterFlatbarPenetrationStandard = 192,
        /// <summary>
        /// CollarCenterPipePenetrationStandard
        /// </summary>
        [Description("Collar Center Pipe Penetration Standard")]
        CollarCenterPipePenetrationStandard = 193,
        /// <summary>
        /// SleeveFlatbarPenetrationStandard
        /// </summary>
        [Description("Sleeve Flatbar Penetration Standard")]
        SleeveFlatbarPenetrationStandard = 194,
        /// <summary>
        /// SleevePipePenetrationStandard
        /// </summary>
        [Description("Sleeve Pipe Penetration Standard")]
        SleevePipePenetrationStandard = 195,
        /// <summary>
        /// InsertPenetrationStandard
        /// </summary>
        [Description("Insert Penetration Standard")]
        InsertPenetrationStandard = 196,
        /// <summary>
        /// DoublerPenetrationStandard
        /// </summary>
        [Description("Doubler Penetration Standard")]
        DoublerPenetrationStandard = 197,
        /// <summary>
        /// CutoutPenetrationStandard
        /// </summary>
        [Description("Cutout Penetration Standard")]
        CutoutPenetrationStandard = 198,
        /// <summary>
        /// PenetrationInstances
        /// </summary>
        [Description("Penetration Instances")]
        PenetrationInstances = 199,
        /// <summary>
        /// CutoutPenetration
        /// </summary>
        [Description("Cutout Penetration")]
        CutoutPenetration = 200,
        /// <summary>
        /// DoublerPenetration
        /// </summary>
        [Description("Doubler Penetration")]
        DoublerPenetration = 201,
        /// <summary>
        /// InsertPenetration
        /// </summary>
        [Description("Insert Penetration")]
        InsertPenetration = 202,
        /// <summary>
        /// SleevePipePenetration
        /// </summary>
        [Description("Sleeve Pipe Penetration")]
        SleevePipePenetration = 203,
        /// <summary>
        /// SleeveFlatbarPenetration
        /// </summary>
        [Description("Sleeve Flatbar Penetration")]
        SleeveFlatbarPenetration = 204,
        /// <summary>
        /// CollarCenterPipePenetration
        /// </summary>
        [Description("Collar Center Pipe Penetration")]
        CollarCenterPipePenetration = 205,
        /// <summary>
        /// CollarCenterFlatbarPenetration
        /// </summary>
        [Description("Collar Center Flatbar Penetration")]
        CollarCenterFlatbarPenetration = 206,
        /// <summary>
        /// CollarOffsetPipePenetration
        /// </summary>
        [Description("Collar Offset Pipe Penetration")]
        CollarOffsetPipePenetration = 207,
        /// <summary>
        /// CollarOffsetFlatbarPenetration
        /// </summary>
        [Description("Collar Offset Flatbar Penetration")]
        CollarOffsetFlatbarPenetration = 208,
        /// <summary>
        /// MultiDoublerPenetration
        /// </summary>
        [Description("Multi Doubler Penetration")]
        MultiDoublerPenetration = 209,
        /// <summary>
        /// Pipe
        /// </summary>
        [Description("Pipe")]
        Pipe = 210,
        /// <summary>
        /// PipeSystemModelDrawing
        /// </summary>
        [Description("Pipe System Model Drawing")]
        PipeSystemModelDrawing = 211,
        /// <summary>
        /// PipeStandards
        /// </summary>
        [Description("Pipe Standards")]
        PipeStandards = 212,
        /// <summary>
        /// PipeCatalog
        /// </summary>
        [Description("Pipe Catalog")]
        PipeCatalog = 213,
        /// <summary>
        /// PipeSpec
        /// </summary>
        [Description("Pipe Spec")]
        PipeSpec = 214,
        /// <summary>
        /// AllowablePipeConnection
        /// </summary>
        [Description("Allowable Pipe Connection")]
        AllowablePipeConnection = 215,
        /// <summary>
        /// PipeEndTreatment
        /// </summary>
        [Description("Pipe End Treatment")]
        PipeEndTreatment = 216,
        /// <summary>
        /// PipeBendingMachine
        /// </summary>
        [Description("Pipe Bending Machine")]
        PipeBendingMachine = 217,
        /// <summary>
        /// PipeSizeDefinition
        /// </summary>
        [Description("Pipe Size Definition")]
        PipeSizeDefinition = 218,
        /// <summary>
        /// PipeStockOrFitting
        /// </summary>
        [Description("Pipe Stocks and Fittings")]
        PipeStockOrFitting = 219,
        /// <summary>
        /// PipeStock
        /// </summary>
        [Description("Pipe Stock")]
        PipeStock = 220,
        /// <summary>
        /// PipeCrossStock
        /// </summary>
        [Description("Pipe Cross Stock")]
        PipeCrossStock = 221,
        /// <summary>
        /// PipeElbowStock
        /// </summary>
        [Description("Pipe Elbow Stock")]
        PipeElbowStock = 222,
        /// <summary>
        /// PipeCapStocks
        /// </summary>
        [Description("Pipe Cap Stocks")]
        PipeCapStocks = 223,
        /// <summary>
        /// PipeReducerStock
        /// </summary>
        [Description("Pipe Reducer Stock")]
        PipeReducerStock = 224,
        /// <summary>
        /// PipeBranchStocks
        /// </summary>
        [Description("Pipe Branch Stocks")]
        PipeBranchStocks = 225,
        /// <summary>
        /// PipeMiscBranchStock
        /// </summary>
        [Description("Pipe Misc Branch Stock")]
        PipeMiscBranchStock = 226,
        /// <summary>
        /// PipeLateralStock
        /// </summary>
        [Description("Pipe Lateral Stock")]
        PipeLateralStock = 227,
        /// <summary>
        /// PipeWyeStock
        /// </summary>
        [Description("Pipe Wye Stock")]
        PipeWyeStock = 228,
        /// <summary>
        /// PipeTeeStock
        /// </summary>
        [Description("Pipe Tee Stock")]
        PipeTeeStock = 229,
        /// <summary>
        /// PipeConnectorStocks
        /// </summary>
        [Description("Pipe Connector Stocks")]
        PipeConnectorStocks = 230,
        /// <summary>
        /// PipeWeldoletStock
        /// </summary>
        [Description("Pipe Weldolet Stock")]
        PipeWeldoletStock = 231,
        /// <summary>
        /// PipeMiscConnectorStock
        /// </summary>
        [Description("Pipe Misc Connector Stock")]
        PipeMiscConnectorStock = 232,
        /// <summary>
        /// PipeCouplingStock
        /// </summary>
        [Description("Pipe Coupling Stock")]
        PipeCouplingStock = 233,
        /// <summary>
        /// PipeAdapterStock
        /// </summary>
        [Description("Pipe Adapter Stock")]
        PipeAdapterStock = 234,
        /// <summary>
        /// PipeThreadoletStock
        /// </summary>
        [Description("Pipe Threadolet Stock")]
        PipeThreadoletStock = 235,
        /// <summary>
        /// PipeFlangeStock
        /// </summary>
        [Description("Pipe Flange Stock")]
        PipeFlangeStock = 236,
        /// <summary>
        /// PipeUnionStock
        /// </summary>
        [Description("Pipe Union Stock")]
        PipeUnionStock = 237,
        /// <summary>
        /// PipeValveStocks
        /// </summary>
        [Description("Pipe Valve Stocks")]
        PipeValveStocks = 238,
        /// <summary>
        /// PipeGlobeValveStock
        /// </summary>
        [Description("Pipe Globe Valve Stock")]
        PipeGlobeValveStock = 239,
        /// <summary>
        /// PipeMiscValveStock
        /// </summary>
        [Description("Pipe Misc Valve Stock")]
        PipeMiscValveStock = 240,
        /// <summary>
        /// PipePlugValveStock
        /// </summary>
        [Description("Pipe Plug Valve Stock")]
        PipePlugValveStock = 241,
        /// <summary>
        /// PipeDiaphragmValveStock
        /// </summary>
        [Description("Pipe Diaphragm Valve Stock")]
        PipeDiaphragmValveStock = 242,
        /// <summary>
        /// PipeReliefValveStock
        /// </summary>
        [Description("Pipe Relief Valve Stock")]
        PipeReliefValveStock = 243,
        /// <summary>
        /// PipeSDNRValveStock
        /// </summary>
        [Description("Pipe SDNR Valve Stock")]
        PipeSDNRValveStock = 244,
        /// <summary>
        /// PipeCheckValveStock
        /// </summary>
        [Description("Pipe Check Valve Stock")]
        PipeCheckValveStock = 245,
        /// <summary>
        /// PipeButterflyValveStock
        /// </summary>
        [Description("Pipe Butterfly Valve Stock")]
        PipeButterflyValveStock = 246,
        /// <summary>
        /// PipeGateValveStock
        /// </summary>
        [Description("Pipe Gate Valve Stock")]
        PipeGateValveStock = 247,
        /// <summary>
        /// PipeBallValveStock
        /// </summary>
        [Description("Pipe Ball Valve Stock")]
        PipeBallValveStock = 248,
        /// <summary>
        /// PipeValveHandleStock
        /// </summary>
        [Description("Pipe Valve Handle Stock")]
        PipeValveHandleStock = 249,
        /// <summary>
        /// PipeSpoolDrawing
        /// </summary>
        [Description("Pipe Spool Drawing")]
        PipeSpoolDrawing = 251,
        /// <summary>
        /// PipeSpool
        /// </summary>
        [Description("Pipe Spool")]
        PipeSpool = 252,
        /// <summary>
        /// PipePartOrFitting
        /// </summary>
        [Description("Pipe Parts and Fittings")]
        PipePartOrFitting = 253,
        /// <summary>
        /// PipeReducerPart
        /// </summary>
        [Description("Pipe Reducer Part")]
        PipeReducerPart = 254,
        /// <summary>
        /// PipeCapParts
        /// </summary>
        [Description("Pipe Cap Parts")]
        PipeCapParts = 255,
        /// <summary>
        /// PipeElbowPart
        /// </summary>
        [Description("Pipe Elbow Part")]
        PipeElbowPart = 256,
        /// <summary>
        /// PipeCrossPart
        /// </summary>
        [Description("Pipe Cross Part")]
        PipeCrossPart = 257,
        /// <summary>
        /// PipePart
        /// </summary>
        [Description("Pipe Part")]
        PipePart = 258,
        /// <summary>
        /// PipeBranchParts
        /// </summary>
        [Description("Pipe Branch Parts")]
        PipeBranchParts = 259,
        /// <summary>
        /// PipeTeePart
        /// </summary>
        [Description("Pipe Tee Part")]
        PipeTeePart = 260,
        /// <summary>
        /// PipeWyePart
        /// </summary>
        [Description("Pipe Wye Part")]
        PipeWyePart = 261,
        /// <summary>
        /// PipeLateralPart
        /// </summary>
        [Description("Pipe Lateral Part")]
        PipeLateralPart = 262,
        /// <summary>
        /// PipeMiscBranchPart
        /// </summary>
        [Description("Pipe Misc Branch Part")]
        PipeMiscBranchPart = 263,
        /// <summary>
        /// PipeConnectorParts
        /// </summary>
        [Description("Pipe Connector Parts")]
        PipeConnectorParts = 264,
        /// <summary>
        /// PipeUnionPart
        /// </summary>
        [Description("Pipe Union Part")]
        PipeUnionPart = 265,
        /// <summary>
        /// PipeFlangePart
        /// </summary>
        [Description("Pipe Flange Part")]
        PipeFlangePart = 266,
        /// <summary>
        /// PipeThreadoletPart
        /// </summary>
        [Description("Pipe Threadolet Part")]
        PipeThreadoletPart = 267,
        /// <summary>
        /// PipeAdapterPart
        /// </summary>
        [Description("Pipe Adapter Part")]
        PipeAdapterPart = 268,
        /// <summary>
        /// PipeCouplingPart
        /// </summary>
        [Description("Pipe Coupling Part")]
        PipeCouplingPart = 269,
        /// <summary>
        /// PipeMiscConnectorPart
        /// </summary>
        [Description("Pipe Misc Connector Part")]
        PipeMiscConnectorPart = 270,
        /// <summary>
        /// PipeWeldoletPart
        /// </summary>
        [Description("Pipe Weldolet Part")]
        PipeWeldoletPart = 271,
        /// <summary>
        /// PipeValveParts
        /// </summary>
        [Description("Pipe Valve Parts")]
        PipeValveParts = 272,
        /// <summary>
        /// PipeBallValvePart
        /// </summary>
        [Description("Pipe Ball Valve Part")]
        PipeBallValvePart = 273,
        /// <summary>
        /// PipeGateValvePart
        /// </summary>
        [Description("Pipe Gate Valve Part")]
        PipeGateValvePart = 274,
        /// <summary>
        /// PipeButterflyValvePart
        /// </summary>
        [Description("Pipe Butterfly Valve Part")]
        PipeButterflyValvePart = 275,
        /// <summary>
        /// PipeCheckValvePart
        /// </summary>
        [Description("Pipe Check Valve Part")]
        PipeCheckValvePart = 276,
        /// <summary>
        /// PipeSDNRValvePart
        /// </summary>
        [Description("Pipe SDNR Valve Part")]
        PipeSDNRValvePart = 277,
        /// <summary>
        /// PipeReliefValvePart
        /// </summary>
        [Description("Pipe Relief Valve Part")]
        PipeReliefValvePart = 278,
        /// <summary>
        /// PipeDiaphragmValvePart
        /// </summary>
        [Description("Pipe Diaphragm Valve Part")]
        PipeDiaphragmValvePart = 279,
        /// <summary>
        /// PipePlugValvePart
        /// </summary>
        [Description("Pipe Plug Valve Part")]
        PipePlugValvePart = 280,
        /// <summary>
        /// PipeMiscValvePart
        /// </summary>
        [Description("Pipe Misc Valve Part")]
        PipeMiscValvePart = 281,
        /// <summary>
        /// PipeGlobeValvePart
        /// </summary>
        [Description("Pipe Globe Valve Part")]
        PipeGlobeValvePart = 282,
        /// <summary>
        /// PipeConnections
        /// </summary>
        [Description("Pipe Connections")]
        PipeConnections = 283,
        /// <summary>
        /// PipeConnection_PipePipe
        /// </summary>
        [Description("Pipe Connection(Pipe-Pipe)")]
        PipeConnection_PipePipe = 284,
        /// <summary>
        /// PipeConnection_PipeEquip
        /// </summary>
        [Description("Pipe Connection(Pipe-Equip)")]
        PipeConnection_PipeEquip = 285,
        /// <summary>
        /// PipeConnection_EquipEquip
        /// </summary>
        [Description("Pipe Connection(Equip-Equip)")]
        PipeConnection_EquipEquip = 286,
        /// <summary>
        /// PipeSystem
        /// </summary>
        [Description("Pipe System")]
        PipeSystem = 287,
        /// <summary>
        /// PipeHangerAccessory
        /// </summary>
        [Description("Pipe Hanger Accessory")]
        PipeHangerAccessory = 288,
        /// <summary>
        /// PipeHangerCatalog
        /// </summary>
        [Description("Pipe Hanger Catalog")]
        PipeHangerCatalog = 289,
        /// <summary>
        /// PipeHangerStocks
        /// </summary>
        [Description("Pipe Hanger Stocks")]
        PipeHangerStocks = 290,
        /// <summary>
        /// AdjustableRollerStandWithBaseHangerStock
        /// </summary>
        [Description("Adjustable Roller Stand With Base Hanger Stock")]
        AdjustableRollerStandWithBaseHangerStock = 291,
        /// <summary>
        /// RollerChairHangerStock
        /// </summary>
        [Description("Roller Chair Hanger Stock")]
        RollerChairHangerStock = 292,
        /// <summary>
        /// TrapezeRollerHangerHangerStock
        /// </summary>
        [Description("Trapeze Roller Hanger Hanger Stock")]
        TrapezeRollerHangerHangerStock = 293,
        /// <summary>
        /// AdjustableRollerHangerHangerStock
        /// </summary>
        [Description("Adjustable Roller Hanger Hanger Stock")]
        AdjustableRollerHangerHangerStock = 294,
        /// <summary>
        /// JHookHangerStock
        /// </summary>
        [Description("J Hook Hanger Stock")]
        JHookHangerStock = 295,
        /// <summary>
        /// VeeBottomClevisHangerHangerStock
        /// </summary>
        [Description("Vee Bottom Clevis Hanger Hanger Stock")]
        VeeBottomClevisHangerHangerStock = 296,
        /// <summary>
        /// FlatTopClevisHangerHangerStock
        /// </summary>
        [Description("Flat Top Clevis Hanger Hanger Stock")]
        FlatTopClevisHangerHangerStock = 297,
        /// <summary>
        /// AdjustableClevisHangerHangerStock
        /// </summary>
        [Description("Adjustable Clevis Hanger Hanger Stock")]
        AdjustableClevisHangerHangerStock = 298,
        /// <summary>
        /// AdjustableJHangerHangerStock
        /// </summary>
        [Description("Adjustable J Hanger Hanger Stock")]
        AdjustableJHangerHangerStock = 299,
        /// <summary>
        /// AdjustableSwivelRingHangerStock
        /// </summary>
        [Description("Adjustable Swivel Ring Hanger Stock")]
        AdjustableSwivelRingHangerStock = 300,
        /// <summary>
        /// HingedExtensionSplitPipeClampHangerStock
        /// </summary>
        [Description("Hinged Extension Split Pipe Clamp Hanger Stock")]
        HingedExtensionSplitPipeClampHangerStock = 301,
        /// <summary>
        /// SplitRingExtensionHangerStock
        /// </summary>
        [Description("Split Ring Extension Hanger Stock")]
        SplitRingExtensionHangerStock = 302,
        /// <summary>
        /// OffsetPipeClampHangerStock
        /// </summary>
        [Description("Offset Pipe Clamp Hanger Stock")]
        OffsetPipeClampHangerStock = 303,
        /// <summary>
        /// PipeClampHangerStock
        /// </summary>
        [Description("Pipe Clamp Hanger Stock")]
        PipeClampHangerStock = 304,
        /// <summary>
        /// RangeWithElasticInsertHangerStock
        /// </summary>
        [Description("Range With Elastic Insert Hanger Stock")]
        RangeWithElasticInsertHangerStock = 305,
        /// <summary>
        /// PipeStrapHangerStock
        /// </summary>
        [Description("Pipe Strap Hanger Stock")]
        PipeStrapHangerStock = 306,
        /// <summary>
        /// UBoltHangerStock
        /// </summary>
        [Description("U Bolt Hanger Stock")]
        UBoltHangerStock = 307,
        /// <summary>
        /// PipeHangerParts
        /// </summary>
        [Description("Pipe Hanger Parts")]
        PipeHangerParts = 308,
        /// <summary>
        /// UBoltHangerPart
        /// </summary>
        [Description("U Bolt Hanger Part")]
        UBoltHangerPart = 309,
        /// <summary>
        /// PipeStrapHangerPart
        /// </summary>
        [Description("Pipe Strap Hanger Part")]
        PipeStrapHangerPart = 310,
        /// <summary>
        /// RangeWithElasticInsertHangerPart
        /// </summary>
        [Description("Range With Elastic Insert Hanger Part")]
        RangeWithElasticInsertHangerPart = 311,
        /// <summary>
        /// PipeClampHangerPart
        /// </summary>
        [Description("Pipe Clamp Hanger Part")]
        PipeClampHangerPart = 312,
        /// <summary>
        /// OffsetPipeClampHangerPart
        /// </summary>
        [Description("Offset Pipe Clamp Hanger Part")]
        OffsetPipeClampHangerPart = 313,
        /// <summary>
        /// SplitRingExtensionHangerPart
        /// </summary>
        [Description("Split Ring Extension Hanger Part")]
        SplitRingExtensionHangerPart = 314,
        /// <summary>
        /// HingedExtensionSplitPipeClampHangerPart
        /// </summary>
        [Description("Hinged Extension Split Pipe Clamp Hanger Part")]
        HingedExtensionSplitPipeClampHangerPart = 315,
        /// <summary>
        /// AdjustableSwivelRingHangerPart
        /// </summary>
        [Description("Adjustable Swivel Ring Hanger Part")]
        AdjustableSwivelRingHangerPart = 316,
        /// <summary>
        /// AdjustableJHangerHangerPart
        /// </summary>
        [Description("Adjustable J Hanger Hanger Part")]
        AdjustableJHangerHangerPart = 317,
        /// <summary>
        /// AdjustableClevisHangerHangerPart
        /// </summary>
        [Description("Adjustable Clevis Hanger Hanger Part")]
        AdjustableClevisHangerHangerPart = 318,
        /// <summary>
        /// FlatTopClevisHangerHangerPart
        /// </summary>
        [Description("Flat Top Clevis Hanger Hanger Part")]
        FlatTopClevisHangerHangerPart = 319,
        /// <summary>
        /// VeeBottomClevisHangerHangerPart
        /// </summary>
        [Description("Vee Bottom Clevis Hanger Hanger Part")]
        VeeBottomClevisHangerHangerPart = 320,
        /// <summary>
        /// JHookHangerPart
        /// </summary>
        [Description("J Hook Hanger Part")]
        JHookHangerPart = 321,
        /// <summary>
        /// AdjustableRollerHangerHangerPart
        /// </summary>
        [Description("Adjustable Roller Hanger Hanger Part")]
        AdjustableRollerHangerHangerPart = 322,
        /// <summary>
        /// TrapezeRollerHangerHangerPart
        /// </summary>
        [Description("Trapeze Roller Hanger Hanger Part")]
        TrapezeRollerHangerHangerPart = 323,
        /// <summary>
        /// RollerChairHangerPart
        /// </summary>
        [Description("Roller Chair Hanger Part")]
        RollerChairHangerPart = 324,
        /// <summary>
        /// AdjustableRollerStandWithBaseHangerPart
        /// </summary>
        [Description("Adjustable Roller Stand With Base Hanger Part")]
        AdjustableRollerStandWithBaseHangerPart = 325,
        /// <summary>
        /// PipeSupportModelDrawing
        /// </summary>
        [Description("Pipe Support Model Drawing")]
        PipeSupportModelDrawing = 327,
        /// <summary>
        /// PipeSupportPart
        /// </summary>
        [Description("Pipe Support Part")]
        PipeSupportPart = 328,
        /// <summary>
        /// PipeSupportTemplate
        /// </summary>
        [Description("Pipe Support Template")]
        PipeSupportTemplate = 329,
        /// <summary>
        /// ProductHierarchy
        /// </summary>
        [Description("Product Hierarchy")]
        ProductHierarchy = 330,
        /// <summary>
        /// Assembly
        /// </summary>
        [Description("Assembly")]
        Assembly = 331,
        /// <summary>
        /// StandardAssemblyInstance
        /// </summary>
        [Description("Standard Assembly Instance")]
        StandardAssemblyInstance = 332,
        /// <summary>
        /// SpaceAllocations
        /// </summary>
        [Description("Space Allocations")]
        SpaceAllocations = 333,
        /// <summary>
        /// SpaceAllocationInstances
        /// </summary>
        [Description("Space Allocation Instances")]
        SpaceAllocationInstances = 334,
        /// <summary>
        /// StraightSpaceAllocation
        /// </summary>
        [Description("Straight Space Allocation")]
        StraightSpaceAllocation = 335,
        /// <summary>
        /// ElbowSpaceAllocation
        /// </summary>
        [Description("Elbow Space Allocation")]
        ElbowSpaceAllocation = 336,
        /// <summary>
        /// TransitionSpaceAllocation
        /// </summary>
        [Description("Transition Space Allocation")]
        TransitionSpaceAllocation = 337,
        /// <summary>
        /// CrossSpaceAllocation
        /// </summary>
        [Description("Cross Space Allocation")]
        CrossSpaceAllocation = 338,
        /// <summary>
        /// TeeSpaceAllocation
        /// </summary>
        [Description("Tee Space Allocation")]
        TeeSpaceAllocation = 339,
        /// <summary>
        /// SpaceAllocationModelDrawing
        /// </summary>
        [Description("Space Allocation Model Drawing")]
        SpaceAllocationModelDrawing = 340,
        /// <summary>
        /// SpaceAllocationGroup
        /// </summary>
        [Description("Space Allocation Group")]
        SpaceAllocationGroup = 341,
        /// <summary>
        /// SpaceAllocationConnection
        /// </summary>
        [Description("Space Allocation Connection")]
        SpaceAllocationConnection = 342,
        /// <summary>
        /// NestsAndPlots
        /// </summary>
        [Description("Nests & Plots")]
        NestsAndPlots = 343,
        /// <summary>
        /// StructuralDrawings
        /// </summary>
        [Description("Structural Drawings")]
        StructuralDrawings = 344,
        /// <summary>
        /// PlanarGroupModelDrawing
        /// </summary>
        [Description("Planar Group Model Drawing")]
        PlanarGroupModelDrawing = 345,
        /// <summary>
        /// CurvedPlanarGroupModelDrawing
        /// </summary>
        [Description("Curved Planar Group Model Drawing")]
        CurvedPlanarGroupModelDrawing = 346,
        /// <summary>
        /// ProfilePlotDrawing
        /// </summary>
        [Description("Profile Plot Drawing")]
        ProfilePlotDrawing = 347,
        /// <summary>
        /// PlateNestDrawing
        /// </summary>
        [Description("Plate Nest Drawing")]
        PlateNestDrawing = 348,
        /// <summary>
        /// StructuralStandards
        /// </summary>
        [Description("Structural Standards")]
        StructuralStandards = 349,
        /// <summary>
        /// StandardPart
        /// </summary>
        [Description("Standard Part")]
        StandardPart = 350,
        /// <summary>
        /// CutoutShape
        /// </summary>
        [Description("Cutout Shape")]
        CutoutShape = 351,
        /// <summary>
        /// DynamicMarkingBlockStandard
        /// </summary>
        [Description("Dynamic Marking Block Standard")]
        DynamicMarkingBlockStandard = 352,
        /// <summary>
        /// PlateGreenStandard
        /// </summary>
        [Description("Plate Green Standard")]
        PlateGreenStandard = 353,
        /// <summary>
        /// ProfileGreenStandard
        /// </summary>
        [Description("Profile Green Standard")]
        ProfileGreenStandard = 354,
        /// <summary>
        /// ProfileStandards
        /// </summary>
        [Description("Profile Standards")]
        ProfileStandards = 355,
        /// <summary>
        /// FabricatedWProfileStandard
        /// </summary>
        [Description("Fabricated W Profile Standard")]
        FabricatedWProfileStandard = 356,
        /// <summary>
        /// FabricatedTeeProfileStandard
        /// </summary>
        [Description("Fabricated Tee Profile Standard")]
        FabricatedTeeProfileStandard = 357,
        /// <summary>
        /// FabricatedAngleProfileStandard
        /// </summary>
        [Description("Fabricated Angle Profile Standard")]
        FabricatedAngleProfileStandard = 358,
        /// <summary>
        /// CustomProfileStandard
        /// </summary>
        [Description("Custom Profile Standard")]
        CustomProfileStandard = 359,
        /// <summary>
        /// WProfileStandard
        /// </summary>
        [Description("W Profile Standard")]
        WProfileStandard = 360,
        /// <summary>
        /// TeeProfileStandard
        /// </summary>
        [Description("Tee Profile Standard")]
        TeeProfileStandard = 361,
        /// <summary>
        /// StructuralPipeProfileStandard
        /// </summary>
        [Description("Structural Pipe Profile Standard")]
        StructuralPipeProfileStandard = 362,
        /// <summary>
        /// RoundbarProfileStandard
        /// </summary>
        [Description("Roundbar Profile Standard")]
        RoundbarProfileStandard = 363,
        /// <summary>
        /// RectangularTubeProfileStandard
        /// </summary>
        [Description("Rectangular Tube Profile Standard")]
        RectangularTubeProfileStandard = 364,
        /// <summary>
        /// FlatbarProfileStandard
        /// </summary>
        [Description("Flatbar Profile Standard")]
        FlatbarProfileStandard = 365,
        /// <summary>
        /// ChannelProfileStandard
        /// </summary>
        [Description("Channel Profile Standard")]
        ChannelProfileStandard = 366,
        /// <summary>
        /// BulbflatProfileStandard
        /// </summary>
        [Description("Bulbflat Profile Standard")]
        BulbflatProfileStandard = 367,
        /// <summary>
        /// AngleProfileStandard
        /// </summary>
        [Description("Angle Profile Standard")]
        AngleProfileStandard = 368,
        /// <summary>
        /// Markings
        /// </summary>
        [Description("Markings")]
        Markings = 369,
        /// <summary>
        /// MarklineStyle
        /// </summary>
        [Description("Markline Style")]
        MarklineStyle = 371,
        /// <summary>
        /// MarkSymbol
        /// </summary>
        [Description("Mark Symbol")]
        MarkSymbol = 372,
        /// <summary>
        /// PiecemarkStyle
        /// </summary>
        [Description("Piecemark Style")]
        PiecemarkStyle = 373,
        /// <summary>
        /// FlangeStandard
        /// </summary>
        [Description("Flange Standard")]
        FlangeStandard = 374,
        /// <summary>
        /// StructuralStocks
        /// </summary>
        [Description("Structural Stocks")]
        StructuralStocks = 375,
        /// <summary>
        /// PlankStockLength
        /// </summary>
        [Description("Plank Stock Length")]
        PlankStockLength = 376,
        /// <summary>
        /// PlankStock
        /// </summary>
        [Description("Plank Stock")]
        PlankStock = 377,
        /// <summary>
        /// PlateStockSize
        /// </summary>
        [Description("Plate Stock Size")]
        PlateStockSize = 378,
        /// <summary>
        /// PlateStock
        /// </summary>
        [Description("Plate Stock")]
        PlateStock = 379,
        /// <summary>
        /// CorrugatedPlateStockSize
        /// </summary>
        [Description("Corrugated Plate Stock Size")]
        CorrugatedPlateStockSize = 380,
        /// <summary>
        /// CorrugatedPlateStock
        /// </summary>
        [Description("Corrugated Plate Stock")]
        CorrugatedPlateStock = 381,
        /// <summary>
        /// PlateStockBevelCode
        /// </summary>
        [Description("Plate Stock Bevel Code")]
        PlateStockBevelCode = 382,
        /// <summary>
        /// ProfileStocks
        /// </summary>
        [Description("Profile Stocks")]
        ProfileStocks = 383,
        /// <summary>
        /// FabricatedWProfileStock
        /// </summary>
        [Description("Fabricated W Profile Stock")]
        FabricatedWProfileStock = 384,
        /// <summary>
        /// FabricatedTeeProfileStock
        /// </summary>
        [Description("Fabricated Tee Profile Stock")]
        FabricatedTeeProfileStock = 385,
        /// <summary>
        /// FabricatedAngleProfileStock
        /// </summary>
        [Description("Fabricated Angle Profile Stock")]
        FabricatedAngleProfileStock = 386,
        /// <summary>
        /// CustomProfileStock
        /// </summary>
        [Description("Custom Profile Stock")]
        CustomProfileStock = 387,
        /// <summary>
        /// WProfileStock
        /// </summary>
        [Description("W Profile Stock")]
        WProfileStock = 388,
        /// <summary>
        /// TeeProfileStock
        /// </summary>
        [Description("Tee Profile Stock")]
        TeeProfileStock = 389,
        /// <summary>
        /// StructuralPipeProfileStock
        /// </summary>
        [Description("Structural Pipe Profile Stock")]
        StructuralPipeProfileStock = 390,
        /// <summary>
        /// RoundbarProfileStock
        /// </summary>
        [Description("Roundbar Profile Stock")]
        RoundbarProfileStock = 391,
        /// <summary>
        /// RectangularTubeProfileStock
        /// </summary>
        [Description("Rectangular Tube Profile Stock")]
        RectangularTubeProfileStock = 392,
        /// <summary>
        /// FlatbarProfileStock
        /// </summary>
        [Description("Flatbar Profile Stock")]
        FlatbarProfileStock = 393,
        /// <summary>
        /// ChannelProfileStock
        /// </summary>
        [Description("Channel Profile Stock")]
        ChannelProfileStock = 394,
        /// <summary>
        /// BulbflatProfileStock
        /// </summary>
        [Description("Bulbflat Profile Stock")]
        BulbflatProfileStock = 395,
        /// <summary>
        /// AngleProfileStock
        /// </summary>
        [Description("Angle Profile Stock")]
        AngleProfileStock = 396,
        /// <summary>
        /// ProfileStockLengths
        /// </summary>
        [Description("Profile Stock Lengths")]
        ProfileStockLengths = 397,
        /// <summary>
        /// FabricatedWProfileStockLength
        /// </summary>
        [Description("Fabricated W Profile Stock Length")]
        FabricatedWProfileStockLength = 398,
        /// <summary>
        /// FabricatedTeeProfileStockLength
        /// </summary>
        [Description("Fabricated Tee Profile Stock Length")]
        FabricatedTeeProfileStockLength = 399,
        /// <summary>
        /// FabricatedAngleProfileStockLength
        /// </summary>
        [Description("Fabricated Angle Profile Stock Length")]
        FabricatedAngleProfileStockLength = 400,
        /// <summary>
        /// CustomProfileStockLength
        /// </summary>
        [Description("Custom Profile Stock Length")]
        CustomProfileStockLength = 401,
        /// <summary>
        /// WProfileStockLength
        /// </summary>
        [Description("W Profile Stock Length")]
        WProfileStockLength = 402,
        /// <summary>
        /// TeeProfileStockLength
        /// </summary>
        [Description("Tee Profile Stock Length")]
        TeeProfileStockLength = 403,
        /// <summary>
        /// StructuralPipeProfileStockLength
        /// </summary>
        [Description("Structural Pipe Profile Stock Length")]
        StructuralPipeProfileStockLength = 404,
        /// <summary>
        /// RoundbarProfileStockLength
        /// </summary>
        [Description("Roundbar Profile Stock Length")]
        RoundbarProfileStockLength = 405,
        /// <summary>
        /// RectangularTubeProfileStockLength
        /// </summary>
        [Description("Rectangular Tube Profile Stock Length")]
        RectangularTubeProfileStockLength = 406,
        /// <summary>
        /// FlatbarProfileStockLength
        /// </summary>
        [Description("Flatbar Profile Stock Length")]
        FlatbarProfileStockLength = 407,
        /// <summary>
        /// ChannelProfileStockLength
        /// </summary>
        [Description("Channel Profile Stock Length")]
        ChannelProfileStockLength = 408,
        /// <summary>
        /// BulbflatProfileStockLength
        /// </summary>
        [Description("Bulbflat Profile Stock Length")]
        BulbflatProfileStockLength = 409,
        /// <summary>
        /// AngleProfileStockLength
        /// </summary>
        [Description("Angle Profile Stock Length")]
        AngleProfileStockLength = 410,
        /// <summary>
        /// StructuralParts
        /// </summary>
        [Description("Structural Parts")]
        StructuralParts = 411,
        /// <summary>
        /// PlateParts
        /// </summary>
        [Description("Plate Parts")]
        PlateParts = 412,
        /// <summary>
        /// RegularPlatePart
        /// </summary>
        [Description("Regular Plate Part")]
        RegularPlatePart = 413,
        /// <summary>
        /// CurvedPlatePart
        /// </summary>
        [Description("Curved Plate Part")]
        CurvedPlatePart = 414,
        /// <summary>
        /// CorrugatedPlatePart
        /// </summary>
        [Description("Corrugated Plate Part")]
        CorrugatedPlatePart = 415,
        /// <summary>
        /// CustomPlatePart
        /// </summary>
        [Description("Custom Plate Part")]
        CustomPlatePart = 416,
        /// <summary>
        /// ProfileParts
        /// </summary>
        [Description("Profile Parts")]
        ProfileParts = 417,
        /// <summary>
        /// StiffenerParts
        /// </summary>
        [Description("Stiffener Parts")]
        StiffenerParts = 418,
        /// <summary>
        /// AngleStiffenerPart
        /// </summary>
        [Description("Angle Stiffener Part")]
        AngleStiffenerPart = 419,
        /// <summary>
        /// BulbflatStiffenerPart
        /// </summary>
        [Description("Bulbflat Stiffener Part")]
        BulbflatStiffenerPart = 420,
        /// <summary>
        /// ChannelStiffenerPart
        /// </summary>
        [Description("Channel Stiffener Part")]
        ChannelStiffenerPart = 421,
        /// <summary>
        /// FlatbarStiffenerPart
        /// </summary>
        [Description("Flatbar Stiffener Part")]
        FlatbarStiffenerPart = 422,
        /// <summary>
        /// RectangularTubeStiffenerPart
        /// </summary>
        [Description("Rectangular Tube Stiffener Part")]
        RectangularTubeStiffenerPart = 423,
        /// <summary>
        /// RoundbarStiffenerPart
        /// </summary>
        [Description("Roundbar Stiffener Part")]
        RoundbarStiffenerPart = 424,
        /// <summary>
        /// StructuralPipeStiffenerPart
        /// </summary>
        [Description("Structural Pipe Stiffener Part")]
        StructuralPipeStiffenerPart = 425,
        /// <summary>
        /// TeeStiffenerPart
        /// </summary>
        [Description("Tee Stiffener Part")]
        TeeStiffenerPart = 426,
        /// <summary>
        /// WStiffenerPart
        /// </summary>
        [Description("W Stiffener Part")]
        WStiffenerPart = 427,
        /// <summary>
        /// CustomStiffenerPart
        /// </summary>
        [Description("Custom Stiffener Part")]
        CustomStiffenerPart = 428,
        /// <summary>
        /// FabricatedAngleStiffenerPart
        /// </summary>
        [Description("Fabricated Angle Stiffener Part")]
        FabricatedAngleStiffenerPart = 429,
        /// <summary>
        /// FabricatedTeeStiffenerPart
        /// </summary>
        [Description("Fabricated Tee Stiffener Part")]
        FabricatedTeeStiffenerPart = 430,
        /// <summary>
        /// FabricatedWStiffenerPart
        /// </summary>
        [Description("Fabricated W Stiffener Part")]
        FabricatedWStiffenerPart = 431,
        /// <summary>
        /// FaceplatePart
        /// </summary>
        [Description("Faceplate Part")]
        FaceplatePart = 432,
        /// <summary>
        /// TwistedStiffenerParts
        /// </summary>
        [Description("Twisted Stiffener Parts")]
        TwistedStiffenerParts = 433,
        /// <summary>
        /// AngleTwistedStiffenerPart
        /// </summary>
        [Description("Angle Twisted Stiffener Part")]
        AngleTwistedStiffenerPart = 434,
        /// <summary>
        /// BulbflatTwistedStiffenerPart
        /// </summary>
        [Description("Bulbflat Twisted Stiffener Part")]
        BulbflatTwistedStiffenerPart = 435,
        /// <summary>
        /// ChannelTwistedStiffenerPart
        /// </summary>
        [Description("Channel Twisted Stiffener Part")]
        ChannelTwistedStiffenerPart = 436,
        /// <summary>
        /// FlatbarTwistedStiffenerPart
        /// </summary>
        [Description("Flatbar Twisted Stiffener Part")]
        FlatbarTwistedStiffenerPart = 437,
        /// <summary>
        /// RectangularTubeTwistedStiffenerPart
        /// </summary>
        [Description("Rectangular Tube Twisted Stiffener Part")]
        RectangularTubeTwistedStiffenerPart = 438,
        /// <summary>
        /// RoundbarTwistedStiffenerPart
        /// </summary>
        [Description("Roundbar Twisted Stiffener Part")]
        RoundbarTwistedStiffenerPart = 439,
        /// <summary>
        /// StructuralPipeTwistedStiffenerPart
        /// </summary>
        [Description("Structural Pipe Twisted Stiffener Part")]
        StructuralPipeTwistedStiffenerPart = 440,
        /// <summary>
        /// TeeTwistedStiffenerPart
        /// </summary>
        [Description("Tee Twisted Stiffener Part")]
        TeeTwistedStiffenerPart = 441,
        /// <summary>
        /// WTwistedStiffenerPart
        /// </summary>
        [Description("W Twisted Stiffener Part")]
        WTwistedStiffenerPart = 442,
        /// <summary>
        /// CustomTwistedStiffenerPart
        /// </summary>
        [Description("Custom Twisted Stiffener Part")]
        CustomTwistedStiffenerPart = 443,
        /// <summary>
        /// FabricatedAngleTwistedStiffenerPart
        /// </summary>
        [Description("Fabricated Angle Twisted Stiffener Part")]
        FabricatedAngleTwistedStiffenerPart = 444,
        /// <summary>
        /// FabricatedTeeTwistedStiffenerPart
        /// </summary>
        [Description("Fabricated Tee Twisted Stiffener Part")]
        FabricatedTeeTwistedStiffenerPart = 445,
        /// <summary>
        /// FabricatedWTwistedStiffenerPart
        /// </summary>
        [Description("Fabricated W Twisted Stiffener Part")]
        FabricatedWTwistedStiffenerPart = 446,
        /// <summary>
        /// PlankPart
        /// </summary>
        [Description("Plank Part")]
        PlankPart = 448,
        /// <summary>
        /// PlankPartCollection
        /// </summary>
        [Description("Plank Part Collection")]
        PlankPartCollection = 449,
        /// <summary>
        /// ProfilePlot
        /// </summary>
        [Description("Profile Plot")]
        ProfilePlot = 450,
        /// <summary>
        /// PlateNest
        /// </summary>
        [Description("Plate Nest")]
        PlateNest = 451,
        /// <summary>
        /// ProfileNest
        /// </summary>
        [Description("Profile Nest")]
        ProfileNest = 452,
        /// <summary>
        /// WeldManagement
        /// </summary>
        [Description("Weld Management")]
        WeldManagement = 453,
        /// <summary>
        /// WeldCatalogs
        /// </summary>
        [Description("Weld Catalogs")]
        WeldCatalogs = 454,
        /// <summary>
        /// WeldStandard
        /// </summary>
        [Description("Weld Standard")]
        WeldStandard = 455,
        /// <summary>
        /// WeldStatus
        /// </summary>
        [Description("Weld Status")]
        WeldStatus = 456,
        /// <summary>
        /// WeldInstance
        /// </summary>
        [Description("Weld")]
        WeldInstance = 457,
        /// <summary>
        /// WeldManagementDrawing
        /// </summary>
        [Description("Weld Management Drawing")]
        WeldManagementDrawing = 458,
        /// <summary>
        /// PipeRoundCapPart
        /// </summary>
        [Description("Pipe Round Cap Part")]
        PipeRoundCapPart = 459,
        /// <summary>
        /// PipeSquarePlugCapPart
        /// </summary>
        [Description("Pipe Square Plug Cap Part")]
        PipeSquarePlugCapPart = 460,
        /// <summary>
        /// PipeRecessedSquareCapPart
        /// </summary>
        [Description("Pipe Recessed Square Cap Part")]
        PipeRecessedSquareCapPart = 461,
        /// <summary>
        /// PipeRoundCapStock
        /// </summary>
        [Description("Pipe Round Cap Stock")]
        PipeRoundCapStock = 462,
        /// <summary>
        /// PipeSquarePlugCapStock
        /// </summary>
        [Description("Pipe Square Plug Cap Stock")]
        PipeSquarePlugCapStock = 463,
        /// <summary>
        /// PipeRecessedSquareCapStock
        /// </summary>
        [Description("Pipe Recessed Square Cap Stock")]
        PipeRecessedSquareCapStock = 464,
        /// <summary>
        /// StandardAssemblyStandard
        /// </summary>
        [Description("Standard Assembly Standard")]
        StandardAssemblyStandard = 465,
        /// <summary>
        /// Clash
        /// </summary>
        [Description("Clash")]
        Clash = 466,
        /// <summary>
        /// EquipmentPartAccessory
        /// </summary>
        [Description("Equipment Part Accessory")]
        EquipmentPartAccessory = 467,
        /// <summary>
        /// StandardProfilePart
        /// </summary>
        [Description("Standard Profile Part")]
        StandardProfilePart = 468,
        /// <summary>
        /// StandardPlatePart
        /// </summary>
        [Description("Standard Plate Part")]
        StandardPlatePart = 469,
        /// <summary>
        /// ElectricalCatalog
        /// </summary>
        [Description("Electrical Catalog")]
        ElectricalCatalog = 470,
        /// <summary>
        /// ProjectManagement
        /// </summary>
        [Description("Project Management")]
        ProjectManagement = 471,
        /// <summary>
        /// PackageProject
        /// </summary>
        [Description("Package Project")]
        PackageProject = 472,
        /// <summary>
        /// ProfileStockInventoryItems
        /// </summary>
        [Description("Profile Stock Inventory Items")]
        ProfileStockInventoryItems = 473,
        /// <summary>
        /// FabricatedWProfileStockInventoryItem
        /// </summary>
        [Description("Fabricated W Profile Stock Inventory Item")]
        FabricatedWProfileStockInventoryItem = 474,
        /// <summary>
        /// FabricatedTeeProfileStockInventoryItem
        /// </summary>
        [Description("Fabricated Tee Profile Stock Inventory Item")]
        FabricatedTeeProfileStockInventoryItem = 475,
        /// <summary>
        /// FabricatedAngleProfileStockInventoryItem
        /// </summary>
        [Description("Fabricated Angle Profile Stock Inventory Item")]
        FabricatedAngleProfileStockInventoryItem = 476,
        /// <summary>
        /// CustomProfileStockInventoryItem
        /// </summary>
        [Description("Custom Profile Stock Inventory Item")]
        CustomProfileStockInventoryItem = 477,
        /// <summary>
        /// WProfileStockInventoryItem
        /// </summary>
        [Description("W Profile Stock Inventory Item")]
        WProfileStockInventoryItem = 478,
        /// <summary>
        /// TeeProfileStockInventoryItem
        /// </summary>
        [Description("Tee Profile Stock Inventory Item")]
        TeeProfileStockInventoryItem = 479,
        /// <summary>
        /// StructuralPipeProfileStockInventoryItem
        /// </summary>
        [Description("Structural Pipe Profile Stock Inventory Item")]
        StructuralPipeProfileStockInventoryItem = 480,
        /// <summary>
        /// RoundbarProfileStockInventoryItem
        /// </summary>
        [Description("Roundbar Profile Stock Inventory Item")]
        RoundbarProfileStockInventoryItem = 481,
        /// <summary>
        /// RectangularTubeProfileStockInventoryItem
        /// </summary>
        [Description("Rectangular Tube Profile Stock Inventory Item")]
        RectangularTubeProfileStockInventoryItem = 482,
        /// <summary>
        /// FlatbarProfileStockInventoryItem
        /// </summary>
        [Description("Flatbar Profile Stock Inventory Item")]
        FlatbarProfileStockInventoryItem = 483,
        /// <summary>
        /// ChannelProfileStockInventoryItem
        /// </summary>
        [Description("Channel Profile Stock Inventory Item")]
        ChannelProfileStockInventoryItem = 484,
        /// <summary>
        /// BulbflatProfileStockInventoryItem
        /// </summary>
        [Description("Bulbflat Profile Stock Inventory Item")]
        BulbflatProfileStockInventoryItem = 485,
        /// <summary>
        /// AngleProfileStockInventoryItem
        /// </summary>
        [Description("Angle Profile Stock Inventory Item")]
        AngleProfileStockInventoryItem = 486,
        /// <summary>
        /// PlateStockInventoryItem
        /// </summary>
        [Description("Plate Stock Inventory Item")]
        PlateStockInventoryItem = 487,
        /// <summary>
        /// AutoCADSolid
        /// </summary>
        [Description("AutoCAD Solid")]
        AutoCADSolid = 488,
        /// <summary>
        /// Unit
        /// </summary>
        [Description("Unit")]
        Unit = 489,
        /// <summary>
        /// CompartmentManagement
        /// </summary>
        [Description("Compartment Management")]
        CompartmentManagement = 490,
        /// <summary>
        /// Compartment
        /// </summary>
        [Description("Compartment")]
        Compartment = 491,
        /// <summary>
        /// CompartmentFolder
        /// </summary>
        [Description("Compartment Folder")]
        CompartmentFolder = 492,
        /// <summary>
        /// PILElectricalConnection
        /// </summary>
        [Description("PIL Electrical Connection")]
        PILElectricalConnection = 493,
        /// <summary>
        /// PILPipeConnection
        /// </summary>
        [Description("PIL Pipe Connection")]
        PILPipeConnection = 494,
        /// <summary>
        /// PILEquipmentItem
        /// </summary>
        [Description("PIL Equipment Item")]
        PILEquipmentItem = 495,
        /// <summary>
        /// PILPipeBranchItem
        /// </summary>
        [Description("PIL Pipe Branch Item")]
        PILPipeBranchItem = 496,
        /// <summary>
        /// PILPipeReducerItem
        /// </summary>
        [Description("PIL Pipe Reducer Item")]
        PILPipeReducerItem = 497,
        /// <summary>
        /// PILPipeValveItem
        /// </summary>
        [Description("PIL Pipe Valve Item")]
        PILPipeValveItem = 498,
        /// <summary>
        /// PILPipeCapItem
        /// </summary>
        [Description("PIL Pipe Cap Item")]
        PILPipeCapItem = 499,
        /// <summary>
        /// PILPipeElbowItem
        /// </summary>
        [Description("PIL Pipe Elbow Item")]
        PILPipeElbowItem = 500,
        /// <summary>
        /// PILPipeCrossItem
        /// </summary>
        [Description("PIL Pipe Cross Item")]
        PILPipeCrossItem = 501,
        /// <summary>
        /// PILPipeItem
        /// </summary>
        [Description("PIL Pipe Item")]
        PILPipeItem = 502,
        /// <summary>
        /// PILPipeFlange_ConnectorItem
        /// </summary>
        [Description("PIL Pipe Flange/Connector Item")]
        PILPipeFlange_ConnectorItem = 503,
        /// <summary>
        /// ProfilePlotSheet
        /// </summary>
        [Description("Profile Plot Sheet")]
        ProfilePlotSheet = 504,
        /// <summary>
        /// HVACConnection_HVACHVAC_Accessory
        /// </summary>
        [Description("HVAC Connection(HVAC-HVAC) Accessory")]
        HVACConnection_HVACHVAC_Accessory = 505,
        /// <summary>
        /// HVACConnection_HVACEquip_Accessory
        /// </summary>
        [Description("HVAC Connection(HVAC-Equip) Accessory")]
        HVACConnection_HVACEquip_Accessory = 506,
        /// <summary>
        /// HVACConnection_EquipEquip_Accessory
        /// </summary>
        [Description("HVAC Connection(Equip-Equip) Accessory")]
        HVACConnection_EquipEquip_Accessory = 507,
        /// <summary>
        /// PipeConnection_PipePipe_Accessory
        /// </summary>
        [Description("Pipe Connection(Pipe-Pipe) Accessory")]
        PipeConnection_PipePipe_Accessory = 508,
        /// <summary>
        /// PipeConnection_PipeEquip_Accessory
        /// </summary>
        [Description("Pipe Connection(Pipe-Equip) Accessory")]
        PipeConnection_PipeEquip_Accessory = 509,
        /// <summary>
        /// PipeConnection_EquipEquip_Accessory
        /// </summary>
        [Description("Pipe Connection(Equip-Equip) Accessory")]
        PipeConnection_EquipEquip_Accessory = 510,
        /// <summary>
        /// Accessory
        /// </summary>
        [Description("Accessory")]
        Accessory = 511,
        /// <summary>
        /// AccessoryPackage
        /// </summary>
        [Description("Accessory Package")]
        AccessoryPackage = 512,
        /// <summary>
        /// Remnant
        /// </summary>
        [Description("Remnant")]
        Remnant = 513,
        /// <summary>
        /// Material
        /// </summary>
        [Description("Material")]
        Material = 514,
        /// <summary>
        /// Locks
        /// </summary>
        [Description("Locks")]
        Locks = 516,
        /// <summary>
        /// ProjectAction
        /// </summary>
        [Description("Project Action")]
        ProjectAction = 518,
        /// <summary>
        /// ProjectActionSchedule
        /// </summary>
        [Description("Project Action Schedule")]
        ProjectActionSchedule = 519,
        /// <summary>
        /// Rule
        /// </summary>
        [Description("Rule")]
        Rule = 520,
        /// <summary>
        /// RuleSchedule
        /// </summary>
        [Description("Rule Schedule")]
        RuleSchedule = 521,
        /// <summary>
        /// AccessoryType
        /// </summary>
        [Description("Accessory Type")]
        AccessoryType = 550,
        /// <summary>
        /// Rank
        /// </summary>
        [Description("Rank")]
        Rank = 551,
        /// <summary>
        /// InsulationType
        /// </summary>
        [Description("Insulation Type")]
        InsulationType = 552,
        /// <summary>
        /// EndcutStandard
        /// </summary>
        [Description("Endcut Standard")]
        EndcutStandard = 553,
        /// <summary>
        /// LockPart
        /// </summary>
        [Description("Part Lock")]
        LockPart = 554,
        /// <summary>
        /// LockAssembly
        /// </summary>
        [Description("Assembly Lock")]
        LockAssembly = 555,
        /// <summary>
        /// LockSpool
        /// </summary>
        [Description("Spool Lock")]
        LockSpool = 556,
        /// <summary>
        /// LockNestPlate
        /// </summary>
        [Description("Plate Nest Lock")]
        LockNestPlate = 557,
        /// <summary>
        /// LockNestExtrusion
        /// </summary>
        [Description("Profile Nest Lock")]
        LockNestExtrusion = 558,
        /// <summary>
        /// LockDrawing
        /// </summary>
        [Description("Drawing Lock")]
        LockDrawing = 559,
        /// <summary>
        /// CableSupportType
        /// </summary>
        [Description("Cable Support Type")]
        CableSupportType = 560,
        /// <summary>
        /// CableSpec
        /// </summary>
        [Description("Cable Spec")]
        CableSpec = 561,
        /// <summary>
        /// EMCRevisionRestriction
        /// </summary>
        [Description("EMC Revision Restriction")]
        EMCRevisionRestriction = 562,
        /// <summary>
        /// PipeInternationalStandard
        /// </summary>
        [Description("Pipe International Standard")]
        PipeInternationalStandard = 563,
        /// <summary>
        /// Users
        /// </summary>
        [Description("Users")]
        Users = 564,
        /// <summary>
        /// User
        /// </summary>
        [Description("User")]
        User = 565,
        /// <summary>
        /// CableSupportPartAccessory
        /// </summary>
        [Description("Cable Support Part Accessory")]
        CableSupportPartAccessory = 566,
        /// <summary>
        /// PenetrationAccessory
        /// </summary>
        [Description("Penetration Accessory")]
        PenetrationAccessory = 567,
        /// <summary>
        /// SASPlateParts
        /// </summary>
        [Description("Standard Assembly Standard Plate Parts")]
        SASPlateParts = 568,
        /// <summary>
        /// SASCorrugatedPlatePart
        /// </summary>
        [Description("Standard Assembly Standard Corrugated Plate Part")]
        SASCorrugatedPlatePart = 569,
        /// <summary>
        /// SASCustomPlatePart
        /// </summary>
        [Description("Standard Assembly Standard Custom Plate Part")]
        SASCustomPlatePart = 570,
        /// <summary>
        /// SASUserConstructionLine
        /// </summary>
        [Description("Standard Assembly Standard User Construction Line")]
        SASUserConstructionLine = 571,
        /// <summary>
        /// ConstructionLines
        /// </summary>
        [Description("Construction Lines")]
        ConstructionLines = 572,
        /// <summary>
        /// UserConstructionLine
        /// </summary>
        [Description("User Construction Line")]
        UserConstructionLine = 573,
        /// <summary>
        /// PlanarGroupHullTraceConstructionLine
        /// </summary>
        [Description("Planar Group Hull Trace Construction Line")]
        PGHTConstructionLine = 574,
        /// <summary>
        /// PlanarGroupPlaneConstructionLine
        /// </summary>
        [Description("Planar Group Plane Construction Line")]
        PGPConstructionLine = 575,
        /// <summary>
        /// SASRegularPlatePart
        /// </summary>
        [Description("Standard Assembly Standard Regular Plate Part")]
        SASRegularPlatePart = 576,
        /// <summary>
        /// AcadDimStyle
        /// </summary>
        [Description("AutoCAD Dimension Style")]
        AcadDimStyle = 600,
        /// <summary>
        /// ProductionOutput
        /// </summary>
        [Description("Production Output")]
        ProductionOutput = 601,
        /// <summary>
        /// BOM
        /// </summary>
        [Description("Bill of Material")]
        BOM = 602,
        /// <summary>
        /// Finish
        /// </summary>
        [Description("Finish")]
        Finish = 603,
        /// <summary>
        /// InsulationCatalog
        /// </summary>
        [Description("Insulation Catalog")]
        InsulationCatalog = 604,
        /// <summary>
        /// LabelStyle
        /// </summary>
        [Description("Label Style")]
        LabelStyle = 605,
        /// <summary>
        /// NamingConvention
        /// </summary>
        [Description("Naming Convention")]
        NamingConvention = 606,
        /// <summary>
        /// CutoutShapeType
        /// </summary>
        [Description("Cutout Shape Type")]
        CutoutShapeType = 607,
        /// <summary>
        /// NCMachine
        /// </summary>
        [Description("NC Machine")]
        NCMachine = 608,
        /// <summary>
        /// CornerTreatment
        /// </summary>
        [Description("Corner Treatment")]
        CornerTreatment = 609,
        /// <summary>
        /// StandardPartType
        /// </summary>
        [Description("Standard Part Type")]
        StandardPartType = 610,
        /// <summary>
        /// WeldLocation
        /// </summary>
        [Description("Weld Location")]
        WeldLocation = 611,
        /// <summary>
        /// WeldMinimumThickness
        /// </summary>
        [Description("Weld Minimum Thickness")]
        WeldMinimumThickness = 612,
        /// <summary>
        /// WeldScenario
        /// </summary>
        [Description("Weld Scenario")]
        WeldScenario = 613,
        /// <summary>
        /// WeldProcess
        /// </summary>
        [Description("Weld Process")]
        WeldProcess = 614,
        /// <summary>
        /// CableSupportConfiguration
        /// </summary>
        [Description("Cable Support Configuration")]
        CableSupportConfiguration = 615,
        /// <summary>
        /// CableStockDielectric
        /// </summary>
        [Description("Cable Stock Dielectric")]
        CableStockDielectric = 616,
        /// <summary>
        /// CableStockShield
        /// </summary>
        [Description("Cable Stock Shield")]
        CableStockShield = 617,
        /// <summary>
        /// LineModeIcon
        /// </summary>
        [Description("LineMode Icon")]
        LineModeIcon = 618,
        /// <summary>
        /// SpoolStyle
        /// </summary>
        [Description("Spool Style")]
        SpoolStyle = 619,
        /// <summary>
        /// AllowableHVACConnectionType
        /// </summary>
        [Description("Allowable HVAC Connection Type")]
        AllowableHVACConnectionType = 620,
        /// <summary>
        /// AllowablePipeConnectionType
        /// </summary>
        [Description("Allowable Pipe Connection Type")]
        AllowablePipeConnectionType = 621,
        /// <summary>
        /// HVACEndTreatmentType
        /// </summary>
        [Description("HVAC End Treatment Type")]
        HVACEndTreatmentType = 622,
        /// <summary>
        /// DesignValidationRule
        /// </summary>
        [Description("Design Validation Rule")]
        DesignValidationRule = 623,
        /// <summary>
        /// PipeCategory
        /// </summary>
        [Description("Pipe Category")]
        PipeCategory = 624,
        /// <summary>
        /// PipeEndTreatmentType
        /// </summary>
        [Description("Pipe End Treatment Type")]
        PipeEndTreatmentType = 625,
        /// <summary>
        /// PipeEndTreatmentFacing
        /// </summary>
        [Description("Pipe End Treatment Facing")]
        PipeEndTreatmentFacing = 626,
        /// <summary>
        /// PipeEndTreatmentDescription
        /// </summary>
        [Description("Pipe End Treatment Description")]
        PipeEndTreatmentDescription = 627,
        /// <summary>
        /// PipeEndTreatmentGeneral
        /// </summary>
        [Description("Pipe End Treatment General")]
        PipeEndTreatmentGeneral = 628,
        /// <summary>
        /// PressureRating
        /// </summary>
        [Description("Pressure Rating")]
        PressureRating = 629,
        /// <summary>
        /// SASHVACParts
        /// </summary>
        [Description("Standard Assembly Standard HVAC Parts")]
        SASHVACParts = 630,
        /// <summary>
        /// SASHVACDuctPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Duct Part")]
        SASHVACDuctPart = 631,
        /// <summary>
        /// SASHVACBranchParts
        /// </summary>
        [Description("Standard Assembly Standard HVAC Branch Parts")]
        SASHVACBranchParts = 632,
        /// <summary>
        /// SASHVACTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Tee Part")]
        SASHVACTeePart = 633,
        /// <summary>
        /// SASHVACReducingTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Reducing Tee Part")]
        SASHVACReducingTeePart = 634,
        /// <summary>
        /// SASHVACTwoSegmentTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Two Segment Tee Part")]
        SASHVACTwoSegmentTeePart = 635,
        /// <summary>
        /// SASHVACDoubleTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Tee Part")]
        SASHVACDoubleTeePart = 636,
        /// <summary>
        /// SASHVACDoubleReducingTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Reducing Tee Part")]
        SASHVACDoubleReducingTeePart = 637,
        /// <summary>
        /// SASHVACDoubleTwoSegmentTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Two Segment Tee Part")]
        SASHVACDoubleTwoSegmentTeePart = 638,
        /// <summary>
        /// SASHVACSquareTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Square Tee Part")]
        SASHVACSquareTeePart = 639,
        /// <summary>
        /// SASHVACSquareRadialTeePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Square Radial Tee Part")]
        SASHVACSquareRadialTeePart = 640,
        /// <summary>
        /// SASHVACLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Lateral Part")]
        SASHVACLateralPart = 641,
        /// <summary>
        /// SASHVACReducingLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Reducing Lateral Part")]
        SASHVACReducingLateralPart = 642,
        /// <summary>
        /// SASHVACTwoSegmentLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Two Segment Lateral Part")]
        SASHVACTwoSegmentLateralPart = 643,
        /// <summary>
        /// SASHVACDoubleLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Lateral Part")]
        SASHVACDoubleLateralPart = 644,
        /// <summary>
        /// SASHVACDoubleReducingLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Reducing Lateral Part")]
        SASHVACDoubleReducingLateralPart = 645,
        /// <summary>
        /// SASHVACDoubleTwoSegmentLateralPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Two Segment Lateral Part")]
        SASHVACDoubleTwoSegmentLateralPart = 646,
        /// <summary>
        /// SASHVACCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Cross Part")]
        SASHVACCrossPart = 647,
        /// <summary>
        /// SASHVACReducingCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Reducing Cross Part")]
        SASHVACReducingCrossPart = 648,
        /// <summary>
        /// SASHVACTwoSegmentCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Two Segment Cross Part")]
        SASHVACTwoSegmentCrossPart = 649,
        /// <summary>
        /// SASVACDoubleCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Cross Part")]
        SASVACDoubleCrossPart = 650,
        /// <summary>
        /// SASDoubleReducingCrossPart
        /// </summary>
        [Description("Standard Assembly Standard Double Reducing Cross Part")]
        SASDoubleReducingCrossPart = 651,
        /// <summary>
        /// SASHVACDoubleTwoSegmentCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Double Two Segment Cross Part")]
        SASHVACDoubleTwoSegmentCrossPart = 652,
        /// <summary>
        /// SASHVACRectangularRadialCrossPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Rectangular Radial Cross Part")]
        SASHVACRectangularRadialCrossPart = 653,
        /// <summary>
        /// SASHVACWyePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Wye Part")]
        SASHVACWyePart = 654,
        /// <summary>
        /// SASHVACRectangularWyePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Rectangular Wye Part")]
        SASHVACRectangularWyePart = 655,
        /// <summary>
        /// SASHVACRectangularRadialWyePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Rectangular Radial Wye Part")]
        SASHVACRectangularRadialWyePart = 656,
        /// <summary>
        /// SASHVACTransitionParts
        /// </summary>
        [Description("Standard Assembly Standard HVAC Transition Parts")]
        SASHVACTransitionParts = 657,
        /// <summary>
        /// SASHVACOffsetPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Offset Part")]
        SASHVACOffsetPart = 658,
        /// <summary>
        /// SASHVACTransitionPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Transition Part")]
        SASHVACTransitionPart = 659,
        /// <summary>
        /// SASHVACReducerPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Reducer Part")]
        SASHVACReducerPart = 660,
        /// <summary>
        /// SASHVACCurvedReducerPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Curved Reducer Part")]
        SASHVACCurvedReducerPart = 661,
        /// <summary>
        /// SASHVACCurvedOffsetPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Curved Offset Part")]
        SASHVACCurvedOffsetPart = 662,
        /// <summary>
        /// SASHVACFlangePart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Flange Part")]
        SASHVACFlangePart = 663,
        /// <summary>
        /// SASHVACElbowParts
        /// </summary>
        [Description("Standard Assembly Standard HVAC Elbow Parts")]
        SASHVACElbowParts = 664,
        /// <summary>
        /// SASHVACElbowPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Elbow Part")]
        SASHVACElbowPart = 665,
        /// <summary>
        /// SASHVACDropCheekElbowPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Drop Cheek Elbow Part")]
        SASHVACDropCheekElbowPart = 666,
        /// <summary>
        /// SASHVACVaneTurnElbowPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Vane Turn Elbow Part")]
        SASHVACVaneTurnElbowPart = 667,
        /// <summary>
        /// SASHVACInletElbowPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Inlet Elbow Part")]
        SASHVACInletElbowPart = 668,
        /// <summary>
        /// SASHVACTerminalParts
        /// </summary>
        [Description("Standard Assembly Standard HVAC Terminal Parts")]
        SASHVACTerminalParts = 669,
        /// <summary>
        /// SASHVACCapPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Cap Part")]
        SASHVACCapPart = 670,
        /// <summary>
        /// SASHVACBellmouthPart
        /// </summary>
        [Description("Standard Assembly Standard HVAC Bellmouth Part")]
        SASHVACBellmouthPart = 671,
        /// <summary>
        /// SASDSConnections
        /// </summary>
        [Description("Standard Assembly Standard DS Connections")]
        SASDSConnections = 672,
        /// <summary>
        /// SASHVACConnections
        /// </summary>
        [Description("Standard Assembly Standard HVAC Connections")]
        SASHVACConnections = 673,
        /// <summary>
        /// SASHVACConnection_HVACHVAC
        /// </summary>
        [Description("Standard Assembly Standard HVAC Connection(HVAC-HVAC)")]
        SASHVACConnection_HVACHVAC = 674,
        /// <summary>
        /// SASHVACConnection_HVACEquip
        /// </summary>
        [Description("Standard Assembly Standard HVAC Connection(HVAC-Equip)")]
        SASHVACConnection_HVACEquip = 675,
        /// <summary>
        /// SASHVACConnection_EquipEquip
        /// </summary>
        [Description("Standard Assembly Standard HVAC Connection(Equip-Equip)")]
        SASHVACConnection_EquipEquip = 676,
        /// <summary>
        /// SASPipeConnections
        /// </summary>
        [Description("Standard Assembly Standard Pipe Connections")]
        SASPipeConnections = 677,
        /// <summary>
        /// SASPipeConnection_PipePipe
        /// </summary>
        [Description("Standard Assembly Standard Pipe Connection(Pipe-Pipe)")]
        SASPipeConnection_PipePipe = 678,
        /// <summary>
        /// SASPipeConnection_PipeEquip
        /// </summary>
        [Description("Standard Assembly Standard Pipe Connection(Pipe-Equip)")]
        SASPipeConnection_PipeEquip = 679,
        /// <summary>
        /// SASPipeConnection_EquipEquip
        /// </summary>
        [Description("Standard Assembly Standard Pipe Connection(Equip-Equip)")]
        SASPipeConnection_EquipEquip = 680,
        /// <summary>
        /// TextStyle
        /// </summary>
        [Description("Text Style")]
        TextStyle = 700,
        /// <summary>
        /// UDA
        /// </summary>
        [Description("User Defined Attribute")]
        UDA = 701,
        /// <summary>
        /// SAType
        /// </summary>
        [Description("Standard Assembly Type")]
        SAType = 702,
        /// <summary>
        /// WeldType
        /// </summary>
        [Description("Weld Type")]
        WeldType = 703,
        /// <summary>
        /// CableStockConductor
        /// </summary>
        [Description("Cable Stock Conductor")]
        CableStockConductor = 704,
        /// <summary>
        /// PipeGeometricStandard
        /// </summary>
        [Description("Pipe Geometric Standard")]
        PipeGeometricStandard = 705,
        /// <summary>
        /// Role
        /// </summary>
        [Description("Role")]
        Role = 706,
        /// <summary>
        /// DynamicPropertyDefinition
        /// </summary>
        [Description("Dynamic Property Definition")]
        DynamicPropertyDefinition = 750,
        /// <summary>
        /// Manufacturer
        /// </summary>
        [Description("Manufacturer")]
        Manufacturer = 751,
        /// <summary>
        /// DynamicMarkingBlockType
        /// </summary>
        [Description("Dynamic Marking Block Type")]
        DynamicMarkingBlockType = 753,
        /// <summary>
        /// NominalSize
        /// </summary>
        [Description("Pipe Nominal Size")]
        NominalSize = 754,
        /// <summary>
        /// FinishType
        /// </summary>
        [Description("Finish Type")]
        FinishType = 801,
        /// <summary>
        /// DistributedSystemDrawings
        /// </summary>
        [Description("Distributed System Drawings")]
        DistributedSystemDrawings = 802,
        /// <summary>
        /// Parts
        /// </summary>
        [Description("Parts")]
        Parts = 803,
        /// <summary>
        /// DistributedSystems
        /// </summary>
        [Description("Distributed Systems")]
        DistributedSystems = 804,
        /// <summary>
        /// ElectricalStocks
        /// </summary>
        [Description("Electrical Stocks")]
        ElectricalStocks = 805,
        /// <summary>
        /// StandardParts
        /// </summary>
        [Description("Standard Parts")]
        StandardParts = 806,
        /// <summary>
        /// HVACConnectionAccessories
        /// </summary>
        [Description("HVAC Connection Accessories")]
        HVACConnectionAccessories = 807,
        /// <summary>
        /// PipeConnectionAccessories
        /// </summary>
        [Description("Pipe Connection Accessories")]
        PipeConnectionAccessories = 808,
        /// <summary>
        /// PipeDrawings
        /// </summary>
        [Description("Pipe Drawings")]
        PipeDrawings = 809,
        /// <summary>
        /// HVACDrawings
        /// </summary>
        [Description("HVAC Drawings")]
        HVACDrawings = 810,
        /// <summary>
        /// Accessories
        /// </summary>
        [Description("Accessories")]
        Accessories = 811,
        /// <summary>
        /// Insulations
        /// </summary>
        [Description("Insulations")]
        Insulations = 812,
        /// <summary>
        /// Materials
        /// </summary>
        [Description("Materials")]
        Materials = 813,
        /// <summary>
        /// Finishes
        /// </summary>
        [Description("Finishes")]
        Finishes = 814,
        /// <summary>
        /// ProjectActions
        /// </summary>
        [Description("Project Actions")]
        ProjectActions = 815,
        /// <summary>
        /// Rules
        /// </summary>
        [Description("Rules")]
        Rules = 816,
        /// <summary>
        /// PlankParts
        /// </summary>
        [Description("Plank Parts")]
        PlankParts = 817,
        /// <summary>
        /// PlateStocks
        /// </summary>
        [Description("Plate Stocks")]
        PlateStocks = 818,
        /// <summary>
        /// CorrugatedPlateStocks
        /// </summary>
        [Description("Corrugated Plate Stocks")]
        CorrugatedPlateStocks = 819,
        /// <summary>
        /// PlankStocks
        /// </summary>
        [Description("Plank Stocks")]
        PlankStocks = 820,
        /// <summary>
        /// Plates
        /// </summary>
        [Description("Plates")]
        Plates = 821,
        /// <summary>
        /// Profiles
        /// </summary>
        [Description("Profiles")]
        Profiles = 822,
        /// <summary>
        /// Cutouts
        /// </summary>
        [Description("Cutouts")]
        Cutouts = 823,
        /// <summary>
        /// DynamicMarkings
        /// </summary>
        [Description("Dynamic Markings")]
        DynamicMarkings = 824,
        /// <summary>
        /// Electrical
        /// </summary>
        [Description("Electrical")]
        Electrical = 825,
        /// <summary>
        /// StandardAssemblies
        /// </summary>
        [Description("Standard Assemblies")]
        StandardAssemblies = 826,
        /// <summary>
        /// SASParts
        /// </summary>
        [Description("Standard Assembly Standard Parts")]
        SASParts = 900,
        /// <summary>
        /// SASPipeReducerPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Reducer Part")]
        SASPipeReducerPart = 901,
        /// <summary>
        /// SASPipeCapParts
        /// </summary>
        [Description("Standard Assembly Standard Pipe Cap Parts")]
        SASPipeCapParts = 902,
        /// <summary>
        /// SASPipeRoundCapPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Round Cap Part")]
        SASPipeRoundCapPart = 903,
        /// <summary>
        /// SASPipeSquarePlugCapPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Square Plug Cap Part")]
        SASPipeSquarePlugCapPart = 904,
        /// <summary>
        /// SASPipeRecessedSquareCapPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Recessed Square Cap Part")]
        SASPipeRecessedSquareCapPart = 905,
        /// <summary>
        /// SASPipeElbowPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Elbow Part")]
        SASPipeElbowPart = 906,
        /// <summary>
        /// SASPipeCrossPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Cross Part")]
        SASPipeCrossPart = 907,
        /// <summary>
        /// SASPipePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Part")]
        SASPipePart = 908,
        /// <summary>
        /// SASPipeBranchParts
        /// </summary>
        [Description("Standard Assembly Standard Pipe Branch Parts")]
        SASPipeBranchParts = 909,
        /// <summary>
        /// SASPipeTeePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Tee Part")]
        SASPipeTeePart = 910,
        /// <summary>
        /// SASPipeWyePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Wye Part")]
        SASPipeWyePart = 911,
        /// <summary>
        /// SASPipeLateralPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Lateral Part")]
        SASPipeLateralPart = 912,
        /// <summary>
        /// SASPipeMiscBranchPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Misc Branch Part")]
        SASPipeMiscBranchPart = 913,
        /// <summary>
        /// SASPipeConnectorParts
        /// </summary>
        [Description("Standard Assembly Standard Pipe Connector Parts")]
        SASPipeConnectorParts = 914,
        /// <summary>
        /// SASPipeUnionPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Union Part")]
        SASPipeUnionPart = 915,
        /// <summary>
        /// SASPipeFlangePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Flange Part")]
        SASPipeFlangePart = 916,
        /// <summary>
        /// SASPipeThreadoletPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Threadolet Part")]
        SASPipeThreadoletPart = 917,
        /// <summary>
        /// SASPipeAdapterPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Adapter Part")]
        SASPipeAdapterPart = 918,
        /// <summary>
        /// SASPipeCouplingPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Coupling Part")]
        SASPipeCouplingPart = 919,
        /// <summary>
        /// SASPipeMiscConnectorPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Misc Connector Part")]
        SASPipeMiscConnectorPart = 920,
        /// <summary>
        /// SASPipeWeldoletPart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Weldolet Part")]
        SASPipeWeldoletPart = 921,
        /// <summary>
        /// SASPipeValveParts
        /// </summary>
        [Description("Standard Assembly Standard Pipe Valve Parts")]
        SASPipeValveParts = 922,
        /// <summary>
        /// SASPipeBallValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Ball Valve Part")]
        SASPipeBallValvePart = 923,
        /// <summary>
        /// SASPipeGateValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Gate Valve Part")]
        SASPipeGateValvePart = 924,
        /// <summary>
        /// SASPipeButterflyValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Butterfly Valve Part")]
        SASPipeButterflyValvePart = 925,
        /// <summary>
        /// SASPipeCheckValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Check Valve Part")]
        SASPipeCheckValvePart = 926,
        /// <summary>
        /// SASPipeSDNRValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe SDNR Valve Part")]
        SASPipeSDNRValvePart = 927,
        /// <summary>
        /// SASPipeReliefValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Relief Valve Part")]
        SASPipeReliefValvePart = 928,
        /// <summary>
        /// SASPipeDiaphragmValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Diaphragm Valve Part")]
        SASPipeDiaphragmValvePart = 929,
        /// <summary>
        /// SASPipePlugValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Plug Valve Part")]
        SASPipePlugValvePart = 930,
        /// <summary>
        /// SASPipeMiscValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Misc Valve Part")]
        SASPipeMiscValvePart = 931,
        /// <summary>
        /// SASPipeGlobeValvePart
        /// </summary>
        [Description("Standard Assembly Standard Pipe Globe Valve Part")]
        SASPipeGlobeValvePart = 932,
        /// <summary>
        /// SASPipeParts
        /// </summary>
        [Description("Standard Assembly Standard Pipe Parts")]
        SASPipeParts = 933,
        /// <summary>
        /// SASStructParts
        /// </summary>
        [Description("Standard Assembly Standard Structure Parts")]
        SASStructParts = 934,
        /// <summary>
        /// SASStructProfileParts
        /// </summary>
        [Description("Standard Assembly Standard Profile Parts")]
        SASStructProfileParts = 935,
        /// <summary>
        /// SASStructStiffenerParts
        /// </summary>
        [Description("Standard Assembly Standard Stiffener Parts")]
        SASStructStiffenerParts = 936,
        /// <summary>
        /// SASAngleStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Angle Stiffener Part")]
        SASAngleStiffenerPart = 937,
        /// <summary>
        /// SASBulbflatStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Bulbflat Stiffener Part")]
        SASBulbflatStiffenerPart = 938,
        /// <summary>
        /// SASChannelStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Channel Stiffener Part")]
        SASChannelStiffenerPart = 939,
        /// <summary>
        /// SASFlatbarStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Flatbar Stiffener Part")]
        SASFlatbarStiffenerPart = 940,
        /// <summary>
        /// SASRectangularTubeStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Rectangular Tube Stiffener Part")]
        SASRectangularTubeStiffenerPart = 941,
        /// <summary>
        /// SASRoundbarStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Roundbar Stiffener Part")]
        SASRoundbarStiffenerPart = 942,
        /// <summary>
        /// SASStructuralPipeStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Structural Pipe Stiffener Part")]
        SASStructuralPipeStiffenerPart = 943,
        /// <summary>
        /// SASTeeStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Tee Stiffener Part")]
        SASTeeStiffenerPart = 944,
        /// <summary>
        /// SASWStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard W Stiffener Part")]
        SASWStiffenerPart = 945,
        /// <summary>
        /// SASCustomStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Custom Stiffener Part")]
        SASCustomStiffenerPart = 946,
        /// <summary>
        /// SASFabricatedAngleStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated Angle Stiffener Part")]
        SASFabricatedAngleStiffenerPart = 947,
        /// <summary>
        /// SASFabricatedTeeStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated Tee Stiffener Part")]
        SASFabricatedTeeStiffenerPart = 948,
        /// <summary>
        /// SASFabricatedWStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated W Stiffener Part")]
        SASFabricatedWStiffenerPart = 949,
        /// <summary>
        /// SASFaceplatePart
        /// </summary>
        [Description("Standard Assembly Standard Faceplate Part")]
        SASFaceplatePart = 950,
        /// <summary>
        /// SASTwistedStiffenerParts
        /// </summary>
        [Description("Standard Assembly Standard Twisted Stiffener Parts")]
        SASTwistedStiffenerParts = 951,
        /// <summary>
        /// SASAngleTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Angle Twisted Stiffener Part")]
        SASAngleTwistedStiffenerPart = 952,
        /// <summary>
        /// SASBulbflatTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Bulbflat Twisted Stiffener Part")]
        SASBulbflatTwistedStiffenerPart = 953,
        /// <summary>
        /// SASChannelTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Channel Twisted Stiffener Part")]
        SASChannelTwistedStiffenerPart = 954,
        /// <summary>
        /// SASFlatbarTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Flatbar Twisted Stiffener Part")]
        SASFlatbarTwistedStiffenerPart = 955,
        /// <summary>
        /// SASRectangularTubeTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Rectangular Tube Twisted Stiffener Part")]
        SASRectangularTubeTwistedStiffenerPart = 956,
        /// <summary>
        /// SASRoundbarTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Roundbar Twisted Stiffener Part")]
        SASRoundbarTwistedStiffenerPart = 957,
        /// <summary>
        /// SASStructuralPipeTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Structural Pipe Twisted Stiffener Part")]
        SASStructuralPipeTwistedStiffenerPart = 958,
        /// <summary>
        /// SASTeeTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Tee Twisted Stiffener Part")]
        SASTeeTwistedStiffenerPart = 959,
        /// <summary>
        /// SASWTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard W Twisted Stiffener Part")]
        SASWTwistedStiffenerPart = 960,
        /// <summary>
        /// SASCustomTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Custom Twisted Stiffener Part")]
        SASCustomTwistedStiffenerPart = 961,
        /// <summary>
        /// SASFabricatedAngleTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated Angle Twisted Stiffener Part")]
        SASFabricatedAngleTwistedStiffenerPart = 962,
        /// <summary>
        /// SASFabricatedTeeTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated Tee Twisted Stiffener Part")]
        SASFabricatedTeeTwistedStiffenerPart = 963,
        /// <summary>
        /// SASFabricatedWTwistedStiffenerPart
        /// </summary>
        [Description("Standard Assembly Standard Fabricated W Twisted Stiffener Part")]
        SASFabricatedWTwistedStiffenerPart = 964,
        /// <summary>
        /// SASEquipmentPart
        /// </summary>
        [Description("Standard Assembly Standard Equipment Part")]
        SASEquipmentPart = 965,
    }
}
