namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Windows.Forms;
	using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Elec = MideRo.DataLayer.Elec;

    #region Auto Generated Interface
    /// <summary>
    /// COM contract for specification records. It is dual, so member order is binary-fixed, and it
    /// inherits the common members from IBelviNor.
    /// </summary>
    [Guid("69B0525B-470E-499B-8451-E986FED25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpec : IBelviNor
	{
		Guid SpecGUID
		{
			// This is the primary key of the current row.
			get; set;
		}

		/// <summary>
		/// This is the ordinal of SpecGUID.
		/// </summary>
		int colSpecGUID
		{
			get;
		}

        /// <summary>
        /// This is the specification name on the current row.
        /// </summary>
        string SpecName
		{
			get; set;
		}

		/// <summary>
		/// This is the ordinal of SpecName.
		/// </summary>
		int colSpecName
		{
			get;
		}

		/// <summary>
		/// This is the description text on the current row.
		/// </summary>
		string Description
		{
			get; set;
		}

		/// <summary>
		/// This is the ordinal of Description.
		/// </summary>
		int colDescription
		{
			get;
		}

        //Indexed Fill Functions with different tables
		int FillFromStockSpecJoin (Guid StockSpecJoinGUID); 
		/// <summary>
		/// The IEnumerable overload is hidden from COM because generic types cannot cross it. COM
		/// callers use the array overload below.
		/// </summary>
		[ComVisible(false)]
		int FillFromStockSpecJoins (IEnumerable<Guid> StockSpecJoinGUIDs);
		/// <summary>
		/// size gives the element count of the marshaled array, as set by SizeParamIndex equal to
		/// 1. It must match the array length.
		/// </summary>
		int FillFromStockSpecJoins ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StockSpecJoinGUIDs, int size);
	}
	#endregion
}
