/*
 * Declares a COM-visible join row linking an item to a name convention and a seed element instance
 * group, plus an instance auto-number; each value property has a matching col property giving its
 * column ordinal.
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

	/// <summary>
	/// InterfaceIsDual lets COM clients call members both through the vtable and late-bound through
	/// IDispatch.
	/// </summary>
	[ComVisible(true), Guid("7C2C31B1-0BFD-4570-96AD-513CB0D25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IItemNameConventionSeedElementInstanceGroupJoin: IBelviNor
	{
		Guid ItemGUID
		{
			get;
			set;
		} 

		int colItemGUID
		{
			get;
		} 

		Guid NameConventionGUID
		{
			get;
			set;
		} 

		int colNameConventionGUID
		{
			get;
		} 

		Guid SeedElementInstanceGroupGUID
		{
			get;
			set;
		} 

		int colSeedElementInstanceGroupGUID
		{
			get;
		} 

		int InstanceAutoNum
		{
			get;
			set;
		} 

		int colInstanceAutoNum
		{
			get;
		} 
		 
		//Selection functions

		[ComVisible(false)]
		int FillFromSeedElementInstanceGroupAndAutoNumbers(
			Guid SeedElementInstanceGroupGUID,
			IEnumerable<int> AutoNumbers
			);
	}
}
