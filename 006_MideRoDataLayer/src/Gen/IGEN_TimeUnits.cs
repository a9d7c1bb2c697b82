/*
 * Declares the dual COM interface for a table of time units, whose rows carry an ID, a name, a
 * long name and a conversion factor. Members cover connection setup, filling from the database,
 * filtering and sorting into a selection, a row cursor, typed column access, change tracking and
 * serialization. Columns are addressed by int ordinals throughout, and the col-prefixed properties
 * at the end return such ints. Members marked ComVisible(false) are available to .NET callers
 * only, so COM clients reach the same operations through the typed, array-based or string-based
 * variants.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.Xml.Schema;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
	#region COM Interface
	/// <summary>
	/// The Guid fixes the interface IID and InterfaceIsDual exposes both a vtable and IDispatch.
	/// COM clients bound to the vtable depend on the IID and on member order, so reordering or
	/// inserting members changes the slots they call.
	/// </summary>
	[ComVisible(true), Guid("EBB38A13-6ACE-43AD-80C3-E6F410725242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_TimeUnits
	{
		IGEN_TimeUnits GetReadOnlyView();

		//Class properties
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		/// <summary>
		/// DataSet, IDbDataAdapter and DataTable are hidden from COM, so COM callers reach the data
		/// only through the cursor and column accessors below.
		/// </summary>
		[ComVisible(false)]DataSet DataSet { get; }
		[ComVisible(false)]IDbDataAdapter DataAdapter { get; }
		/// <summary>
		/// In on the string makes the interop marshaller copy the value inward only.
		/// </summary>
		void SetConnection([In]string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In]set; }
		[ComVisible(false)]DataTable Table { get; }


		//Clear Table
		void Clear();

		//Set Select CommandTimeout
		void SetSelectCommandTimeout(int timeout);



		//View Save Points
		void SetViewSavePoint([In]string name);
		void RestoreViewSavePoint([In]string name);
		void ClearViewSavePoint([In]string name);



		//Index
		void BuildIndex(int column);
		/// <summary>
		/// The params and object overloads are hidden, so COM callers choose the typed
		/// SelectFromIndex variant that matches the column's value type.
		/// </summary>
		[ComVisible(false)]int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In]string value);



		//Serialization
		void Serialize(String filename, SerializeMethod method);
		/// <summary>
		/// The Stream overload is hidden, and COM callers use the filename or string forms instead.
		/// </summary>
		[ComVisible(false)]void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);

		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);



		//Sorting
		int Select();

		[ComVisible(false)]int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaller that the element count is in the parameter at
		/// zero-based index 1, which is size. A COM caller passing size 3 yields a three-element
		/// managed array.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

		void ClearSort();
		/// <summary>
		/// U1 marshals the Boolean as a single byte instead of the default COM boolean
		/// representation. The same applies to every U1 attribute below.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]Boolean ascending);



		//Filtering
		string CustomFilter { get; [param: In]set; }
		void ClearFilter();
		void AddFilterString(int col, [In]string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// The DateTime filter is hidden from COM, while the string, GUID, numeric, bool, byte and
		/// null filters stay visible.
		/// </summary>
		[ComVisible(false)]void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]Boolean value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
		/// <summary>
		/// The length, area, volume, weight, angle, pressure and power filters all take a double
		/// and are hidden from COM.
		/// </summary>
		[ComVisible(false)]void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]void AddFilterPower(int col, double value, Filter filter);
		[ComVisible(false)]string FilterString { get; }



		//Cursor Management
		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos return their Boolean as one byte, and EndOfFile's getter does the
		/// same.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]Boolean MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]Boolean MovePos(int position);
		int CurrentRowPos { get; }
		Boolean EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }



		//Column Properties
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }

		int ColumnCount { get; }



		//Fill Management
		Boolean HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }
		/// <summary>
		/// Unlike HasBeenFilled, this flag has a setter, and it is hidden from COM.
		/// </summary>
		[ComVisible(false)]Boolean HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		DataLevelEnum DataLevel { get; set; }



		//Getting Column Values
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);

		[return: MarshalAs(UnmanagedType.U1)]Boolean IsNull(int column);



		//Misc
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		Boolean CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }



		[ComVisible(false)]void MergeDataset(DataSet srcDataSet, RefreshMethod method);



		//Fill and Find management
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]Boolean Find(object value);
		[ComVisible(false)]void FindOrThrow(Object value);
		[ComVisible(false)]void FindFillFind(Object value);
		[ComVisible(false)]void FindAssertFillFind(Object value);

		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]Boolean FindOrFill(object value);

		[return: MarshalAs(UnmanagedType.U1)]Boolean FindID(Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]Boolean FindGUID(Guid value);



		//Refresh from the database
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();

		int ExecuteFill();

		Boolean QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)]Boolean FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]Boolean FillPKInt(int id);
		/// <summary>
		/// Only the byte-key fill is hidden, while the GUID and int forms remain callable from COM.
		/// </summary>
		[ComVisible(false)][return: MarshalAs(UnmanagedType.U1)]Boolean FillPKByte(byte id);

		[ComVisible(false)]int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

		/// <summary>
		/// The byte-array overload is hidden even though it marshals like the visible int-array
		/// overload at 181. Both IEnumerable overloads are hidden as well.
		/// </summary>
		[ComVisible(false)]int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]int FillArrayID(IEnumerable<Int32> ints);



		//Column value sets
		[ComVisible(true)]Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		[ComVisible(true)]Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);



		//Get data based on rows or cells with changes
		[ComVisible(false)]DataRow CurrentRow { get; }
		/// <summary>
		/// This companion to GetReadOnlyView is COM-visible but returns ISCDataSet rather than
		/// IGEN_TimeUnits.
		/// </summary>
		[ComVisible(true)]ISCDataSet _GetReadOnlyView();
		int GetRowsWithChanges(EditType editType);
		/// <summary>
		/// The col argument chooses which column's original GUIDs are returned for rows matching
		/// editType.
		/// </summary>
		[ComVisible(true)]Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]object GetColumnValue(string colName);
		[ComVisible(false)]object GetColumnValue(int col);
		[ComVisible(false)]object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);	
		string GetOriginalStringColumnValue(int col);
		/// <summary>
		/// This can be checked before calling the GetOriginal accessors for the same col.
		/// </summary>
		[ComVisible(true)][return: MarshalAs(UnmanagedType.U1)]Boolean HasOriginalColumnValue(int col);

		[ComVisible(false)]HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]void SetColumnValue(int col, object value);
		[ComVisible(true)]void LoadSchema();


		//Unit converison managment
		GEN_LengthUnit		LengthConversionUnit	{ get; set; }
		GEN_WeightUnit		WeightConversionUnit	{ get; set; }
		GEN_AngleUnit		AngleConversionUnit		{ get; set; }
		GEN_PressureUnit	PressureConversionUnit	{ get; set; }
		/// <summary>
		/// The power unit type comes from the Elec namespace and is fully qualified here, because
		/// only the Gen namespace is imported.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit		PowerConversionUnit		{ get; set; }


		//General
		[ComVisible(false)]DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]Boolean ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]int SelectCommandTimeout { get; set; }



		//For Rule Engine
		[ComVisible(false)]Type PKColumnType			    { get; }
		/// <summary>
		/// The column-ordinal lists and DeletedRowData are hidden from COM and are grouped here
		/// under the rule engine heading.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.List<int>	UpdatableColumnOrdinals		{ get; }
		[ComVisible(false)]System.Collections.Generic.List<int> ExtendedColumnOrdinals     { get; }
		[ComVisible(false)]System.Collections.Generic.List<int> FullColumnOrdinals         { get; }
		[ComVisible(false)]System.Collections.Generic.List<int> ReadOnlyColumnOrdinals     { get; }
		[ComVisible(false)]System.Collections.Generic.Dictionary<Object, DeletedRowData> DeletedRowData { get; }


		//Column Properties - GEN_TimeUnit
		GEN_TimeUnit	rTimeUnitID     { get; set; }
		int			colrTimeUnitID	{ get; }
		string		rTimeUnitName    { get; set; }
		int			colrTimeUnitName	{ get; }
		/// <summary>
		/// This is the only double-typed column in the interface, and AddFilterFloat is the visible
		/// filter that takes a double.
		/// </summary>
		double		rConversionFactor    { get; set; }
		int			colrConversionFactor	{ get; }
		string		rLongName    { get; set; }
		int			colrLongName	{ get; }
	}
	#endregion
} //end of namespace
