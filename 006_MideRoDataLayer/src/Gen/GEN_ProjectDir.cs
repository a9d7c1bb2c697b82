/*
 * Names the project subfolders and maps each one to a folder path and, for most, a drawing type.
 * Members are ints in declaration order: UNKNOWN is -1, so NESTS is 0, STIFFENER 1,
 * STIFFENER_PLOTS 2, and so on up to STANDARDS_PIPE at 54. The Description attribute on each
 * member holds its path text, and a DrawingType attribute, where present, ties the folder to one
 * DWG_DrawingType value. Because values come from position, inserting a member anywhere before
 * SIZE renumbers every member after it.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.ComponentModel;
	using System.Runtime;
	using System.Runtime.InteropServices;
	/// <summary>
	/// The directories in the projects.
	/// </summary>
	/// <remarks>
	/// When adding another project subfolder and acces is needed, the item must be added to 
	/// this list as well.
	/// The sort is similar to the entry sort.
	/// </remarks>
	#region ArxEnum
	[Guid("737A420D-5892-4C41-831C-00E6C0225242")]
	#endregion ArxEnum

	[ComVisible(true)]
	#region CLSCompliant
	public enum GEN_ProjectDir : int
	#endregion CLSCompliant
	{
		/// <summary>
		/// UNKNOWN is set to -1 so it sits outside the 0-based run of real folders, and its
		/// Description is plain text, not a path.
		/// </summary>
		[Description("Unknown")]
		UNKNOWN = -1,

		/// <summary>
		/// NESTS is the first real folder, value 0, so default(GEN_ProjectDir) yields NESTS, not
		/// UNKNOWN.
		/// </summary>
		[DrawingType(DWG_DrawingType.PlateNestDrawing)]
		[Description("Nests")]
		NESTS,

		/// <summary>
		/// STIFFENER carries no DrawingType, so the Profile parent folder is tied to no drawing
		/// type; its path is the parent of STIFFENER_PLOTS.
		/// </summary>
		[Description("Profile")]
		STIFFENER,

		/// <summary>
		/// The escaped backslash gives the path Profile\Plots, with one separator between parent
		/// and child folder.
		/// </summary>
		[DrawingType(DWG_DrawingType.ExtrusionPlotDrawing)]
		[Description("Profile\\Plots")]
		STIFFENER_PLOTS,

		[Description("LogFiles")]
		LOGFILES,

		[DrawingType(DWG_DrawingType.HullDrawing)]
		[Description("Hull")]
		HULL,

		[DrawingType(DWG_DrawingType.PinJigDrawing)]
		[Description("Hull\\PinJig")]
		PINJIG,

		/// <summary>
		/// TEMPLATE, like LOGFILES, STANDARDS, STANDARDS_STRUCTURAL and STANDARDS_ENDCUTS, has a
		/// Description but no DrawingType.
		/// </summary>
		[Description("Template")]
		TEMPLATE,

		/// <summary>
		/// Each template member pairs a Template\ subpath with a TemplateDrawing drawing type, e.g.
		/// Template\Nest with TemplateDrawingPlateNest.
		/// </summary>
		[DrawingType(DWG_DrawingType.TemplateDrawingPlateNest)]
		[Description("Template\\Nest")]
		TEMPLATE_NEST,

		[DrawingType(DWG_DrawingType.TemplateDrawingPlateNestDwg)]
		[Description("Template\\NestDrawing")]
		TEMPLATE_NEST_DWG,

		[DrawingType(DWG_DrawingType.TemplateDrawingAssembly)]
		[Description("Template\\Assembly")]
		TEMPLATE_ASSEMBLY,

		[DrawingType(DWG_DrawingType.TemplateDrawingProfilePlot)]
		[Description("Template\\ProfilePlot")]
		TEMPLATE_PROFILE_PLOT,

		[DrawingType(DWG_DrawingType.TemplateDrawingProfilePlotDwg)]
		[Description("Template\\ProfilePlotDrawing")]
		TEMPLATE_PROFILE_PLOT_DRAWING,

		[DrawingType(DWG_DrawingType.TemplateDrawingProfilePlotSheet)]
		[Description("Template\\ProfilePlotSheet")]
		TEMPLATE_PROFILE_PLOTSHEET,

		[DrawingType(DWG_DrawingType.TemplateDrawingPlanarGroupModel)]
		[Description("Template\\Structure")]
		TEMPLATE_STRUCTURE,

		[DrawingType(DWG_DrawingType.TemplateDrawingPipeModel)]
		[Description("Template\\Pipe")]
		TEMPLATE_PIPE,

		[DrawingType(DWG_DrawingType.TemplateDrawingPipeSpool)]
		[Description("Template\\PipeSpool")]
		TEMPLATE_PIPE_SPOOL,

		[DrawingType(DWG_DrawingType.TemplateDrawingPipeArrangement)]
		[Description("Template\\PipeArrangement")]
		TEMPLATE_PIPE_ARRANGEMENT,

		[DrawingType(DWG_DrawingType.TemplateDrawingHVACModel)]
		[Description("Template\\HVAC")]
		TEMPLATE_HVAC,

		[DrawingType(DWG_DrawingType.TemplateDrawingHVACSpool)]
		[Description("Template\\HVACSpool")]
		TEMPLATE_HVAC_SPOOL,

		[DrawingType(DWG_DrawingType.TemplateDrawingHVACArrangement)]
		[Description("Template\\HVACArrangement")]
		TEMPLATE_HVAC_ARRANGEMENT,

		[DrawingType(DWG_DrawingType.TemplateDrawingEquipmentModel)]
		[Description("Template\\Equipment")]
		TEMPLATE_EQUIPMENT,

		[DrawingType(DWG_DrawingType.TemplateDrawingEquipmentArrangement)]
		[Description("Template\\EquipmentArrangement")]
		TEMPLATE_EQUIPMENT_ARRANGEMENT,

		[DrawingType(DWG_DrawingType.TemplateDrawingApproval)]
		[Description("Template\\Approval")]
		TEMPLATE_APPROVAL,

		[DrawingType(DWG_DrawingType.TemplateDrawingHull)]
		[Description("Template\\Hull")]
		TEMPLATE_HULL,

		[DrawingType(DWG_DrawingType.TemplateDrawingPinJig)]
		[Description("Template\\PinJig")]
		TEMPLATE_PINJIG,

		[DrawingType(DWG_DrawingType.TemplateDrawingComposite)]
		[Description("Template\\Composite")]
		TEMPLATE_COMPOSITE,

		/// <summary>
		/// STANDARDS starts the Standards subtree; its children are not contiguous, since
		/// STANDARDS_CABLE_SUPPORT, STANDARDS_WELD, STANDARDS_WELD_TYPE and STANDARDS_PIPE appear
		/// further down.
		/// </summary>
		[Description("Standards")]
		STANDARDS,

		[Description("Standards\\Structural")]
		STANDARDS_STRUCTURAL,

		[DrawingType(DWG_DrawingType.EquipmentStandard)]
		[Description("Standards\\Equipment")]
		STANDARDS_EQUIPMENT,

		[DrawingType(DWG_DrawingType.ExtrusionProfile)]
		[Description("Standards\\Profiles")]
		STANDARDS_PROFILES,

		[DrawingType(DWG_DrawingType.CutoutShapes)]
		[Description("Standards\\Cutouts")]
		STANDARDS_CUTOUTS,

		[Description("Standards\\Endcuts")]
		STANDARDS_ENDCUTS,

		[DrawingType(DWG_DrawingType.CorrugatedProfile)]
		[Description("Standards\\Corrugations")]
		STANDARDS_CORRUGATIONS,

		[DrawingType(DWG_DrawingType.PlankProfile)]
		[Description("Standards\\Planks")]
		STANDARDS_PLANKS,
		
		[DrawingType(DWG_DrawingType.MarklineSymbols)]
		[Description("Standards\\MarkSymbols")]
		STANDARDS_MARKSYMBOLS,


		[DrawingType(DWG_DrawingType.StandardAssemblyStandardDrawing)]
		[Description("Standards\\StandardAssemblies")]
		STANDARDS_STANDARD_ASSEMBLIES,
		
		/// <summary>
		/// PENETRATIONS and SPACE_ALLOCATION are top-level paths with their own drawing types,
		/// placed between the standards entries and the later template entries.
		/// </summary>
		[DrawingType(DWG_DrawingType.PenetrationDrawing)]
		[Description("Penetrations")]
		PENETRATIONS,
	
		[DrawingType(DWG_DrawingType.SpaceAllocation)]
		[Description("SpaceAllocation")]
		SPACE_ALLOCATION,

		[DrawingType(DWG_DrawingType.TemplateDrawingSpaceAllocation)]
		[Description("Template\\SpaceAllocation")]
		TEMPLATE_SPACE_ALLOCATION,

		[DrawingType(DWG_DrawingType.TemplateDrawingWeld)]
		[Description("Template\\Weld")]
		TEMPLATE_WELD,

		[DrawingType(DWG_DrawingType.TemplateDrawingSupportHangerModel)]
		[Description("Template\\DistributedSystemSupport")]
		TEMPLATE_SUPPORT_HANGER,

		[DrawingType(DWG_DrawingType.TemplateDrawingStandardAssemblyStandard)]
		[Description("Template\\StandardAssembly")]
		TEMPLATE_STANDARD_ASSEMBLY,

		[DrawingType(DWG_DrawingType.TemplateDrawingPipeSupportConstruction)]
		[Description("Template\\DistributedSystemSupportConstruction")]
		TEMPLATE_PIPE_SUPPORT_CONSTRUCTION,

		[DrawingType(DWG_DrawingType.CableSupportStandard)]
		[Description("Standards\\CableSupport")]
		STANDARDS_CABLE_SUPPORT,

		[DrawingType(DWG_DrawingType.WeldStandard)]
		[Description("Standards\\Weld")]
		STANDARDS_WELD,

		[DrawingType(DWG_DrawingType.WeldTypeStandard)]
		[Description("Standards\\WeldTypes")]
		STANDARDS_WELD_TYPE,

		[DrawingType(DWG_DrawingType.TemplateDrawingElectricalCableModel)]
		[Description("Template\\ElectricalCable")]
		TEMPLATE_ELECTRICAL_CABLE,

		[DrawingType(DWG_DrawingType.TemplateDrawingElectricalWirewayModel)]
		[Description("Template\\ElectricalWireway")]
		TEMPLATE_ELECTRICAL_WIREWAY,

		[DrawingType(DWG_DrawingType.TemplateDrawingElectricalWirewayArrangement)]
		[Description("Template\\ElectricalWirewayArrangement")]
		TEMPLATE_ELECTRICAL_WIREWAY_ARRANGEMENT,

		[DrawingType(DWG_DrawingType.TemplateDrawingDynamicMarkingBlockStandard)]
		[Description("Template\\DynamicMarkingBlock")]
		TEMPLATE_DYNAMIC_MARKING_BLOCK,

		/// <summary>
		/// OUTPUT follows the same pairing as other areas: a top-level Output path here and a
		/// Template\Output path in TEMPLATE_OUTPUT.
		/// </summary>
		[DrawingType(DWG_DrawingType.Output)]
		[Description("Output")]
		OUTPUT,

		[DrawingType(DWG_DrawingType.TemplateDrawingOutput)]
		[Description("Template\\Output")]
		TEMPLATE_OUTPUT,

		[DrawingType(DWG_DrawingType.TemplateDrawingMarineDrafting)]
		[Description("Template\\MarineDrafting")]
		TEMPLATE_MARINEDRAFTING,

		[DrawingType(DWG_DrawingType.TemplateDrawingProductHierarchy)]
		[Description("Template\\ProductHierarchy")]
		TEMPLATE_PRODUCTHIERARCHY,

		/// <summary>
		/// STANDARDS_PIPE is the last real folder, value 54; adding new folders just above SIZE
		/// leaves every existing number unchanged.
		/// </summary>
		[DrawingType(DWG_DrawingType.PipeStockStandard)]
		[Description("Standards\\PipeStock")]
		STANDARDS_PIPE,

		/// <summary>
		/// SIZE equals 55, the count of folders from NESTS on, and its Description reads INVALID,
		/// so it names no folder.
		/// </summary>
		[Description("INVALID")]
		SIZE
	}
}
