using System;
using System.Runtime.InteropServices;
using System.Diagnostics;
using System.ComponentModel;
namespace MideRo.DataLayer.Gen
{
	/// <summary> 
	/// Smart 3D class GEN_RevisionSubType
	/// </summary>
	[Guid("31F6CAC8-A9DB-48A5-81AE-063950A25242")]
	[ComVisible(true)]
	public enum GEN_RevisionSubType
	{
		/// <summary>Suppress Revision</summary>
		[Description("Suppress Revision")]
		SuppressRevision    =  -1,
		/// <summary>Direct</summary>
		[Description("Direct")]
		Direct    =  2,
		/// <summary>Pipe Support</summary>
		[Description("Pipe Support")]
		PipeSupport    =  3,
		/// <summary>Insulation</summary>
		[Description("Insulation")]
		Insulation    =  4,
		/// <summary>Material</summary>
		[Description("Material")]
		Material    =  5,
		/// <summary>Sheet Stock</summary>
		[Description("Sheet Stock")]
		SheetStock    =  6,
		/// <summary>Project Setting</summary>
		[Description("Project Setting")]
		ProjectSetting    =  7,
		/// <summary>Spool Insulation</summary>
		[Description("Spool Insulation")]
		SpoolInsulation    =  8,
		/// <summary>Standard Assembly</summary>
		[Description("Standard Assembly")]
		StandardAssembly    =  9,
		/// <summary>2D Fixed Polyline</summary>
		[Description("2D Fixed Polyline")]
		TwoDFixedPolyline    =  11,
		/// <summary>2D Region Polyline Point</summary>
		[Description("2D Region Polyline Point")]
		TwoDRegionPolylinePoint    =  14,
		/// <summary>2D Region Polyline</summary>
		[Description("2D Region Polyline")]
		TwoDRegionPolyline    =  15,
		/// <summary>2D Region</summary>
		[Description("2D Region")]
		TwoDRegion    =  16,
		/// <summary>3D Polyline Point</summary>
		[Description("3D Polyline Point")]
		ThreeDPolylinePoint    =  18,
		/// <summary>Transformation Matrix</summary>
		[Description("Transformation Matrix")]
		Transform    =  21,
		/// <summary>Twisted Profile Polyline Point</summary>
		[Description("Twisted Profile Polyline Point")]
		TwistedProfilePolylinePoint    =  22,
		/// <summary>Corrugation Foldline Point</summary>
		[Description("Corrugation Foldline Point")]
		CorrugationFoldlinePoint    =  23,
		/// <summary>Stock</summary>
		[Description("Stock")]
		Stock    =  24,
		/// <summary>Cutout Shape</summary>
		[Description("Cutout Shape")]
		CutoutShape    =  26,
		/// <summary>Endcut Standard</summary>
		[Description("Endcut Standard")]
		EndcutStandard    =  27,
		/// <summary>Endcut Standard Shape</summary>
		[Description("Endcut Standard Shape")]
		EndcutStandardShape    =  28,
		/// <summary>Green Standard</summary>
		[Description("Green Standard")]
		GreenStandard    =  29,
		/// <summary>Profile Standard</summary>
		[Description("Profile Standard")]
		ProfileStandard    =  30,
		/// <summary>Stock / Cutout Shape</summary>
		[Description("Stock / Cutout Shape")]
		StockCutoutShape    =  31,
		/// <summary>Stock / Endcut Standard</summary>
		[Description("Stock / Endcut Standard")]
		StockEndcutStandard    =  32,
		/// <summary>Flange Standard</summary>
		[Description("Flange Standard")]
		FlangeStandard    =  33,
		/// <summary>Markline Style / Type</summary>
		[Description("Markline Style / Type")]
		MarklineStyleType    =  34,
		/// <summary>Markline Style</summary>
		[Description("Markline Style")]
		MarklineStyle    =  35,
		/// <summary>Mark Symbol Polyline</summary>
		[Description("Mark Symbol Polyline")]
		MarkSymbolPolyline    =  36,
		/// <summary>Mark Symbol</summary>
		[Description("Mark Symbol")]
		MarkSymbol    =  37,
		/// <summary>Piecemark Style</summary>
		[Description("Piecemark Style")]
		PiecemarkStyle    =  39,
		/// <summary>Green</summary>
		[Description("Green")]
		Green    =  40,
		/// <summary>Stock / Bevel Code</summary>
		[Description("Stock / Bevel Code")]
		StockBevelCode    =  41,
		/// <summary>Part Assembly</summary>
		[Description("Part Assembly")]
		PartAssembly    =  42,
		/// <summary>Finish</summary>
		[Description("Finish")]
		Finish    =  43,
		/// <summary>Marking</summary>
		[Description("Marking")]
		Marking    =  45,
		/// <summary>Corrugation Part</summary>
		[Description("Corrugation Part")]
		CorrugationPart    =  46,
		/// <summary>Text Marking</summary>
		[Description("Text Marking")]
		TextMarking    =  48,
		/// <summary>Bend</summary>
		[Description("Bend")]
		Bend    =  50,
		/// <summary>Part Cutout</summary>
		[Description("Part Cutout")]
		PartCutout    =  51,
		/// <summary>Profile / Profile Cutout</summary>
		[Description("Profile / Profile Cutout")]
		ProfileProfileCutout    =  52,
		/// <summary>Fabricated Component Bend</summary>
		[Description("Fabricated Component Bend")]
		FabricatedComponentBend    =  53,
		/// <summary>Fabricated Component</summary>
		[Description("Fabricated Component")]
		FabricatedComponent    =  54,
		/// <summary>Profile Part</summary>
		[Description("Profile Part")]
		ExtrusionPart    =  55,
		/// <summary>Trim</summary>
		[Description("Trim")]
		Trim    =  56,
		/// <summary>Part / Location Symbol</summary>
		[Description("Part / Location Symbol")]
		PartLocationSymbol    =  57,
		/// <summary>Part / Stiffener Symbol</summary>
		[Description("Part / Stiffener Symbol")]
		PartStiffenerSymbol    =  58,
		/// <summary>Orientation Icon</summary>
		[Description("Orientation Icon")]
		OrientationIcon    =  59,
		/// <summary>Piecemark</summary>
		[Description("Piecemark")]
		Piecemark    =  60,
		/// <summary>Plank Part Collection</summary>
		[Description("Plank Part Collection")]
		PlankPartCollection    =  64,
		/// <summary>Plank Part</summary>
		[Description("Plank Part")]
		PlankPart    =  65,
		/// <summary>Bevel</summary>
		[Description("Bevel")]
		Bevel    =  66,
		/// <summary>Corner Treatment</summary>
		[Description("Corner Treatment")]
		CornerTreatment    =  67,
		/// <summary>Plate / Profile Cutout</summary>
		[Description("Plate / Profile Cutout")]
		PlateProfileCutout    =  68,
		/// <summary>Faceplate</summary>
		[Description("Faceplate")]
		Faceplate    =  69,
		/// <summary>Flange</summary>
		[Description("Flange")]
		Flange    =  70,
		/// <summary>Part / Location</summary>
		[Description("Part / Location")]
		PartLocation    =  71,
		/// <summary>Part / Location Group</summary>
		[Description("Part / Location Group")]
		PartLocationGroup    =  72,
		/// <summary>Plate Part</summary>
		[Description("Plate Part")]
		PlatePart    =  73,
		/// <summary>Stiffener</summary>
		[Description("Stiffener")]
		Stiffener    =  74,
		/// <summary>Plate / Twisted Profile Cutout</summary>
		[Description("Plate / Twisted Profile Cutout")]
		PlateTwistedProfileCutout    =  75,
		/// <summary>Weld Shrinkage</summary>
		[Description("Weld Shrinkage")]
		WeldShrinkage    =  76,
		/// <summary>Standard Profile Part</summary>
		[Description("Standard Profile Part")]
		StandardProfilePart    =  77,
		/// <summary>Standard Part</summary>
		[Description("Standard Part")]
		StandardPart    =  78,
		/// <summary>Standard Part Toolpath</summary>
		[Description("Standard Part Toolpath")]
		StandardPartToolpath    =  79,
		/// <summary>Standard Part Flange</summary>
		[Description("Standard Part Flange")]
		StandardPartFlange    =  80,
		/// <summary>Standard Part Marking</summary>
		[Description("Standard Part Marking")]
		StandardPartMarking    =  81,
		/// <summary>Standard Plate Part</summary>
		[Description("Standard Plate Part")]
		StandardPlatePart    =  82,
		/// <summary>Standard Part Text Marking</summary>
		[Description("Standard Part Text Marking")]
		StandardPartTextMarking    =  83,
		/// <summary>Twisted Profile Part</summary>
		[Description("Twisted Profile Part")]
		TwistedProfilePart    =  87,
		/// <summary>Catalog</summary>
		[Description("Catalog")]
		Catalog    =  89,
		/// <summary>End Treatment Description</summary>
		[Description("End Treatment Description")]
		EndTreatmentDescription    =  90,
		/// <summary>End Treatment Facing</summary>
		[Description("End Treatment Facing")]
		EndTreatmentFacing    =  91,
		/// <summary>End Treatment General</summary>
		[Description("End Treatment General")]
		EndTreatmentGeneral    =  92,
		/// <summary>End Treatment</summary>
		[Description("End Treatment")]
		EndTreatment    =  93,
		/// <summary>End Treatment Type</summary>
		[Description("End Treatment Type")]
		EndTreatmentType    =  94,
		/// <summary>Bending Machine Parameters</summary>
		[Description("Bending Machine Parameters")]
		BendingMachineParameters    =  98,
		/// <summary>Nominal Size</summary>
		[Description("Nominal Size")]
		NominalSize    =  99,
		/// <summary>Pressure Rating</summary>
		[Description("Pressure Rating")]
		PressureRating    =  100,
		/// <summary>Size Definition</summary>
		[Description("Size Definition")]
		SizeDefinition    =  101,
		/// <summary>Stock Catalog</summary>
		[Description("Stock Catalog")]
		StockCatalog    =  102,
		/// <summary>Stock Insulation</summary>
		[Description("Stock Insulation")]
		StockInsulation    =  104,
		/// <summary>Stock Connection Ends</summary>
		[Description("Stock Connection Ends")]
		StockConnectionEnd    =  105,
		/// <summary>Support Template Tier</summary>
		[Description("Support Template Tier")]
		SupportTemplateTier    =  106,
		/// <summary>Valve Handle</summary>
		[Description("Valve Handle")]
		ValveHandle    =  107,
		/// <summary>Pipe Part</summary>
		[Description("Pipe Part")]
		PipePart    =  109,
		/// <summary>Part / Model Drawing</summary>
		[Description("Part / Model Drawing")]
		PartModelDrawing    =  111,
		/// <summary>Support Template Hanger</summary>
		[Description("Support Template Hanger")]
		SupportTemplateHanger    =  112,
		/// <summary>Pipe Support Tier</summary>
		[Description("Pipe Support Tier")]
		SupportTier    =  113,
		/// <summary>Part Connection Ends</summary>
		[Description("Part Connection Ends")]
		PartConnectionEnds    =  114,
		/// <summary>Saddle Ends</summary>
		[Description("Saddle Ends")]
		SaddleEnds    =  115,
		/// <summary>Stock Type</summary>
		[Description("Stock Type")]
		StockType    =  117,
		/// <summary>Stock Drawing</summary>
		[Description("Stock Drawing")]
		StockDrawing    =  118,
		/// <summary>Stock Electrical Entry Points</summary>
		[Description("Stock Electrical Entry Points")]
		StockElectricalEntryPoints    =  119,
		/// <summary>Stock Placement Points</summary>
		[Description("Stock Placement Points")]
		StockPlacementPoints    =  120,
		/// <summary>Stock Signal Types</summary>
		[Description("Stock Signal Types")]
		StockSignalTypes    =  121,
		/// <summary>Stock Voltage</summary>
		[Description("Stock Voltage")]
		StockVoltage    =  122,
		/// <summary>Equipment Part</summary>
		[Description("Equipment Part")]
		EquipmentPart    =  123,
		/// <summary>Source</summary>
		[Description("Source")]
		Source    =  124,
		/// <summary>Hull Location</summary>
		[Description("Hull Location")]
		HullLocation    =  128,
		/// <summary>HVAC Part</summary>
		[Description("HVAC Part")]
		HVACPart    =  129,
		/// <summary>Part Insulation</summary>
		[Description("Part Insulation")]
		PartInsulation    =  130,
		/// <summary>Hanger Part</summary>
		[Description("Hanger Part")]
		HangerPart    =  131,
		/// <summary>Curved Plate Part</summary>
		[Description("Curved Plate Part")]
		CurvedPlatePart    =  133,
		/// <summary>Spool</summary>
		[Description("Spool")]
		Spool    =  135,
		/// <summary>Accessory Package</summary>
		[Description("Accessory Package")]
		AccessoryPackage    =  136,
		/// <summary>Remote Connection</summary>
		[Description("Remote Connection")]
		RemoteConnection    =  137,
		/// <summary>Space Groups</summary>
		[Description("Space Groups")]
		SpaceGroups    =  138,
		/// <summary>Virtual Part</summary>
		[Description("Virtual Part")]
		VirtualPart    =  139,
		/// <summary>Project Item List Connection</summary>
		[Description("Project Item List Connection")]
		PILConnection    =  140,
		/// <summary>Child Assembly</summary>
		[Description("Child Assembly")]
		ChildAssembly    =  141,
		/// <summary>Dynamic Marking Block Standard</summary>
		[Description("Dynamic Marking Block Standard")]
		DynamicMarkingBlockStandard    =  142,
		/// <summary>Dynamic Marking Block</summary>
		[Description("Dynamic Marking Block")]
		DynamicMarkingBlock    =  143,
		/// <summary>System / Branch</summary>
		[Description("System / Branch")]
		System    =  144,
		/// <summary>Stock Cable Support</summary>
		[Description("Stock Cable Support")]
		StockCableSupport    =  146,
		/// <summary>Stock Cable Support Configuration</summary>
		[Description("Stock Cable Support Configuration")]
		StockCableSupportConfiguration    =  147,
		/// <summary>Part Cable Support</summary>
		[Description("Part Cable Support")]
		PartCableSupport    =  148,
		/// <summary>Cable Support Type</summary>
		[Description("Cable Support Type")]
		CableSupportType    =  149,
		/// <summary>Stock Cable Support Catalog Join</summary>
		[Description("Stock Cable Support Catalog Join")]
		StockCableSupportCatalogJoin    =  150,
		/// <summary>Stock Cable Support Accessory Package Join</summary>
		[Description("Stock Cable Support Accessory Package Join")]
		StockCableSupportAccessoryPackageJoin    =  151,
		/// <summary>Space Allocations</summary>
		[Description("Space Allocations")]
		SpaceAllocations    =  152,
		/// <summary>Space Allocation Geometric Connection</summary>
		[Description("Space Allocation Geometric Connection")]
		SpaceAllocationGeomConnection    =  153,
		/// <summary>Wireway Leg</summary>
		[Description("Wireway Leg")]
		ElectricalLeg    =  154,
		/// <summary>Electrical Cable</summary>
		[Description("Electrical Cable")]
		ElectricalCable    =  155,
		/// <summary>Electrical Cable Segment</summary>
		[Description("Electrical Cable Segment")]
		ElectricalCableSegment    =  156,
		/// <summary>Electrical Cable Segment Element</summary>
		[Description("Electrical Cable Segment Element")]
		ElectricalCableSegmentElement    =  157,
		/// <summary>Electrical Local Run</summary>
		[Description("Electrical Local Run")]
		ElectricalLocalRun    =  158,
		/// <summary>EMC Rating Restriction</summary>
		[Description("EMC Rating Restriction")]
		EmcRatingRestriction    =  159,
		/// <summary>Cable Space Type</summary>
		[Description("Cable Space Type")]
		CableSpaceType    =  160,
		/// <summary>Cable Space</summary>
		[Description("Cable Space")]
		CableSpace    =  161,
		/// <summary>Cable Group</summary>
		[Description("Cable Group")]
		CableGroup    =  162,
		/// <summary>Stock Cable</summary>
		[Description("Stock Cable")]
		StockCable    =  163,
		/// <summary>Penetration</summary>
		[Description("Penetration")]
		Penetration    =  164,
		/// <summary>Construction Line</summary>
		[Description("Construction Line")]
		ConstructionLine    =  166,
		/// <summary>User Pin</summary>
		[Description("User Pin")]
		UserPin    =  167,
		/// <summary>Weld Status</summary>
		[Description("Weld Status")]
		WeldStatus    =  171,
		/// <summary>Weld Standard</summary>
		[Description("Weld Standard")]
		WeldStandard    =  172,
		/// <summary>Weld Path</summary>
		[Description("Weld Path")]
		WeldPath    =  173,
		/// <summary>Weld Process</summary>
		[Description("Weld Process")]
		WeldProcess    =  174,
		/// <summary>Allowable Connection</summary>
		[Description("Allowable Connection")]
		AllowableConnection    =  175,
		/// <summary>User Defined Attribute Value</summary>
		[Description("User Defined Attribute Value")]
		UserAttributeValue    =  177,
		/// <summary>User Defined Attribute Enumeration</summary>
		[Description("User Defined Attribute Enumeration")]
		UserAttributeEnum    =  178,
		/// <summary>Custom Plate Part Solid</summary>
		[Description("Custom Plate Part Solid")]
		CustomPlatePartSolid    =  179,
		/// <summary>Workshare Design Insert</summary>
		[Description("Workshare Design Insert")]
		WorkshareDesignInsert    =  180,
		/// <summary>Weld Assembly</summary>
		[Description("Weld Assembly")]
		WeldAssembly    =  181,
		/// <summary>Pinned</summary>
		[Description("Pinned")]
		Pinned    =  182,
		/// <summary>Unpinned</summary>
		[Description("Unpinned")]
		Unpinned    =  183,
		/// <summary>Plate Nest</summary>
		[Description("Plate Nest")]
		PlateNest    =  184,
		/// <summary>Profile Nest</summary>
		[Description("Profile Nest")]
		ProfileNest    =  185,
		/// <summary>Volume</summary>
		[Description("Volume")]
		Volume    =  186,
		/// <summary>Access Change</summary>
		[Description("Access Change")]
		AccessChange    =  187,
		/// <summary>Plate Nest Bridge</summary>
		[Description("Plate Nest Bridge")]
		PlateNestBridge    =  188,
		/// <summary>Remnant</summary>
		[Description("Remnant")]
		Remnant    =  189,
		/// <summary>Stock Spec Assignment</summary>
		[Description("Stock Spec Assignment")]
		StockSpecAssign    =  190,
		/// <summary>Electrical Entry Point Accessory Package</summary>
		[Description("Electrical Entry Point Accessory Package")]
		ElectricalEntryPointAccessoryPackage    =  191,
		/// <summary>Allowable Material Grade</summary>
		[Description("Allowable Material Grade")]
		AllowableMaterialGrade    =  192,
		/// <summary>Hanger Catalog</summary>
		[Description("Hanger Catalog")]
		HangerCatalog    =  193,
		/// <summary>Schedule</summary>
		[Description("Schedule")]
		Schedule    =  194,
		/// <summary>Parameter</summary>
		[Description("Parameter")]
		Parameter    =  195,
		/// <summary>Accessory</summary>
		[Description("Accessory")]
		Accessory    =  196,
		/// <summary>Field</summary>
		[Description("Field")]
		Field    =  197,
		/// <summary>Collector</summary>
		[Description("Collector")]
		Collector    =  198,
		/// <summary>User Attribute Assignment</summary>
		[Description("User Attribute Assignment")]
		UDAAssign    =  199,
		/// <summary>Profile Plot Setting</summary>
		[Description("Profile Plot Setting")]
		ProfilePlotSetting    =  200,
		/// <summary>Orientation Icon Setting</summary>
		[Description("Orientation Icon Setting")]
		OrientationIconSetting    =  201,
		/// <summary>Porcupine Setting</summary>
		[Description("Porcupine Setting")]
		PorcupineSetting    =  202,
		/// <summary>Stock / NC Machine</summary>
		[Description("Stock / NC Machine")]
		StockNCMachine    =  203,
		/// <summary>Scenario / Minimum Thickness / Standard</summary>
		[Description("Scenario / Minimum Thickness / Standard")]
		ScenarioMinimumThicknessStandard    =  204,
		/// <summary>Scenario / Minimum Thickness</summary>
		[Description("Scenario / Minimum Thickness")]
		ScenarioMinimumThickness    =  205,
		/// <summary>Keyword</summary>
		[Description("Keyword")]
		Keyword    =  206,
		/// <summary>User Defined Attribute</summary>
		[Description("User Defined Attribute")]
		UserAttribute    =  207,
		/// <summary>Cutting Machine Parameters</summary>
		[Description("Cutting Machine Parameters")]
		CuttingMachineParameter    =  208,
		/// <summary>Capability</summary>
		[Description("Capability")]
		Capability    =  209,
		/// <summary>Connection Accessory Affinity</summary>
		[Description("Connection Accessory Affinity")]
		ConnectionAccessoryAffinity    =  210,
		/// <summary>Alias</summary>
		[Description("Alias")]
		Alias    =  250,
		/// <summary>Weld Type - Property</summary>
		[Description("Weld Type - Property")]
		WeldTypeProperty    =  251,
		/// <summary>Weld Type - Sub Symbol Keyword Assignment</summary>
		[Description("Weld Type - Sub Symbol Keyword Assignment")]
		WeldTypeSubSymbolKeywordAssignment    =  252,
		/// <summary>Weld Type - Sub Symbol Polyline</summary>
		[Description("Weld Type - Sub Symbol Polyline")]
		WeldTypeSubSymbolPolyline    =  253,
		/// <summary>Space Allocation Geometric Arc</summary>
		[Description("Space Allocation Geometric Arc")]
		SpaceAllocationGeomArc    =  254,
		/// <summary>Space Allocation Geometric Connection End</summary>
		[Description("Space Allocation Geometric Connection End")]
		SpaceAllocationGeomConnectionEnd    =  255,
		/// <summary>Space Allocation Geometric Straight</summary>
		[Description("Space Allocation Geometric Straight")]
		SpaceAllocationGeomStraight    =  256,
		/// <summary>Pipe Type Setting</summary>
		[Description("Pipe Type Setting")]
		PipeTypeSetting    =  257,
		/// <summary>Pipe Stock Branch Type</summary>
		[Description("Pipe Stock Branch Type")]
		PipeStockBranchType    =  258,
		/// <summary>Pipe Stock Connection Type</summary>
		[Description("Pipe Stock Connection Type")]
		PipeStockConnectionType    =  259,
		/// <summary>Pipe Stock Hanger Type</summary>
		[Description("Pipe Stock Hanger Type")]
		PipeStockHangerType    =  260,
		/// <summary>Pipe Valve Type</summary>
		[Description("Pipe Valve Type")]
		PipeValveType    =  261,
		/// <summary>Pipe Valve Handle Type</summary>
		[Description("Pipe Valve Handle Type")]
		PipeValveHandleType    =  262,
		/// <summary>Cable Component</summary>
		[Description("Cable Component")]
		CableComponent    =  263,
		/// <summary>Cable Strand</summary>
		[Description("Cable Strand")]
		CableStrand    =  264,
		/// <summary>Cable Spec</summary>
		[Description("Cable Spec")]
		CableSpec    =  265,
		/// <summary>Category</summary>
		[Description("Category")]
		Category    =  266,
		/// <summary>Pipe Type</summary>
		[Description("Pipe Type")]
		PipeType    =  267,
		/// <summary>Stock Branch Type</summary>
		[Description("Stock Branch Type")]
		StockBranchType    =  268,
		/// <summary>Stock Connector Type</summary>
		[Description("Stock Connector Type")]
		StockConnectorType    =  269,
		/// <summary>Valve Type</summary>
		[Description("Valve Type")]
		ValveType    =  270,
		/// <summary>Dynamic Property Definition Field</summary>
		[Description("Dynamic Property Definition Field")]
		DynamicPropertyDefinitionField    =  300,
		/// <summary>Penetration Standard HVAC Spec Accessory Package Joins</summary>
		[Description("Penetration Standard HVAC Spec Accessory Package Joins")]
		PenetrationStandardHVACSpecAccessoryPackageJoins    =  302,
		/// <summary>HVAC Spec</summary>
		[Description("HVAC Spec")]
		HVACSpec    =  303,
		/// <summary>Penetration Standard Pipe Spec Accessory Package Joins</summary>
		[Description("Penetration Standard Pipe Spec Accessory Package Joins")]
		PenetrationStandardPipeSpecAccessoryPackageJoins    =  304,
		/// <summary>Pipe Spec</summary>
		[Description("Pipe Spec")]
		PipeSpec    =  305,
		/// <summary>Part Mirror</summary>
		[Description("Part Mirror")]
		PartMirror    =  306,
		/// <summary>Stock Catalog Assignment</summary>
		[Description("Stock Catalog Assignment")]
		StockCatalogAssign    =  307,
		/// <summary>Piecemark Style / Type</summary>
		[Description("Piecemark Style / Type")]
		PiecemarkStyleType    =  351,
		/// <summary>Weld Standard Custom Symbol Polylines</summary>
		[Description("Weld Standard Custom Symbol Polylines")]
		WeldStandardCustomSymbolPolylines    =  352,
		/// <summary>Weld Standard Custom Symbol Texts</summary>
		[Description("Weld Standard Custom Symbol Texts")]
		WeldStandardCustomSymbolTexts    =  353,
		/// <summary>Weld Stitch Parameters</summary>
		[Description("Weld Stitch Parameters")]
		WeldStitchParameters    =  354,
		/// <summary>Corner Treatment Standards</summary>
		[Description("Corner Treatment Standards")]
		CornerTreatmentStandards    =  355,
		/// <summary>Mirror</summary>
		[Description("Mirror")]
		Mirror    =  356,
		/// <summary>Toolpath</summary>
		[Description("Toolpath")]
		Toolpath    =  357,
		/// <summary>Foldline Markline</summary>
		[Description("Foldline Markline")]
		FoldlineMarkline    =  358,
		/// <summary>Toolpath Construction Line</summary>
		[Description("Toolpath Construction Line")]
		ToolpathConstructionLine    =  359,
		/// <summary>Compartment</summary>
		[Description("Compartment")]
		Compartment    =  360,
	}
}
