/*
 * Declares the COM contract for rows that join a spec to a system. Each value property is paired
 * with a col property holding that column's ordinal, and the FillFrom methods load rows by one or
 * more system GUIDs.
 */
namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This is a dual interface, so COM clients bind to members by their order, and reordering them
    /// breaks compiled callers.
    /// </summary>
    [Guid("5DADC86D-4134-4E23-89B9-8E6DDD725242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface ISpecSystemJoin : IBelviNor
	{
		Guid SpecGUID
		{
			get; set;
		}

		int colSpecGUID
		{
			get;
		}

		Guid SystemGUID
		{
			get; set;
		}

		int colSystemGUID
		{
			get;
		}
		
		string eSystemName
		{
			get; set;
		}

		int coleSystemName
		{
			get;
		}

		GEN_SystemLevel eSystemLevelID
		{
			get; set;
		}

		int coleSystemLevelID
		{
			get;
		}

        //Indexed Fill Functions with different tables
		int FillFromSystem (Guid SystemGUID); 
		[ComVisible(false)]
		int FillFromSystems (IEnumerable<Guid> SystemGUIDs);
		/// <summary>
		/// The marshaler reads the array's length from size, the parameter at index 1.
		/// </summary>
		int FillFromSystems ([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemGUIDs, int size);
    }
}
