/*
 * Declares a dual COM contract for shared constants and enum-to-text lookups. It has get-only
 * default Guid values, an int MinimumSASRankLevel, and methods that turn project, unit, drawing,
 * build-strategy and clash enum values into strings. As an interface it holds no values itself:
 * implementers supply them, and COM callers reach them through dual dispatch.
 */
using System;


using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen{
	// 1. Suppress warnings by CA
	#pragma warning disable 1591
	#pragma warning disable 3001
	#pragma warning disable 3002
	#pragma warning disable 0108


	[ComVisible(true),Guid("A96C1488-C45A-4F77-8F6E-A4A754725242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGENConstants{
		// Constants
		System.Guid AdminUserTemplateGUID { get; }
		System.Guid ConnectionDisplayDefaultGUID { get; }
		System.Guid TextStyleDefaultGUID { get; }
		System.Guid InsulationCatalogDefaultGUID { get; }
		System.Guid ManufacturerDefaultGUID { get; }
		System.Guid AcadDimStyleStandardGUID { get; }
		System.Guid LabelStyleDefaultGUID { get; }
		int MinimumSASRankLevel { get; }

		// Enum functions
		string GetProjectRelativeDir(GEN_ProjectDir dir);
		string GetUnitRelativeDir(GEN_UnitDir dir);
		string GetDrawingTypeStr(DWG_DrawingType dt);
		string GetMajorPartTypeStr(GEN_BuildStrategyMajorType part);
		string GetPartTypeStr(GEN_BuildStrategyPartType part);
		string GetClashObjectSubTypeStr(GEN_ClashObjectClashSubType pt);
		string GetClashSourceTypeStr(GEN_ClashSourceType pt);
	}
}
