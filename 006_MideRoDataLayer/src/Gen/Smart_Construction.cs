namespace MideRo.DataLayer.Gen
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Runtime.InteropServices;

    /// <summary>
    /// AnyChanges is 7, the bitwise OR of Added (1), Edited (2) and Deleted (4). Unchanged (8) is
    /// outside that mask, so (value &amp; AnyChanges) != 0 holds for any changed state and never
    /// for Unchanged alone. A new change kind needs its own bit and must be folded into AnyChanges.
    /// </summary>
    [Guid("E7E6A85B-9048-4FEE-8614-D269F2A25242")]
    [Flags]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum EditType
    {
        Added = 1,
        Edited = 2,
        Deleted = 4,
        AnyChanges = 7,
        Unchanged = 8
    }

    [Guid("557B8440-26C9-4243-B9D7-AAA082F25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AccessoryPackageType
    {
        /// <summary>
        /// INVALID is -1, so Penetration is 0 and each later member counts up by one.
        /// </summary>
        INVALID = -1,

        /// <summary>
        /// The Description text is the label a reader of DescriptionAttribute gets, and it may
        /// differ from the member name, as with "Pipe Hanger" for PipeHanger.
        /// </summary>
        [Description("Penetration")]
        Penetration,

        [Description("Pipe Hanger")]
        PipeHanger,

        [Description("Pipe Connection")]
        PipeConnection,

        [Description("HVAC Connection")]
        HVACConnection,

        [Description("Cable Support")]
        CableSupport,

        [Description("Equipment")]
        Equipment,

        [Description("Electrical Entry Point")]
        ElectricalEntryPoint,

        [Description("Standard Assembly")]
        StandardAssembly,

        /// <summary>
        /// SIZE comes to 8, the number of package types from Penetration = 0 to StandardAssembly =
        /// 7. INVALID (-1) sits outside the count, so SIZE can serve as a loop bound or an array
        /// length.
        /// </summary>
        SIZE
    }

    [Guid("C480C54A-FECC-4241-B374-854F6BF25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AccessoryPipeLinkComponentType : byte
    {
        None,
        Bolt,
        Nut,
        Gasket
    }

    /*
		Supported units of measure used by SmartCATALOG.
	*/
    [Guid("3332744A-7165-4376-80D1-599124A25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AngleUnit
    {
        /// <summary>
        /// INVALID is -1, so DEG is 0 and SIZE is 2, the count of real units.
        /// </summary>
        INVALID = -1,

        [Description("Degrees")]
        DEG,

        [Description("Radians")]
        RAD,

        SIZE
    }

    /*
		Supported markup arrow styles.
	*/
    [Guid("4DFECB25-7410-421B-813C-BB217FE25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_ArrowStyle
    {
        /// <summary>
        /// SIZE is 3, the count of real styles, with None as 0 and the default.
        /// </summary>
        None,
        Line,
        Triangle,
        SIZE
    };

    [Guid("A9C8AD49-FA6D-4D68-94CA-3B2A83525242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AssemblyOptions
    {
        /// <summary>
        /// IncludeAll is 0, so an unset field means that no assembly is filtered out.
        /// </summary>
        [Description("Include all")]
        IncludeAll = 0,
        [Description("Include only purchased assemblies")]
        OnlyPurchased = 1,
        [Description("Include only non-purchased assemblies")]
        OnlyNonPurchased = 2,
    }

    /// <summary>
    /// NotRequired is 0x0001, not zero, so a value of 0 carries no flag at all and means none of
    /// these states. Each state owns one bit so they can be combined with |, for example 0x0002 |
    /// 0x0008 = 0x000A.
    /// </summary>
    [Flags]
    [Guid("09821F28-9929-46A4-9A55-43AE1D325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AttributeRequiredFlag
    {
        [Description("Not Required")]
        NotRequired = 0x0001,
        [Description("Required and Deferrable")]
        RequiredAndDeferrable = 0x0002,
        [Description("Required not Deferrable")]
        RequiredNotDeferrable = 0x0004,
        [Description("Required and Deferred by Default")]
        RequiredDeferredByDefault = 0x0008
    }

    /// <summary>
    /// Off is the zero value, so a default-initialised field means no automatic save.
    /// </summary>
    [Guid("58157A45-D5A0-41CE-B9E4-904729825242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_AutomaticSave
    {
        /// Don't perform any automatic saving (default value)
        Off,

        /// When the user is in control.. so that if batch automation is running
        /// the value of OnResetOnStart will become effective.
        OnUserControl,

        /// Turn on AutomaticSave to OnResetOnStart.  This is to prevent
        /// large database changes from being saved.
        OnResetOnStart,
    }

    /// <summary>
    /// The members are numbered implicitly from Assembly = 0 up to HVACConnectionAccessory = 8. The
    /// explicit values then skip 9, 20, 25 and 29. For example, BendingInfo lands on 19 and
    /// PipeHanger is pinned to 21. Adding a member inside an implicit run shifts every later member
    /// up to the next explicit value.
    /// </summary>
    [Guid("AB43C2A0-5213-4843-B931-23832AD25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BOMCollector
    {
        INVALID = -1,
        Assembly,
        StructurePart,
        EquipmentPart,
        PipeSpool,
        PipePart,
        PipeConnectionAccessory,
        HVACSpool,
        HVACPart,
        HVACConnectionAccessory,
        /// <summary>
        /// The value is pinned at 10, so 9 is unused. The collectors that follow count on from
        /// here: PipeCutList is 11 and BendingInfo is 19.
        /// </summary>
        GeneralPart = 10,
        PipeCutList,
        HVACCutList,
        PlateNest,
        ProfilePlot,
        PenetrationComponent,
        PenetrationAccessory,
        GlobalPoint,
        CornerPoint,
        BendingInfo,
        /// <summary>
        /// The value is pinned at 21, leaving 20 unused. PipeSupport is 22, AllAccessories is 23
        /// and PipeHangerAccessory is 24.
        /// </summary>
        PipeHanger = 21,
        PipeSupport,
        AllAccessories,
        PipeHangerAccessory,
        /// <summary>
        /// The value is pinned at 26, leaving 25 unused. The two cable support collectors are 27
        /// and 28.
        /// </summary>
        StandardAssembly = 26,
        CableSupportPart,
        CableSupportAccessory,
        /// <summary>
        /// The value is pinned at 30, leaving 29 unused. EquipmentAccessory through LiftingVector
        /// are 31 to 34.
        /// </summary>
        WirewayLeg = 30,
        EquipmentAccessory,
        Weld,
        LiftingComponent,
        LiftingVector
    }

    /// <summary>
    /// Specific fields that are supported for BOM Production.
    /// 
    /// </summary>
    [Guid("FCC4590C-B226-4392-9588-BDBE75825242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BOMProductionField
    {
        BOM_Quantity,                   // 0
        BOM_StockName,                  // 1
        BOM_PieceType,                  // 2
        BOM_Branch,                     // 3
        BOM_Drawing,                    // 4
        BOM_LCG,                        // 5
        BOM_TCG,                        // 6
        BOM_VCG,                        // 7
        BOM_ExtMinLong,                 // 8
        BOM_ExtMinTrans,                // 9
        BOM_ExtMinVert,                 // 10
        BOM_ExtMaxLong,                 // 11
        BOM_ExtMaxTrans,                // 12
        BOM_ExtMaxVert,                 // 13
        BOM_Length,                     // 14
        BOM_SpoolName,                  // 15
        BOM_SpecName,                   // 16
        BOM_CatalogName,                // 17
        BOM_FullSizeDefinitionName,     // 18
        BOM_FullMaterialGradeName,      // 19
        BOM_StockDescription,           // 20
        BOM_Finishes,                   // 21
        BOM_Weight,                     // 22
        BOM_FluidWeight,                // 23
        BOM_WetWeight,                  // 24
        BOM_PartName,                   // 25
        BOM_ManufacturerName,           // 26
        BOM_EndDescriptor,              // 27
        BOM_OuterDiameter,              // 28
        BOM_Insulations,                // 29
        BOM_NomSizeName,                // 30
        BOM_Radius,                     // 31
        BOM_Angle,                      // 32
        BOM_AssemblyName,               // 33
        BOM_SheetStockName,             // 34
        BOM_ThrowDirection,             // 35
        BOM_SurfaceArea,                // 36
        BOM_Area,                       // 37
        BOM_Volume,                     // 38
        BOM_PartSide,                   // 39
        BOM_Nest,                       // 40
        BOM_MarkSide,                   // 41
        BOM_EndProfiles,                // 42
        BOM_NumVanes,                   // 43
        BOM_EndcutStart,                // 44
        BOM_EndcutEnd,                  // 45
        BOM_ExtrusionChordLength,       // 46
        BOM_ItemNumber,                 // 47
        BOM_TotalLengthWithGreen = 50,  // 50
        BOM_StartGreen,                 // 51
        BOM_EndGreen,                   // 52
        BOM_WeldShrinkage,              // 53
        BOM_LengthWithGreen,            // 54
        BOM_Thickness,                  // 55
        BOM_ShortAssemblyName,          // 56
        BOM_ParentAssemblyName,         // 57
        BOM_ItemNumberAlpha,            // 58
        BOM_Rank,                       // 59
        BOM_FullAssemblyName,           // 60
        BOM_TotalWeight,                // 61
        BOM_BentLength,                 // 62
        BOM_TotalBentLength,            // 63
        BOM_CommonName,                 // 64
        BOM_VolumeWithGreen,            // 65
        BOM_AreaWithGreen,              // 66
        BOM_WeightWithGreen,            // 67
        BOM_MirrorPartName,             // 68
        BOM_System,                     // 69
        BOM_TotalSurfaceArea,           // 70
        BOM_TotalArea,                  // 71
        BOM_TotalVolume,                // 72
        BOM_CutbackAngle,               // 73
        BOM_TotalGreen,                 // 74
        BOM_FlangeDirection,            // 75
        BOM_ExtrusionPlotDrawingFileName, // 76
        BOM_ExtrusionPlotSheetName,     // 77
        BOM_Location,                   // 78
        BOM_Connection,                 // 79
        BOM_Position,                   // 80
        BOM_OuterLength_mm,             // 81
        BOM_InnerLength_mm,             // 82
        BOM_Rotation,                   // 83
        BOM_BendRadius_mm,              // 84
        BOM_BendAngle,                  // 85
        BOM_ArcLength_mm,               // 86
        BOM_WebDirection,               // 87
        BOM_TotalLength,                // 88
        BOM_TotalWeightWithGreen,       // 89
        BOM_TotalVolumeWithGreen,       // 90
        BOM_FaceplateOffset,            // 91
        BOM_HeatNumber,                 // 92
        BOM_ConfigurationName,          // 93
        BOM_StockType,                  // 94
        /// <summary>
        /// Values 95, 96 and 99 have no member. Each value from here on is set explicitly, so the
        /// members can be moved without changing their numbers.
        /// </summary>
        BOM_TrimmedLength = 97,         // 97
        BOM_TrimmedLength_Green = 98,   // 98
        BOM_SpecializedType = 100,      // 100
        BOM_Revision = 137,             // 137
        /// <summary>
        /// The value is fixed at 148, between BOM_Revision (137) and BOM_DrawingPath (151).
        /// </summary>
        BOM_Unit = 148, // new for Smart Construction
        BOM_DrawingPath = 151,                  // 151
        BOM_ShockSlackLength = 167,             // 167
        BOM_Status = 178,                       // 178
        BOM_FullPartType = 206,             // 206
        BOM_StartLocation = 207,            // 207
        BOM_Direction = 208,                // 208
        BOM_Magnitude = 209,                // 209
        BOM_MajorPartType = 214
    };

    /// <summary>
    /// The supported Bill of Material types.
    /// </summary>
    [Guid("6C380603-E51C-43B7-AD48-372FA3725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BOMType
    {
        /// <summary>
        /// INVALID is -1 and General is pinned at 0, so the other types take 1 through 12 in
        /// declaration order.
        /// </summary>
        INVALID = -1,
        [Description("General")]
        General = 0,
        [Description("Plate Nest")]
        PlateNest,
        [Description("Profile Plot")]
        ProfilePlot,
        [Description("Spool")]
        Spool,
        [Description("Cutlist")]
        Cutlist,
        [Description("Bending Info")]
        BendingInfo,
        [Description("Corner Point")]
        CornerPoint,
        [Description("Global Point")]
        GlobalPoint,
        [Description("Support Construction")]
        SupportConstruction,
        [Description("Weld")]
        Weld,
        [Description("EnterprisePlatform")]
        EnterprisePlatform,
        [Description("Lifting Component")]
        LiftingComponent,
        [Description("Lifting Vector")]
        LiftingVector
    }

    [Guid("27532790-F5B5-4484-AB84-AB8174D25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BubbleStyle
    {
        /// <summary>
        /// SIZE is 7, the count of styles from None (0) to Bubble (6).
        /// </summary>
        None,
        Circle,
        Square,
        Triangle,
        Octagon,
        Rectangle,
        Bubble,
        SIZE
    }

    // Build Strategy enumerations.
    [Guid("F934DE98-25DE-40AC-B3EB-6BE99A325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BuildStrategyMajorType
    {
        /// <summary>
        /// INVALID is -1, so Plate is 0 and Weld is 20. Each member's value times 1000 is the start
        /// of its block in GEN_BuildStrategyPartType.
        /// </summary>
        INVALID = -1,
        [Description("Plate")] Plate,
        [Description("Stiffener")] Stiffener,
        [Description("Faceplate")] Faceplate,
        [Description("Twisted Stiffener")] TwistedStiffener,
        [Description("Plank")] Plank,
        [Description("Pipe")] Pipe,
        [Description("HVAC")] HVAC,
        [Description("Equipment")] Equipment,
        [Description("Pipe Hanger")] PipeHanger,
        [Description("Pipe Support")] PipeSupport,
        [Description("Standard Assembly")] StandardAssembly,
        [Description("Connection")] Connection,
        [Description("Space Allocation")] SpaceAllocation,
        [Description("Penetration")] Penetration,
        [Description("Global Dimension Point")] GlobalDimensionPoint,
        [Description("Cable Support")] CableSupport,
        [Description("Cable")] Cable,
        [Description("Wireway Leg")] WirewayLeg,
        [Description("Spool")] Spool,
        [Description("Plank Part Collection")] PlankPartCollection,
        [Description("Weld")] Weld
    }

    /// <summary>
    /// Each block of part types sits at the matching GEN_BuildStrategyMajorType value times 1000.
    /// Integer division by 1000 gives the major type, for example 6302 / 1000 = 6 (HVAC) and 2003 /
    /// 1000 = 2 (Faceplate). A new part type must stay inside its major type's thousand.
    /// </summary>
    [Guid("767B5C1F-6FA3-48B8-9916-6D8AA0C25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_BuildStrategyPartType
    {
        /// <summary>
        /// INVALID is -1, which lies outside every thousand block.
        /// </summary>
        INVALID = -1,

        [Description("Plate")] Plate = 0,
		[Description("Curved Plate")] PlateCurved = 1,
		[Description("Corrugated Plate")] PlateCorrugated = 2,
		[Description("Custom Plate")] PlateCustom = 3,


		[Description("Angle Stiffener")] StiffenerAngle = 1000,
		[Description("Bulbflat Stiffener")] StiffenerBulbflat = 1001,
		[Description("Channel Stiffener")] StiffenerChannel = 1002,
		[Description("Flatbar Stiffener")] StiffenerFlatbar = 1003,
		[Description("Rectangular Tube Stiffener")] StiffenerRectangularTube = 1004,
		[Description("Roundbar Stiffener")] StiffenerRoundbar = 1005,
		[Description("Structural Pipe Stiffener")] StiffenerStructuralPipe = 1006,
		[Description("Tee Stiffener")] StiffenerTee = 1007,
		[Description("W Stiffener")] StiffenerW = 1008,
        [Description("Custom Stiffener")] StiffenerCustom = 1009,
        [Description("Fabricated Angle Stiffener")] StiffenerFabricatedAngle = 1010,
        [Description("Fabricated Tee Stiffener")] StiffenerFabricatedTee = 1011,
        [Description("Fabricated W Stiffener")] StiffenerFabricatedW = 1012,

        /// <summary>
        /// Faceplate starts at 2003 rather than 2000, but 2003 / 1000 still gives major type 2.
        /// </summary>
        [Description("Faceplate")] Faceplate = 2003,



		[Description("Angle Twisted Stiffener")] TwistedStiffenerAngle = 3000,
		[Description("Bulbflat Twisted Stiffener")] TwistedStiffenerBulbflat = 3001,
		[Description("Channel Twisted Stiffener")] TwistedStiffenerChannel = 3002,
		[Description("Flatbar Twisted Stiffener")] TwistedStiffenerFlatbar = 3003,
		[Description("Rectangular Tube Twisted Stiffener")] TwistedStiffenerRectangularTube = 3004,
		[Description("Roundbar Twisted Stiffener")] TwistedStiffenerRoundbar = 3005,
		[Description("Structural Pipe Twisted Stiffener")] TwistedStiffenerStructuralPipe = 3006,
		[Description("Tee Twisted Stiffener")] TwistedStiffenerTee = 3007,
		[Description("W Twisted Stiffener")] TwistedStiffenerW = 3008,
        [Description("Custom Twisted Stiffener")] TwistedStiffenerCustom = 3009,
        [Description("Fabricated Angle Twisted Stiffener")] TwistedStiffenerFabricatedAngle = 3010,
        [Description("Fabricated Tee Twisted Stiffener")] TwistedStiffenerFabricatedTee = 3011,
        [Description("Fabricated W Twisted Stiffener")] TwistedStiffenerFabricatedW = 3012,


		[Description("Plank")] Plank = 4000,


		[Description("Pipe Branch")] PipeBranch = 5000,
		[Description("Pipe Reducer")] PipeReducer = 5001,
		[Description("Valve")] PipeValve = 5002,
		[Description("Pipe Cap")] PipeCap = 5003,
		[Description("Pipe Elbow")] PipeElbow = 5004,
		[Description("Pipe Cross")] PipeCross = 5005,
		[Description("Pipe")] Pipe = 5006,
		[Description("Pipe Flange/Connector")] PipeFlangeConnector = 5007,


		[Description("HVAC Branch")] HVACBranch = 6000,
        /// <summary>
        /// The HVAC members are not in numeric order. Elbows use 6300 to 6303 and end pieces use
        /// 6400 and 6401, while straight, transition and flange use 6002 to 6004. All of them still
        /// divide to 6.
        /// </summary>
        [Description("HVAC Elbow")] HVACElbow = 6300,
        [Description("HVAC Drop Cheek Elbow")] HVACDropCheekElbow = 6301,
        [Description("HVAC Vane Turn Elbow")] HVACVaneTurnElbow = 6302,
        [Description("HVAC Inlet Elbow")] HVACInletElbow = 6303,
        [Description("HVAC Straight")] HVACStraight = 6002,
		[Description("HVAC Transition")] HVACTransition = 6003,
		[Description("HVAC Flange")] HVACFlange = 6004,
        [Description("HVAC Cap")] HVACCap = 6400,
        [Description("HVAC Bellmouth")] HVACBellmouth = 6401,


		[Description("Equipment")] Equipment = 7000,


        [Description("U Bolt")] PipeHangerUbolt = 8000,
		[Description("Pipe Strap")] PipeHangerPipeStrap = 8001,
		[Description("Range With Elastic Insert")] PipeHangerRangeWithElasticInsert = 8002,
		[Description("Pipe Clamp")] PipeHangerPipeClamp = 8003,
		[Description("Offset Pipe Clamp")] PipeHangerOffsetPipeClamp = 8004,
		[Description("Split Ring Extension")] PipeHangerSplitRingExtension = 8005,
		[Description("Hinged Extension Split Pipe Clamp")] PipeHangerHingedExtensionSplitPipeClamp = 8006,
		[Description("Adjustable Swivel Ring")] PipeHangerAdjustableSwivelRing = 8007,
		[Description("Adjustable J Hanger")] PipeHangerAdjustableJHanger = 8008,
		[Description("Adjustable Clevis Hanger")] PipeHangerAdjustableClevisHanger = 8009,
		[Description("Flat Top Clevis Hanger")] PipeHangerFlatTopClevisHanger = 8010,
		[Description("Vee Bottom Clevis Hanger")] PipeHangerVeeBottomClevisHanger = 8011,
		[Description("J Hook")] PipeHangerJHook = 8012,
		[Description("Adjustable Roller Hanger")] PipeHangerAdjustableRollerHanger = 8013,
		[Description("Trapeze Roller Hanger")] PipeHangerTrapezeRollerHanger = 8014,
		[Description("Roller Chair")] PipeHangerRollerChair = 8015,
		[Description("Adjustable Roller Stand With Base")] PipeHangerAdjustableRollerStandWithBase = 8016,


		[Description("Pipe Support")] PipeSupport = 9000,


		[Description("Standard Assembly")] StandardAssembly = 10000,



		/// <summary>
		/// Connection types share major type 11. The space allocation shapes that follow start a
		/// new thousand, 12000, for major type 12.
		/// </summary>
		[Description("PipePipeConnection")] ConnectionPipePipe = 11000,
		[Description("HVACHVACConnection")] ConnectionHVACHVAC = 11001,
		[Description("HVACEquipmentHVACConnection")] ConnectionHVACEquipmentHVAC = 11002,
		[Description("EquipmentHVACEquipmentHVACConnection")] ConnectionEquipmentHVACEquipmentHVAC = 11003,
		[Description("PipeEquipmentPipeConnection")] ConnectionPipeEquipmentPipe = 11004,
		[Description("EquipmentPipeEquipmentPipeConnection")] ConnectionEquipmentPipeEquipmentPipe = 11005,
        [Description("SpaceAllocationSpaceAllocationExternalConnection")] ConnectionSpaceAllocationSpaceAllocationExternal = 11006,
		[Description("Space Allocation Straight")] SpaceAllocationStraight = 12000,
		[Description("Space Allocation Elbow")] SpaceAllocationElbow = 12001,
		[Description("Space Allocation Transition")] SpaceAllocationTransition = 12002,
		[Description("Space Allocation Cross")] SpaceAllocationCross = 12003,
		[Description("Space Allocation Tee")] SpaceAllocationTee = 12004,

		[Description("Penetration")] Penetration = 13000,
		[Description("Global Dimension Point")] GlobalDimensionPoint = 14000,

        [Description("Cable Support")] CableSupport = 15000,
        [Description("Cable")] Cable = 16000,
        [Description("Wireway Leg")] WirewayLeg = 17000,

        [Description("Pipe Spool")] PipeSpool = 18000,
        [Description("HVAC Spool")] HVACSpool = 18001,
        [Description("Plank Collection")] PlankCollection = 19000,

        [Description("Weld")] Weld = 20000
    }

    [Guid("D0B7A9F0-162C-4468-976A-03DDB5725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_ClashObjectClashSubType
    {
        [Description("Solid")] Solid,
        [Description("Envelope")] Envelope,
        [Description("Insulation")] Insulation,
        [Description("Multiple")] Multiple,

        /// <summary>
        /// SIZE is 4, one past Multiple. It has the Description "Invalid", so a value with no real
        /// subtype still shows readable text.
        /// </summary>
        [Description("Invalid")]
        SIZE
    }

    [Guid("52400FD9-4D52-4DE7-85F8-B8FF03725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_ClashSourceType
    {
        [Description("Structure")] Structure,
        [Description("Complex Structure")] ComplexStructure,
        [Description("Pipe")] Pipe,
        [Description("HVAC")] HVAC,
        [Description("Equipment")] Equipment,
        [Description("Space Allocation")] SpaceAllocation,
        [Description("Standard Assembly")] StandardAssembly,
        [Description("Electrical")] Electrical,
        [Description("Penetration Component")] PenetrationComponent,
        [Description("AutoCAD Solid")] AutoCADSolid,
        [Description("Other")] Other,

        /// <summary>
        /// SIZE is 11, the count of source types from Structure (0) to Other (10).
        /// </summary>
        SIZE
    }

    [Guid("025A63B2-37C9-41BD-9010-997893325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_ClashStatus
    {
        New,
        Active,
        Resolved,
        Reviewed,
        Approved,
        Ignore,

        /// <summary>
        /// SIZE is 6, the count of states. New is 0, so a default-initialised value reads as New.
        /// </summary>
        SIZE
    }

    /// <summary>
    /// The result when comparing the geometry of two Objects.
    /// </summary>
    [ComVisible(false)]
    public enum GEN_CompareGeometryEnum
    {
        /// <summary>
        /// They are the same.
        /// </summary>
        Same,

        /// <summary>
        /// They are not the same, but there should be no change in the output.
        /// Interchangeable in UniGraphics.
        /// </summary>
        Interchangeable,

        /// <summary>
        /// They are not the same, and there might be a change in the output.
        /// Not Interchangeable in UniGraphics.
        /// </summary>
        NotInterchangeable,
    }

    /// <summary>
    /// Available General Connection Icons that can be select
    /// </summary>
    [Guid("DE5A54AB-31B3-423B-8122-66913F025242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_ConnectionIcons
    {
        /// <summary>
        /// INVALID is -1, so Circle is 0 and SIZE is 6. None is not the zero value here; it is 1.
        /// </summary>
        INVALID = -1,
        Circle,
        None,
        Rectangle,
        VerticalLine,
        Cross,
        Socket,

        SIZE
    }

    [Guid("E4FD861F-D148-407E-843C-81FD4AB25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_Direction
    {
        /// <summary>
        /// There is no INVALID member, so a default-initialised value reads as Forward (0).
        /// </summary>
        Forward,
        Aft,
        Port,
        Starboard,
        Up,
        Down,
        Center,
    }

    [Guid("2CB070AA-816F-43E2-B9B4-9C9340D25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_DrawingImportLayer
    {
        /// <summary>
        /// Set the drawing layer to the source name.
        /// </summary>
        [Description("Source Name")] Source,

        /// <summary>
        /// Keep the default drawing layer defined in the model.
        /// </summary>
        [Description("Retain Model Drawing Layers")] KeepModelDrawingLayer
    }

    /// <summary>
    /// This defines the field type that should be used when creating/filtering
    /// the names of Structure Dynamic Markings.
    /// </summary>
    [Guid("88B74B01-EACF-446A-BCD1-D179B9E25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_DynamicPropertyDefinitionFieldType
    {
        /// <summary>
        /// Numbering starts at 1, so 0 names no field type. SIZE is 6, one past
        /// PropertyLabelFieldID, which is not the number of members (5). A loop over field types
        /// starts at 1.
        /// </summary>
        BuildStrategy_AssemblyName = 1,
        BuildStrategy_FullAssemblyName = 2,
        UDA_Part = 3,
        UDA_Stock = 4,
        PropertyLabelFieldID = 5,

        SIZE
    }

    /// <summary>
    /// This defines the different type of dynamic property definitions.
    /// </summary>
    [Guid("B25FC4A7-FF54-4CBC-B829-4BB6F7125242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_DynamicPropertyDefinitionType
    {
        /// <summary>
        /// SIZE is 2, the count of definition types.
        /// </summary>
        StructureDynamicMarking = 0,
        PropertyLabels = 1,

        SIZE
    }

    /// <summary>
    /// Module names that can be used for exports
    ///  when exporting data.
    /// </summary>
    [ComVisible(false)]
    public enum GEN_ExportModule
    {
        /// <summary>
        /// All is 0, and the modules take 1 through 10 in declaration order. The enum is not
        /// COM-visible, so only .NET callers see it.
        /// </summary>
        [Description("All")]
        All = 0,

        /// <summary>
        /// The Description differs from the member name: General is shown as "Shared Stocks &amp;
        /// Standards".
        /// </summary>
        [Description("Shared Stocks & Standards")]
        General,

        [Description("Structural Stocks")]
        Structure,

        [Description("Pipe Stocks")]
        Pipe,

        [Description("HVAC Stocks")]
        HVAC,

        [Description("Equipment Stocks")]
        Equipment,

        [Description("Hull Locations")]
        Hull,

        [Description("Penetration Standards")]
        Penetration,

        [Description("Electrical Stocks")]
        Electrical,

        [Description("Space Allocation Groups")]
        SpaceAllocation,

        [Description("Users & Roles")]
        Users
    }

    /// <summary>
    /// The values below 50000 follow SQL Server error numbers, for example 547 for a foreign key
    /// conflict, 1205 for a deadlock, 2627 for a unique key violation and 18456 for a failed login.
    /// Timeout is -2, the number ADO.NET gives a SqlException for a command timeout. The 75000
    /// series sits above 50000, the lowest number SQL Server allows for user-defined messages.
    /// Values 75012 and 75019 to 75021 have no member.
    /// </summary>
    [Guid("FB9C3AB0-B55B-4DFD-9365-096C37325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ErrorNumber
    {
        /// <summary>
        /// Timeout exception type.
        /// </summary>
        Timeout = -2,

        /// <summary>
        /// Database Error Number not defined error.
        /// </summary>
        Undef = -1,

        /// <summary>
        /// New error number for unique errors
        /// </summary>
        ANY = 0,

        TransportError = 121,

        /// <summary>
        /// The error when writing to the server is denied.
        /// </summary>
        PermissionDenied = 262,		//  [PERMISSION DENIED's NUMBER]

        /// <summary>
        /// The error when adding with a bad Foreign Key.
        ///  Example: Adding a part junction with a stock number that doesn't exist.
        /// </summary>
        AddBadFK = 547,

        /// <summary>
        /// Problem communicating with database
        /// </summary>
        CommLinkFailure = 10054,

        /// <summary>
        /// Connection failures while reaching the server: the connection was refused, the
        /// network path was not found, or every pipe instance was busy.
        /// </summary>
        TransportFailure = 10061,
        NetworkPathNotFound = 53,
        ConnBusy = 231,
        
        /// <summary>
        /// Deadlock Error
        /// </summary>
        Deadlock = 1205,

        /// <summary>
        /// No shared-lock could be created in the specified wait time.
        /// </summary>
        NoExclusiveLockOnModel = 1807,

        /// <summary>
        /// Database stored procedure not found
        /// </summary>
        CouldNotFindSproc = 2812,
        
        /// <summary>
        /// Deadlock Error
        /// </summary>
        Deadlock2 = 8901,

        /// <summary>
        /// Login Failure
        /// </summary>
        LoginFailure = 4060,

        /// <summary>
        /// Login Failure
        /// </summary>
        LoginFailure2 = 18456,
        
        /// <summary>
        /// The error when a unique violation takes place during an update.
        /// </summary>
        UniqueConstraintViolation = 2627,

        /// <summary>
        /// Codes from 75000 onward are raised by the server's own procedures, not by SQL Server
        /// itself. Their numbers must match the server side, so none may be renumbered.
        /// </summary>
        AlreadyDeleted = 75000,
        
        /// Unknown error
        UpdateConflict = 75001,
        
        /// A fatal error occurred while executing a stored procedure which
        /// returns	-99999 when this error number is returned back.
        UnexpectedError = 75002,
        
        /// When adding and if the "nextname" that was attempted to be inserted
        /// is not unique.
        AddDuplicateName = 75003,
        
        /// When attempting to delete something that has the "DeletePredef" field
        /// set to something greater than 0.
        DeletePredefined = 75004,
        
        /// When attempting to write something to the database when this
        /// error exists in the Business RuleService.
        JoinExists = 75005,
        
        /// When adding and one of the fields that has a unique index is violated
        AlreadyExists = 75006,

        IndexOutOfBounds = 75007,
        
        /// When a standard is being added and its' inserting a problem
        /// when an invalid specification number is provided.
        InvalidSpec = 75008,
        
        InvalidType = 75009,
        
        /// Reserved for Manual Section of Business RuleService MethodsProceduresFunctionsAndSubs.
        UnexpectedUserError = 75010,
        
        /// Using the Writedbx MethodsProceduresFunctionsAndSubs, when the requested data doesn't return any
        /// rows back and expecting at least on row back.
        NoRowReturned = 75011,
        
        /// Unknown error
        NoInUseEdit = 75013,
        
        /// Returns when inserting a new Standard but a catalog doesn't
        /// have any autonumber setup.
        NoAutoNumForNameCon = 75014,
        
        /// Unknown error
        ErrorUpdateAutoNum = 75015,
        
        /// Unknown error
        ErrorDeletingConnections = 75016,
        
        /// When the autonum pool runs dry on the server and attempts to
        /// get the next number.
        EmptyAutoNumPool = 75017,
        
        /// When adding a new PartStockSpec, the catalog of the spec does not equal the
        ///  part or stock catalog that the spec is being added. (From 'CHECK_PART_STOCK_SPEC_CAT')
        ///  The constraint is: ('dbo.CHECK_PART_STOCK_SPEC_CAT'
        StockSpecStockCatalogMismatch = 75018,
        
        /// Unknown error
        InvalidName = 75022,
        
        /// Unknown error
        CheckedOut = 75023,
        
        /// Unknown error
        SpooledWithAssembly = 75024,
        
        /// Unknown error
        RootAssembly = 75025,
        
        /// Unknown error
        InvalidRankLevel = 75026,
        
        /// Business rules on the server not followed (level 11)
        ConstraintFailed = 75027,
        
        /// Unknown error
        InvalidVersion = 75028,
        
        /// Building strategy does does not match the rule.
        /// Example: Stock Standards need to be assigned 32/5000/...
        InvalidBS = 75029,
        
        /// Trying to purchase the other version or build the assembly.
        ErrorNotUnique = 75030,
        
        /// Attempted to delete a Catalog if it is used by other objects (Description property value
        /// given in operation message).
        DeleteInUse = 75031,

        /// Data could not be saved because no current transaction in database (level 10)
        TransactionRequired = 75032,

        /// If attempting to delete the default catalog.
        DeleteDefault = 75033
    }

    /// <summary>
    /// Custom ADO.NET exceptions that require knowledge of the SQL command
    ///  will use a more descriptive exception name.  Later this is accomplished
    ///  through use of an inner exception with more description.
    /// </summary>
    [System.Runtime.InteropServices.Guid("28BC06C8-0E22-4257-8EE0-E3880E625242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ExceptionHResults
    {
        InvalidNameConventionException = -2147220911,
        NoAutoNumberException = -2147220910,
        MultipleAutoNumberException = -2147220909,
        UnresolvableNameConflictException = -2147220908,
        InvalidElementDBDirectFieldTypeException = -2147220907,
        InvalidElementDBTypeException = -2147220906,
        UpdateGeneratedNameDataException = -2147220905,
        InvalidDesiredAutoNumberException = -2147220904,
        DatasetUpdateException = -2147220903,
        DeadlockException = -2147220902,
        TimeoutException = -2147220901,
        UnhandledCategoryException = -2147220900,
        MissingJoinException = -2147220899,
        DatasetCriticalUpdateException = -2147220898,
        ReadOnlyConnectionException = -2147220896,

        /// <summary>
        /// The execute doesn't have a variation based on the database type.
        ///  This is a generic SQLException and usually the equivalent of
        ///  saying DataLayerException in the old WebDB database library.
        /// </summary>
        SQLException = -2147220895
    }

    /// <summary>
    /// Options available when sending SQL data across the wire.
    /// </summary>
    [ComVisible(false)]
    public enum ExecuteOptions
    {
        /// <summary>
        /// Execute the SQL query without returning any result, no
        ///  connection to a database will remain intact.  The data will
        ///  be persisted in the database in the case of an insert, update,
        ///  or delete.  No additional data is requested, like the number of
        ///  rows affected.
        /// </summary>
        NonQuery,

        /// <summary>
        /// Executes the SQL query and returns the first column of
        ///  the result set or if no rows were returned "nothing"
        ///  (e.g. it is "nil" when viewed through OA.Hydra's
        ///  dynamic variables).
        /// </summary>
        Scalar,

        /// <summary>
        /// Execute the SQl query and returns a dataset object.
        ///  This object's methods are available for you but there is not
        ///  a simple equivalent of this going into Smart_Fabrication's
        ///  data structure, so this is not fully supported.
        /// </summary>
        DataSet,

        /// <summary>
        /// Execute the SQL query and returns a Hydra database table object.
        ///  This object's methods can be used or iterated over using
        ///  DL.Each(table) or DL.EachRow(table) or PROVIDED.Each(table).
        /// </summary>
        DataTable
    }

    [Guid("F3DBAE28-D125-4FA0-ADDF-F30C50B25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum Filter
    {
        /// <summary>
        /// The values are set explicitly from 0, so the order of the members has no effect on their
        /// numbers.
        /// </summary>
        Equal = 0,
        NotEqual = 1,
        Less = 2,
        Greater = 3,
        LessOrEqual = 4,
        GreaterOrEqual = 5,
        Like = 6,
        InCSVList = 7,
        /// <summary>
        /// NUM_FILTER equals the count of real operators (Equal = 0 through InCSVList = 7). It can
        /// size arrays or bound loops, but it is not itself a filter. A new operator goes before
        /// it, and NUM_FILTER then moves up by one.
        /// </summary>
        NUM_FILTER = 8
    }

    /// <summary>
    /// If the exception handler doesn't now about this error severity code, it is not
    ///  writeable.
    /// </summary>
    [Guid("7CFD3767-F22C-42D3-8AE3-B18DA6725242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum ErrorSeverity
    {
        /// <summary>
        /// SQL Severity number -- do not use DataLayerErrors.Warning because the severity as returned in SQL is 0.
        /// </summary>
        Warning = 0,

        /// <summary>
        /// Reads will realistically give a severity level of 11, which is a user readable error
        /// </summary>
        CriticalUser = 11,

        /// <summary>
        /// Writes will realistically give a severity level of 16, which is a system error (meaning
        ///  we need to fix it possibly)
        /// </summary>
        CriticalSystem = 16
    }
}
