/*
 * Extends IHPStock with pipe stock columns for material grade, manufacturer, size definition,
 * additional thickness and allowable stock link, along with fill methods keyed by system model
 * drawing or pipe part Guids. Each column property is paired with an ordinal getter.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using MideRo.DataLayer.Gen;
	using System.Runtime.InteropServices;
	using System.Data.SqlClient;
	using MideRo.DataLayer.Struct;

	/// <summary>
	/// Summary description for IPipeStock
	/// </summary>
	[ComVisible(true), Guid("14AAD19D-39D2-4C17-A3D6-79C1ADF24242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IPipeStock:IHPStock
	{
		Guid MaterialGradeGUID {get; set;}
		int colMaterialGradeGUID {get;}
		Guid ManufacturerGUID {get; set;}
		int colManufacturerGUID {get;}
		Guid SizeDefinitionGUID {get; set;}
		int colSizeDefinitionGUID {get;}
		double AdditionalThickness {get; set;}
		int colAdditionalThickness {get;}
		int PipeLinkStockTypeAllowableSKEYID {get; set;}
		int colPipeLinkStockTypeAllowableSKEYID {get;}
        /// <summary>
        /// The r- and e-prefixed properties follow the same value and ordinal pairing as the other
        /// columns; eIsMetric is marshalled as a one-byte boolean.
        /// </summary>
        string rManufacturerName { get; set; }
        int colrManufacturerName { get; }
        bool eIsMetric { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        int coleIsMetric { get; }

        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);
		/// <summary>
		/// Each fill key has a single-Guid form, a COM-hidden enumerable form and a COM array form
		/// whose element count comes from the size parameter.
		/// </summary>
		[ComVisible(false)]
		int FillFromSystemModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);
		int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemModelDrawingGUIDs, int size);

		int FillFromPipePart (Guid PipePartGUID);
		[ComVisible(false)]
		int FillFromPipeParts (IEnumerable<Guid> PipePartGUIDs);
		int FillFromPipeParts ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] PipePartGUIDs, int size);
	}
}
