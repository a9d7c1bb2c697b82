namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Value of property source in PDMS and SPOOLGEN.
    /// </summary>
    /// <remarks>
    /// Source of user attributes in the structural database and paragon spoolgen.
    /// </remarks>
    [GuidAttribute("5B99997E-2598-412C-B5DE-78511FC25242")]
    [ComVisible(true)]
    public enum GEN_UserAttributeSource
    {
        #region Structures

        /// <summary>
        /// Plate structure.
        /// </summary>
        PartPlate = 0x00000,
        /// <summary>
        /// Curved plate structure.
        /// </summary>
        PartCurvedPlate = 0x00001,
        /// <summary>
        /// Corrugated plate structure.
        /// </summary>
        PartCorrugation = 0x00002,
        /// <summary>
        /// General structure lock.
        /// </summary>
        LockPart = 0x00003,
        /// <summary>
        /// Assembly lock.
        /// </summary>
        LockAssembly = 0x00004,
        /// <summary>
        /// Spool of main piping, ducting, valves, fitting and instrumentation.
        /// </summary>
        LockSpool = 0x00005,
        /// <summary>
        /// Locked plate nest (lock on nest).
        /// </summary>
        LockNestPlate = 0x00006,
        /// <summary>
        /// Locked profile nest (Lock on nest).
        /// </summary>
        LockNestProfile = 0x00007,
        /// <summary>
        /// Locked  drawing (Rectangular drawing).
        /// </summary>
        LockDrawing = 0x00008,
        /// <summary>
        /// Profile structure.
        /// </summary>
        PartProfileStiffener = 0x003E8,
        /// <summary>
        /// Faceplate profile structure.
        /// </summary>
        PartProfileFaceplate = 0x007D3,
        /// <summary>
        /// Twisted profile structure.
        /// </summary>
        PartProfileTwisted = 0x00BB8,
        /// <summary>
        /// Plank structure.
        /// </summary>
        PartPlank = 0x00FA0,
        /// <summary>
        /// Plank part collection.
        /// </summary>
        PlankPartCollection = 0x00FA1,
        #endregion

        #region Piping

        /// <summary>
        /// Pipe reducer fitting.
        /// </summary>
        PartPipeReducer = 0x01389,
        /// <summary>
        /// Pipe cap fitting.
        /// </summary>
        PartPipeCap = 0x0138B,
        /// <summary>
        /// Pipe elbow fitting.
        /// </summary>
        PartPipeElbow = 0x0138C,
        /// <summary>
        /// Pipe cross fitting.
        /// </summary>
        PartPipeCross = 0x0138D,
        /// <summary>
        /// Pipe Pipe fitting.
        /// </summary>
        PartPipePipe = 0x0138E,
        /// <summary>
        /// Pipe tee fitting.
        /// </summary>
        PartPipeBranchTee = 0x013EC,
        /// <summary>
        /// Pipe wye fitting.
        /// </summary>
        PartPipeBranchWye = 0x013ED,
        /// <summary>
        /// Pipe lateral fitting.
        /// </summary>
        PartPipeBranchLateral = 0x013EE,
        /// <summary>
        /// Pipe miscellaneous branch fitting.
        /// </summary>
        PartPipeBranchMisc = 0x013EF,
        /// <summary>
        /// Pipe union fitting.
        /// </summary>
        PartPipeConnectorUnion = 0x01450,
        /// <summary>
        /// Pipe flange fitting.
        /// </summary>
        PartPipeConnectorFlange = 0x01451,
        /// <summary>
        /// Pipe threadolet fitting.
        /// </summary>
        PartPipeConnectorThreadolet = 0x01452,
        /// <summary>
        /// Pipe adapter fitting.
        /// </summary>
        PartPipeConnectorAdapter = 0x01453,
        /// <summary>
        /// Pipe coupling fitting.
        /// </summary>
        PartPipeConnectorCoupling = 0x01454,
        /// <summary>
        /// Pipe miscellaneous connector fitting.
        /// </summary>
        PartPipeConnectorMisc = 0x01455,
        /// <summary>
        /// Pipe weldolet branch connector fitting.
        /// </summary>
        PartPipeConnectorWeldolet = 0x01456,
        /// <summary>
        /// Pipe ball valve.
        /// </summary>
        PartPipeValveBall = 0x014B4,
        /// <summary>
        /// Pipe gate valve.
        /// </summary>
        PartPipeValveGate = 0x014B5,
        /// <summary>
        /// Pipe butterfly valve.
        /// </summary>
        PartPipeValveButterfly = 0x014B6,
        /// <summary>
        /// Pipe check valve.
        /// </summary>
        PartPipeValveCheck = 0x014B7,
        /// <summary>
        /// Pipe SDNR valve.
        /// </summary>
        PartPipeValveSDNR = 0x014B8,
        /// <summary>
        /// Pipe safety relief valve.
        /// </summary>
        PartPipeValveRelief = 0x014B9,
        /// <summary>
        /// Pipe diaphragm valve.
        /// </summary>
        PartPipeValveDiaphragm = 0x014BA,
        /// <summary>
        /// Pipe plug valve.
        /// </summary>
        PartPipeValvePlug = 0x014BB,
        /// <summary>
        /// Pipe miscellaneous valve.
        /// </summary>
        PartPipeValveMisc = 0x014BC,
        /// <summary>
        /// Pipe globe valve.
        /// </summary>
        PartPipeValveGlobe = 0x014BD,
        #endregion

        #region HVAC
        /// <summary>
        /// HVAC straight duct fitting.
        /// </summary>
        PartHVACStraight = 0x01772,
        /// <summary>
        /// HVAC Tee Duct Fitting.
        /// </summary>
        PartHVACBranchTee = 0x017d4,
       /// <summary>
       /// HVAC Reducing Tee Duct Fitting.
       /// </summary>
        PartHVACBranchReducingTee = 0x017d5,
        /// <summary>
        /// HVAC Two-Segment Tee Duct Fitting.
        /// </summary>
        PartHVACBranchTwoSegmentTee = 0x017d6,
        /// <summary>
        /// HVAC Double Tee Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleTee = 0x017d7,
        /// <summary>
        /// HVAC Double Reducing Tee Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleReducingTee = 0x017d8,
        /// <summary>
        /// HVAC Double Two-Segment Tee Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleTwoSegmentTee = 0x017d9,
        /// <summary>
        /// HVAC Square Tee Duct Fitting.
        /// </summary>
        PartHVACBranchSquareTee = 0x017da,
        /// <summary>
        /// HVAC Square Radial Tee Duct Fitting.
        /// </summary>
        PartHVACBranchSquareRadialTee = 0x017db,
        /// <summary>
        /// HVAC Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchLateral = 0x017dc,
        /// <summary>
        /// HVAC Reducing Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchReducingLateral = 0x017dd,
        /// <summary>
        /// HVAC Two-Segment Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchTwoSegmentLateral = 0x017de,
        /// <summary>
        /// HVAC Double Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleLateral = 0x017df,
        /// <summary>
        /// HVAC Double Reducing Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleReducingLateral = 0x017e0,
        /// <summary>
        /// HVAC Double Two-Segment Lateral Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleTwoSegmentLateral = 0x017e1,
        /// <summary>
        /// HVAC Cross Duct Fitting.
        /// </summary>
        PartHVACBranchCross = 0x017e2,
        /// <summary>
        /// HVAC Reducing Cross Duct Fitting.
        /// </summary>
        PartHVACBranchReducingCross = 0x017e3,
        /// <summary>
        /// HVAC Two-Segment Cross Duct Fitting.
        /// </summary>
        PartHVACBranchTwoSegmentCross = 0x017e4,
        /// <summary>
        /// HVAC Double Cross Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleCross = 0x017e5,
        /// <summary>
        /// HVAC Double Reducing Cross Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleReducingCross = 0x017e6,
        /// <summary>
        /// HVAC Double Two-Segment Cross Duct Fitting.
        /// </summary>
        PartHVACBranchDoubleTwoSegmentCross = 0x017e7,
        /// <summary>
        /// HVAC Rectangular Radial Cross Duct Fitting.
        /// </summary>
        PartHVACBranchRectangularRadialCross = 0x017e8,
        /// <summary>
        /// HVAC Wye Duct Fitting.
        /// </summary>
        PartHVACBranchWye = 0x017e9,
        /// <summary>
        /// HVAC Rectangular Wye Duct Fitting.
        /// </summary>
        PartHVACBranchRectangularWye = 0x017ea,
        /// <summary>
        /// HVAC Rectangular Radial Wye Duct Fitting.
        /// </summary>
        PartHVACBranchRectangularRadialWye = 0x017eb,
        /// <summary>
        /// HVAC Offset Duct Fitting.
        /// </summary>
        PartHVACTransitionOffset = 0x01838,
        /// <summary>
        /// HVAC Transition Duct Fitting.
        /// </summary>
        PartHVACTransitionTransition = 0x01839,
        /// <summary>
        /// HVAC Reducer Duct Fitting.
        /// </summary>
        PartHVACTransitionReducer = 0x0183a,
        /// <summary>
        /// HVAC Curved Reducer Duct Fitting.
        /// </summary>
        PartHVACTransitionCurvedReducer = 0x0183b,
        /// <summary>
        /// HVAC Curved Offset Duct Fitting.
        /// </summary>
        PartHVACTransitionCurvedOffset = 0x0183c,
        /// <summary>
        /// HVAC Flange Duct Fitting.
        /// </summary>
        PartHVACFlange = 0x0183d,
        /// <summary>
        /// HVAC Elbow Duct Fitting.
        /// </summary>
        PartHVACElbow = 0x0189c,
        /// <summary>
        /// HVAC Drop Cheek Elbow Duct Fitting.
        /// </summary>
        PartHVACDropCheekElbow = 0x0189d,
        /// <summary>
        /// HVAC Vane Turn Elbow Duct Fitting.
        /// </summary>
        PartHVACVaneTurnElbow = 0x0189e,
        /// <summary>
        /// HVAC Inlet Elbow Duct Fitting.
        /// </summary>
        PartHVACInletElbow = 0x0189f,
        /// <summary>
        /// HVAC Cap Duct Fitting.
        /// </summary>
        PartHVACCap = 0x01900,
        /// <summary>
        /// HVAC Bellmouth Duct Fitting.
        /// </summary>
        PartHVACBellmouth = 0x01901
        #endregion

        ,

        #region Equipment
        /// <summary>
        /// Equipment structure.
        /// </summary>
        PartEquipment = 0x1B58,
        #endregion

        #region Hanger
        /// <summary>
        /// U-Bolt or Loop
        /// </summary>
        PartHangerUBolt = 0x1F40,
        /// <summary>
        /// Pipe Strap
        /// </summary>
        PartHangerPipeStrap = 0x1F41,
        /// <summary>
        /// Range With Elastic Insert
        /// </summary>
        PartHangerRangeWithElasticInsert = 0x1F42,
        /// <summary>
        /// Pipe Clamp
        /// </summary>
        PartHangerPipeClamp = 0x1F43,
        /// <summary>
        /// Offset Pipe Clamp
        /// </summary>
        PartHangerOffsetPipeClamp = 0x1F44,
        /// <summary>
        /// Split Ring Extension
        /// </summary>
        PartHangerSplitRingExtension = 0x1F45,
        /// <summary>
        /// Hinged Extension Split Pipe Clamp
        /// </summary>
        PartHangerHingedExtensionSplitPipeClamp = 0x1F46,
        /// <summary>
        /// Adjustable Swivel Ring
        /// </summary>
        PartHangerAdjustableSwivelRing = 0x1F47,
        /// <summary>
        /// Adjustable J-Hanger
        /// </summary>
        PartHangerAdjustableJHanger = 0x1F48,
        /// <summary>
        /// Adjustable Clevis Hanger
        /// </summary>
        PartHangerAdjustableClevisHanger = 0x1F49,
        /// <summary>
        /// Flat Top Clevis Hanger
        /// </summary>
        PartHangerFlatTopClevisHanger = 0x1F4A,
        /// <summary>
        /// Vee Bottom Clevis Hanger
        /// </summary>
        PartHangerVeeBottomClevisHanger = 0x1F4B,
        /// <summary>
        /// J-Hook
        /// </summary>
        PartHangerJHook = 0x1F4C,
        /// <summary>
        /// Adjustable Roller Hanger
        /// </summary>
        PartHangerAdjustableRollerHanger = 0x1F4D,
        /// <summary>
        /// Trapeze Roller Hanger
        /// </summary>
        PartHangerTrapezeRollerHanger = 0x1F4E,
        /// <summary>
        /// Roller Chair
        /// </summary>
        PartHangerRollerChair = 0x1F4F,
        /// <summary>
        /// Adjustable Roller Stand with Base
        /// </summary>
        PartHangerAdjustableRollerStandWithBase = 0x1F50,
        #endregion

        #region Support
        /// <summary>
        /// Pipe support structure.
        /// </summary>
        PartPipeSupport = 0x02328,
        /// <summary>
        /// Cable support structure.
        /// </summary>
        PartCableSupport = 0x03A98,
        #endregion
        #region PIDConnection

        /// <summary>
        /// Pipe connection accessory.
        /// </summary>
        PipeConnectionAccessory = 0x02710,
        /// <summary>
        /// HVAC connection accessory.
        /// </summary>
        HVACConnectionAccessory = 0x02AF8,
        #endregion

        #region EquipPart
        /// <summary>
        /// Equipment part accessory.
        /// </summary>
        EquipmentPartAccessory = 0x02EE0,
        /// <summary>
        /// Penetration instance.
        /// </summary>
        PenetrationInstance = 0x032C8,
        #endregion

        #region PIL
        /// <summary>
        /// PIL Electrical Connection.
        /// </summary>
        PILElectricalConnection = 0x3E80,
        /// <summary>
        /// PIL Pipe Data.
        /// </summary>
        PILPipeConnection = 0x3EE4,
        #endregion

        #region Weld
        /// <summary>
        /// Weld
        /// </summary>
        Weld = 0x04E20,
        #endregion

        #region Clash
        /// <summary>
        /// Clash file
        /// </summary>
        Clash = 0x05208,
        #endregion
        #region Stock

        /// <summary>
        /// SPOOLGEN assembly.
        /// </summary>
        Assembly = -1,
        /// <summary>
        /// Corregated plate stock.
        /// </summary>
        StockCorrugatedPlate = -2,
        /// <summary>
        /// Corregated plate size stock.
        /// </summary>
        StockCorrugatedPlateSize = -3,
        /// <summary>
        /// Plate stock.
        /// </summary>
        StockPlate = -4,
        /// <summary>
        /// Plate size stock.
        /// </summary>
        StockPlateSize = -5,
        /// <summary>
        /// Equipment stock.
        /// </summary>
        StockEquipment = -6,
        /// <summary>
        /// Material grade stock.
        /// </summary>
        MaterialGrade = -9,
        /// <summary>
        /// Piping Spooling.
        /// </summary>
        SpoolPipe = -10,
        /// <summary>
        /// Ducting Spooling.
        /// </summary>
        SpoolHVAC = -11,
        #endregion

        #region DWG
        /// <summary>
        /// Approval drawing.
        /// </summary>
        DrawingApproval = -1001,
        /// <summary>
        /// Assembly dimension drawing.
        /// </summary>
        DrawingAssembly = -1002,
        /// <summary>
        /// Hierarcy drawing.
        /// </summary>
        DrawingProductHierarchy = -1003,
        /// <summary>
        /// Composite parts drawing.
        /// </summary>
        DrawingComposite = -1004,
        /// <summary>
        /// Equipment lay-out drawing.
        /// </summary>
        DrawingEquipmentArrangement = -1005,
        /// <summary>
        /// Production export drawing.
        /// </summary>
        DrawingExport = -1007,
        /// <summary>
        /// Extrusion centerline trace.
        /// </summary>
        DrawingExtrusionPlot = -1008,
        /// <summary>
        /// Hull lines drawing.
        /// </summary>
        DrawingHull = -1009,
        /// <summary>
        /// Ducting arrangement drawing.
        /// </summary>
        DrawingHVACArrangement = -1010,
        /// <summary>
        /// Ducting spool drawing.
        /// </summary>
        DrawingHVACSpool = -1011,
        /// <summary>
        /// Interference drawing.
        /// </summary>
        DrawingInterference = -1012,
        /// <summary>
        /// Pin jig drawing.
        /// </summary>
        DrawingPinJig = -1014,
        /// <summary>
        /// Piping arrangement drawing.
        /// </summary>
        DrawingPipeArrangement = -1015,
        /// <summary>
        /// Pipe spool drawing.
        /// </summary>
        DrawingPipeSpool = -1016,
        /// <summary>
        /// Planar group model.
        /// </summary>
        DrawingPlanarGroupModel = -1017,
        /// <summary>
        /// Plate cutting drawing.
        /// </summary>
        DrawingPlateNest = -1018,
        /// <summary>
        /// Pipe system model.
        /// </summary>
        DrawingPipeSystemModel = -1020,
        /// <summary>
        /// HVAC system model.
        /// </summary>
        DrawingHVACSystemModel = -1021,
        /// <summary>
        /// Equipment system model.
        /// </summary>
        DrawingEquipmentSystemModel = -1022,
        /// <summary>
        /// Curved planar group model.
        /// </summary>
        DrawingCurvedPlanarGroupModel = -1031,
        /// <summary>
        /// Space allocation group model
        /// </summary>
        DrawingSpaceAllocationModel = -1044,
        /// <summary>
        /// Weld management drawing
        /// </summary>
        DrawingWeldManagement = -1048,
        /// <summary>
        /// Pipe support group model
        /// </summary>
        DrawingPipeSupportModel = -1052,
        /// <summary>
        /// Support construction model
        /// </summary>
        DrawingSupportConstruction = -1057,
        /// <summary>
        /// Electrical Cable Model
        /// </summary>
        DrawingElectricalCableModel = -1070,
        /// <summary>
        /// Electrical Wireway Model
        /// </summary>
        DrawingElecticalWirewayModel = -1072,
        /// <summary>
        /// Electical wireway arregment model.
        /// </summary>
        DrawingElectricalWirewayArrangement = -1074,
        /// <summary>
        /// Output drawing.
        /// </summary>
        DrawingOutput = -1078,
        /// <summary>
        /// Marine drafting.
        /// </summary>
        DrawingMarineDrafting = -1079,
        /// <summary>
        /// Pipe link file.
        /// </summary>
        PipeLinkFile = -1082,
        #endregion
        #region PIL
        /// <summary>
        /// PIL Equipment Item.
        /// </summary>
        PILEquipmentItem = -2000,
        /// <summary>
        /// PIL Branch Item.
        /// </summary>
        PILPipeBranchItem = -2100,
        /// <summary>
        /// PIL Reducer Item.
        /// </summary>
        PILPipeReducerItem = -2101,
        /// <summary>
        /// PIL Valve Item.
        /// </summary>
        PILPipeValveItem = -2102,
        /// <summary>
        /// PIL Cap Item.
        /// </summary>
        PILPipeCapItem = -2103,
        /// <summary>
        /// PIL Elbow Item.
        /// </summary>
        PILPipeElbowItem = -2104,
        /// <summary>
        /// PIL Cross Item.
        /// </summary>
        PILPipeCrossItem = -2105,
        /// <summary>
        /// PIL Pipe Item.
        /// </summary>
        PILPipeItem = -2106,
        /// <summary>
        /// PIL Connector.
        /// </summary>
        PILPipeConnectorItem = -2107,
        #endregion

        #region Extrusion
        /// <summary>
        /// Angle extrusion stock item.
        /// </summary>
        StockExtrusionAngle = -3000,
        /// <summary>
        /// Bulbflat extrusion stock item.
        /// </summary>
        StockExtrusionBulbflat = -3001,
        /// <summary>
        /// Channel extrusion stock item.
        /// </summary>
        StockExtrusionChannel = -3002,
        /// <summary>
        /// Flatbar extrusion stock item.
        /// </summary>
        StockExtrusionFlatbar = -3003,
        /// <summary>
        /// Rectangular Tube extrusion stock item.
        /// </summary>
        StockExtrusionRectangularTube = -3004,
        /// <summary>
        /// Round bar extrusion stock item.
        /// </summary>
        StockExtrusionRoundbar = -3005,
        /// <summary>
        /// Structural Pipe extrusion stock item.
        /// </summary>
        StockExtrusionStructuralPipe = -3006,
        /// <summary>
        /// Tee extrusion stock item.
        /// </summary>
        StockExtrusionTee = -3007,
        /// <summary>
        /// W extrusion stock item.
        /// </summary>
        StockExtrusionW = -3008,
        /// <summary>
        /// Custom extrusion stock item.
        /// </summary>
        StockExtrusionCustom = -3009,
        /// <summary>
        /// Fabricated Angle extrusion stock item.
        /// </summary>
        StockExtrusionFabricatedAngle = -3010,
        /// <summary>
        /// Fabricated Tee extrusion stock item.
        /// </summary>
        StockExtrusionFabricatedTee = -3011,
        /// <summary>
        /// Fabricated W extrusion stock item.
        /// </summary>
        StockExtrusionFabricatedW = -3012,
        #endregion

        #region Plank
        /// <summary>
        /// Plank stock.
        /// </summary>
        StockPlank = -4000,
        /// <summary>
        /// Plank length stock.
        /// </summary>
        StockPlankLength = -4002,
        #endregion

        #region Piping
        /// <summary>
        /// Pipe reducer fitting.
        /// </summary>
        StockPipeReducer = -5001,
        /// <summary>
        /// Pipe cap fitting.
        /// </summary>
        StockPipeCap = -5003,
        /// <summary>
        /// Pipe elbow fitting.
        /// </summary>
        StockPipeElbow = -5004,
        /// <summary>
        /// Pipe cross fitting.
        /// </summary>
        StockPipeCross = -5005,
        /// <summary>
        /// Pipe Pipe fitting.
        /// </summary>
        StockPipePipe = -5006,
        /// <summary>
        /// Pipe tee fitting.
        /// </summary>
        StockPipeBranchTee = -5100,
        /// <summary>
        /// Pipe wye fitting.
        /// </summary>
        StockPipeBranchWye = -5101,
        /// <summary>
        /// Pipe lateral fitting.
        /// </summary>
        StockPipeBranchLateral = -5102,
        /// <summary>
        /// Pipe miscellaneous branch fitting.
        /// </summary>
        StockPipeBranchMisc = -5103,
        /// <summary>
        /// Pipe union fitting.
        /// </summary>
        StockPipeConnectorUnion = -5200,
        /// <summary>
        /// Pipe flange fitting.
        /// </summary>
        StockPipeConnectorFlange = -5201,
        /// <summary>
        /// Pipe threadolet fitting.
        /// </summary>
        StockPipeConnectorThreadolet = -5202,
        /// <summary>
        /// Pipe adapter fitting.
        /// </summary>
        StockPipeConnectorAdapter = -5203,
        /// <summary>
        /// Pipe coupling fitting.
        /// </summary>
        StockPipeConnectorCoupling = -5204,
        /// <summary>
        /// Pipe miscellaneous connector fitting.
        /// </summary>
        StockPipeConnectorMisc = -5205,
        /// <summary>
        /// Pipe weldolet branch connector fitting.
        /// </summary>
        StockPipeConnectorWeldolet = -5206,
        /// <summary>
        /// Pipe ball valve.
        /// </summary>
        StockPipeValveBall = -5300,
        /// <summary>
        /// Pipe gate valve.
        /// </summary>
        StockPipeValveGate = -5301,
        /// <summary>
        /// Pipe butterfly valve.
        /// </summary>
        StockPipeValveButterfly = -5302,
        /// <summary>
        /// Pipe check valve.
        /// </summary>
        StockPipeValveCheck = -5303,
        /// <summary>
        /// Pipe SDNR valve.
        /// </summary>
        StockPipeValveSDNR = -5304,
        /// <summary>
        /// Pipe safety relief valve.
        /// </summary>
        StockPipeValveRelief = -5305,
        /// <summary>
        /// Pipe diaphragm valve.
        /// </summary>
        StockPipeValveDiaphragm = -5306,
        /// <summary>
        /// Pipe plug valve.
        /// </summary>
        StockPipeValvePlug = -5307,
        /// <summary>
        /// Pipe miscellaneous valve.
        /// </summary>
        StockPipeValveMisc = -5308,
        /// <summary>
        /// Pipe globe valve.
        /// </summary>
        StockPipeValveGlobe = -5309,
        #endregion

        #region HVAC
        /// <summary>
        /// HVAC straight duct fitting.
        /// </summary>
        StockHVACStraight = -6002,
        /// <summary>
        /// HVAC Tee  fitting.
        /// </summary>
        StockHVACBranchTee = -6100,
        /// <summary>
        /// HVAC Reducing Tee fitting.
        /// </summary>
        StockHVACBranchReducingTee = -6101,
        /// <summary>
        /// HVAC Two-Segment Tee fitting.
        /// </summary>
        StockHVACBranchTwoSegmentTee = -6102,
        /// <summary>
        /// HVAC Double Tee fitting.
        /// </summary>
        StockHVACBranchDoubleTee = -6103,
        /// <summary>
        /// HVAC Double Reducing Tee fitting.
        /// </summary>
        StockHVACBranchDoubleReducingTee = -6104,
        /// <summary>
        /// HVAC Double Two-Segment Tee fitting.
        /// </summary>
        StockHVACBranchDoubleTwoSegmentTee = -6105,
        /// <summary>
        /// HVAC Square Tee fitting.
        /// </summary>
        StockHVACBranchSquareTee = -6106,
        /// <summary>
        /// HVAC Square Radial Tee fitting.
        /// </summary>
        StockHVACBranchSquareRadialTee = -6107,
        /// <summary>
        /// HVAC Lateral fitting.
        /// </summary>
        StockHVACBranchLateral = -6108,
        /// <summary>
        /// HVAC Reducing Lateral fitting.
        /// </summary>
        StockHVACBranchReducingLateral = -6109,
        /// <summary>
        /// HVAC Two-Segment Lateral fitting.
        /// </summary>
        StockHVACBranchTwoSegmentLateral = -6110,
        /// <summary>
        /// HVAC Double Lateral fitting.
        /// </summary>
        StockHVACBranchDoubleLateral = -6111,
        /// <summary>
        /// HVAC Double Reducing Lateral fitting.
        /// </summary>
        StockHVACBranchDoubleReducingLateral = -6112,
        /// <summary>
        /// HVAC Double Two-Segment Lateral fitting.
        /// </summary>
        StockHVACBranchDoubleTwoSegmentLateral = -6113,
        /// <summary>
        /// HVAC Cross fitting.
        /// </summary>
        StockHVACBranchCross = -6114,
        /// <summary>
        /// HVAC Reducing Cross fitting.
        /// </summary>
        StockHVACBranchReducingCross = -6115,
        /// <summary>
        /// HVAC Two-Segment Cross fitting.
        /// </summary>
        StockHVACBranchTwoSegmentCross = -6116,
        /// <summary>
        /// HVAC Double Cross fitting.
        /// </summary>
        StockHVACBranchDoubleCross = -6117,
        /// <summary>
        /// HVAC Double Reducing Cross fitting.
        /// </summary>
        StockHVACBranchDoubleReducingCross = -6118,
        /// <summary>
        /// HVAC Double Two-Segment Cross fitting.
        /// </summary>
        StockHVACBranchDoubleTwoSegmentCross = -6119,
        /// <summary>
        /// HVAC Rectangular Radial Cross fitting.
        /// </summary>
        StockHVACBranchRectangularRadialCross = -6120,
        /// <summary>
        /// HVAC Wye fitting.
        /// </summary>
        StockHVACBranchWye = -6121,
        /// <summary>
        /// HVAC Rectangular Wye fitting.
        /// </summary>
        StockHVACBranchRectangularWye = -6122,
        /// <summary>
        /// HVAC Rectangular Radial Wye fitting.
        /// </summary>
        StockHVACBranchRectangularRadialWye = -6123,
        /// <summary>
        /// HVAC Offset fitting.
        /// </summary>
        StockHVACTransitionOffset = -6200,
        /// <summary>
        /// HVAC Transition fitting.
        /// </summary>
        StockHVACTransitionTransition = -6201,
        /// <summary>
        /// HVAC Reducer fitting.
        /// </summary>
        StockHVACTransitionReducer = -6202,
        /// <summary>
        /// HVAC Curved Reducer fitting.
        /// </summary>
        StockHVACTransitionCurvedReducer = -6203,
        /// <summary>
        /// HVAC Curved Offset fitting.
        /// </summary>
        StockHVACTransitionCurvedOffset = -6204,
        /// <summary>
        /// HVAC Flange fitting.
        /// </summary>
        StockHVACFlange = -6205,
        /// <summary>
        /// HVAC Elbow fitting.
        /// </summary>
        StockHVACElbow = -6300,
        /// <summary>
        /// HVAC Drop Cheek Elbow fitting.
        /// </summary>
        StockHVACDropCheekElbow = -6301,
        /// <summary>
        /// HVAC Vane Turn Elbow fitting.
        /// </summary>
        StockHVACVaneTurnElbow = -6302,
        /// <summary>
        /// HVAC Inlet Elbow fitting.
        /// </summary>
        StockHVACInletElbow = -6303,
        /// <summary>
        /// HVAC Cap fitting.
        /// </summary>
        StockHVACCap = -6400,
        /// <summary>
        /// HVAC Bellmouth fitting.
        /// </summary>
        StockHVACBellmouth = -6401,
        #endregion

        #region ExtrusionSize
        /// <summary>
        /// Angle extrusion size stock item.
        /// </summary>
        StockSizeExtrusionAngle = -7000,
        /// <summary>
        /// Bulbflat extrusion size stock item.
        /// </summary>
        StockSizeExtrusionBulbflat = -7001,
        /// <summary>
        /// Channel extrusion size stock item.
        /// </summary>
        StockSizeExtrusionChannel = -7002,
        /// <summary>
        /// Flatbar extrusion size stock item.
        /// </summary>
        StockSizeExtrusionFlatbar = -7003,
        /// <summary>
        /// Rectangular Tube extrusion size stock item.
        /// </summary>
        StockSizeExtrusionRectangularTube = -7004,
        /// <summary>
        /// Round bar extrusion size stock item.
        /// </summary>
        StockSizeExtrusionRoundbar = -7005,
        /// <summary>
        /// Structural Pipe extrusion size stock item.
        /// </summary>
        StockSizeExtrusionStructuralPipe = -7006,
        /// <summary>
        /// Tee extrusion size stock item.
        /// </summary>
        StockSizeExtrusionTee = -7007,
        /// <summary>
        /// W extrusion size stock item.
        /// </summary>
        StockSizeExtrusionW = -7008,
        /// <summary>
        /// Custom extrusion size stock item.
        /// </summary>
        StockSizeExtrusionCustom = -7009,
        /// <summary>
        /// Fabricated Angle extrusion size stock item.
        /// </summary>
        StockSizeExtrusionFabricatedAngle = -7010,
        /// <summary>
        /// Fabricated Tee extrusion size stock item.
        /// </summary>
        StockSizeExtrusionFabricatedTee = -7011,
        /// <summary>
        /// Fabricated W extrusion size stock item.
        /// </summary>
        StockSizeExtrusionFabricatedW = -7012,
        #endregion

        #region PipeHanger
        /// <summary>
        /// U-Bolt or Loop
        /// </summary>
        StockHangerUBolt = -8000,
        /// <summary>
        /// Pipe Strap
        /// </summary>
        StockHangerPipeStrap = -8001,
        /// <summary>
        /// Range With Elastic Insert
        /// </summary>
        StockHangerRangeWithElasticInsert = -8002,
        /// <summary>
        /// Pipe Clamp
        /// </summary>
        StockHangerPipeClamp = -8003,
        /// <summary>
        /// Offset Pipe Clamp
        /// </summary>
        StockHangerOffsetPipeClamp = -8004,
        /// <summary>
        /// Split Ring Extension
        /// </summary>
        StockHangerSplitRingExtension = -8005,
        /// <summary>
        /// Hinged Extension Split Pipe Clamp
        /// </summary>
        StockHangerHingedExtensionSplitPipeClamp = -8006,
        /// <summary>
        /// Adjustable Swivel Ring
        /// </summary>
        StockHangerAdjustableSwivelRing = -8007,
        /// <summary>
        /// Adjustable J-Hanger
        /// </summary>
        StockHangerAdjustableJHanger = -8008,
        /// <summary>
        /// Adjustable Clevis Hanger
        /// </summary>
        StockHangerAdjustableClevisHanger = -8009,
        /// <summary>
        /// Flat Top Clevis Hanger
        /// </summary>
        StockHangerFlatTopClevisHanger = -8010,
        /// <summary>
        /// Vee Bottom Clevis Hanger
        /// </summary>
        StockHangerVeeBottomClevisHanger = -8011,
        /// <summary>
        /// J-Hook
        /// </summary>
        StockHangerJHook = -8012,
        /// <summary>
        /// Adjustable Roller Hanger
        /// </summary>
        StockHangerAdjustableRollerHanger = -8013,
        /// <summary>
        /// Trapeze Roller Hanger
        /// </summary>
        StockHangerTrapezeRollerHanger = -8014,
        /// <summary>
        /// Roller Chair
        /// </summary>
        StockHangerRollerChair = -8015,
        /// <summary>
        /// Adjustable Roller Stand with Base
        /// </summary>
        StockHangerAdjustableRollerStandWithBase = -8016,
        #endregion

        #region StockCableSupport
        /// <summary>
        /// Cable support stock item.
        /// </summary>
        StockCableSupport = -15000,
        #endregion
        #region StockCable
        /// <summary>
        /// Axial Cable.
        /// </summary>
        StockCableAxial = -16000,
        /// <summary>
        /// Composite cable.
        /// </summary>
        StockCableComposite = -16001,
        /// <summary>
        /// Fibre Cable.
        /// </summary>
        StockCableFibre = -16002,
        /// <summary>
        /// Multiple Conductor Cable.
        /// </summary>
        StockCableMultiConductor = -16003,
        #endregion
        #region Penetration
        /// <summary>
        /// Compartment.
        /// </summary>
        Compartment = -17000
        #endregion
    }
}
