/*
 * COM-visible dual interface for a stock data set: adds a Description column and filling by one or
 * many spec GUIDs to what IStock provides.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.Data.Common;
	using System.Xml.Serialization;
	using System.Runtime;

	using DataLayer;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Nam;

	using SCErrString = System.String;

	[ComVisible(true), Guid("B8EAEA3B-428D-4EBF-86EB-DD0DAB925242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IHPStock: IStock, ISCNameableDataSet
	{
		string Description
		{
			get;
			set;
		} 

		int colDescription
		{
			get;
		} 

		int FillFromSpec(Guid SpecGUID);
 
		[ComVisible(false)]
		int FillFromSpecs(IEnumerable<Guid> SpecGUIDs);

		/// <summary>
		/// SizeParamIndex=1 makes the COM marshaller read the array length from size, so size must
		/// equal the GUID count.
		/// </summary>
		int FillFromSpecs(
			[MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]Guid[] SpecGUIDs, 
			int size);
	}
}
