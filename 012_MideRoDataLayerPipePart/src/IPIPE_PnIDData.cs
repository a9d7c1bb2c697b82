/*
 * Declares a dual COM interface for a data object that holds pipe part records in a DataSet. It
 * covers connecting, selecting, index lookups, sorting, filtering, moving a row cursor, filling by
 * keys, serialization, tracking edits and unit conversion. A typed property and a column-ordinal
 * accessor are declared for each pipe part field. Members marked ComVisible(false) are removed
 * from the COM view. Most of them have a COM-friendly twin that uses typed parameters or an
 * explicit array length in place of generics, IEnumerable or ADO.NET types.
 */
using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// Because the interface is dual with a fixed GUID, early-bound COM clients depend on its
	/// vtable layout, so reordering, inserting or removing members changes their slots.
	/// </summary>
	[ComVisibleAttribute(true)]
	[GuidAttribute("8C2EDC1F-940E-4C3C-ADD2-B8FAD4124242")]
	[InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
	public interface IPIPE_PnIDData
	{
		/// <summary>
		/// The read-only view has a .NET-typed version here and a COM-visible counterpart,
		/// _GetReadOnlyView, which returns ISCDataSet instead.
		/// </summary>
		IPIPE_PnIDData GetReadOnlyView();
		//Database info.
		String ClassName { get; }

		String UserFriendlyClassName { get; }

		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// The connection can be set either here, from a string plus a user GUID, or through the
		/// Connection property below.
		/// </summary>
		void SetConnection([In]String value, Guid UserGUID);

		/// <summary>
		/// [param: In] marshals the assigned value only into the callee and never copies it back to
		/// a COM caller.
		/// </summary>
		ISCConnection Connection { get; [param: In] set; }

		[ComVisible(false)]
		DataTable Table { get; }

		//Selecting data.
		void Clear();
		/// <summary>
		/// This is the COM-visible way to set the timeout; the SelectCommandTimeout property
		/// further down is hidden from COM.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// Save points are named, so Restore and Clear must be called with the same string that was
		/// given to Set.
		/// </summary>
		void SetViewSavePoint([In] String name);
		void RestoreViewSavePoint([In] String name);
		void ClearViewSavePoint([In] String name);

		/// <summary>
		/// The SelectFromIndex overloads take the same column ordinal used with BuildIndex; the
		/// typed variants serve COM, and the object-based ones are .NET only.
		/// </summary>
		void BuildIndex(int column);
		[ComVisible(false)]
		int SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);
		int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, byte value);
		int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// Each serialization path comes in a file name form, a Stream form hidden from COM, and a
		/// string form; each Deserialize overload also takes a RefreshMethod.
		/// </summary>
		void Serialize(String filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		String SerializeToString(SerializeMethod method);
		void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

		//Select, Refresh, Fill, Clear.  This does no filling of any reference or extended data.
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 makes the marshaller read the array length from the size argument, so
		/// a COM caller passes a raw array and its element count, and the two must agree.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

		//Sorting.  Only works after a Select, and only numerical and text types, not image.
		void ClearSort();
		/// <summary>
		/// MarshalAs U1 marshals bool as a single byte rather than the default four-byte BOOL, and
		/// the same attribute is used on every bool in this interface.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		//Filtering.  Only works after a Select.
		String CustomFilter { get; [param: In] set; }
		void ClearFilter();
		/// <summary>
		/// Each AddFilter variant takes a column ordinal, a value of a specific type and a Filter
		/// enum; AddFilterNull needs no value.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// These quantity filters take a double and are hidden from COM, while the conversion-unit
		/// properties below are visible to COM.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(int col, double value, Filter filter);

		/// <summary>
		/// The built filter text can only be read here, whereas CustomFilter can be both read and
		/// written.
		/// </summary>
		[ComVisible(false)]
		String FilterString { get; }

		//Methods for accessing the results of a Select.  Only works after a select.
		void ResetPos(); //Moves to first record.
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext(); //Returns false if we hit the last record.
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos { get; } //Returns row number, zero based.  Returns -1 if empty, -2 if at end of file (onle if CurrentRowPos or CurrentRow are called).
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; } //Returns true if MoveNext or MovePos(...) has previously returned false.

		//Primary key.  Remember that the primary key has an index.
		int colPrimaryKey { get; }
		String PKColumnName { get; }
		/// <summary>
		/// Unlike the column ordinals, the primary key value can be both read and written.
		/// </summary>
		Guid PKGUID { get; set; }

		//Column info.
		int ColumnCount { get; }

		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		/// <summary>
		/// DataLevel can be read and written; the hidden MaximumDataLevel is read-only.
		/// </summary>
		DataLevelEnum DataLevel { get; set; }

		String GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		/// <summary>
		/// The OrDefault variants exist next to the plain getters for values that may be absent.
		/// </summary>
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		int GetRecordCount(RecordCountMethod method);
		String GetColumnName(int columnOrdinal);

		//Updating.
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		//Generic methods.
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);
		[ComVisible(false)]
		void FindOrThrow(object value);
		[ComVisible(false)]
		void FindFillFind(object value);
		[ComVisible(false)]
		void FindAssertFillFind(object value);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

		//We are finding the selected rows based on the currently selected column ( colInt for Id, colGUID for GUID fields).
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);

		//Advanced updating
		void RefreshFromDB(RefreshMethod method);

		//Filling methods.
		int FillAll();
		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill all return an int, and QueueNextFill is a flag that
		/// can be set separately.
		/// </summary>
		int FillAllOnce();
		int ExecuteFill();

		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		//Advanced searching.
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// As with SelectFromPKs, size gives the element count of the marshalled array.
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);
		//For IDs
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		/// <summary>
		/// Of the ID overloads, only the int array with a count is COM-visible; the byte array and
		/// IEnumerable forms are .NET only.
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);
		
		//All rows, by column.
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		//Just the selected rows, by column.
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		[ComVisible(false)]
		System.Data.DataRow CurrentRow { get; }
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		//Editing
		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		/// <summary>
		/// The Original getters mirror the current-value getters; HasOriginalColumnValue is the
		/// COM-visible way to test whether an original value is there.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		String GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		/// <summary>
		/// Writing by ordinal with an object value is possible only from .NET.
		/// </summary>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		[ComVisible(true)]
		void LoadSchema();

		GEN_LengthUnit LengthConversionUnit { get; set; }
		GEN_WeightUnit WeightConversionUnit { get; set; }
		GEN_AngleUnit AngleConversionUnit { get; set; }
		GEN_PressureUnit PressureConversionUnit { get; set; }
		ELEC_PowerUnit PowerConversionUnit { get; set; }

		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		[ComVisible(false)]
		Type PKColumnType { get; }
		[ComVisible(false)]
		List<int> UpdatableColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ExtendedColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> FullColumnOrdinals { get; }
		[ComVisible(false)]
		List<int> ReadOnlyColumnOrdinals { get; }
		/// <summary>
		/// Data on deleted rows is kept in a dictionary with object keys.
		/// </summary>
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }

		//Generic pipe part data columns.
		//Mandatory columns
		System.Guid PartGUID { get; set; }
		int colPartGUID { get; }

		bool NoSpool { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colNoSpool { get; }

		String PartName { get; set; }
		int colPartName { get; }

		String StockName { get; set; }
		int colStockName { get; }

		String PieceType { get; set; }
		int colPieceType { get; }

		String BranchName { get; set; }
		int colBranchName { get; }

		String SystemName { get; set; }
		int colSystemName { get; }

		String SpoolName { get; set; }
		int colSpoolName { get; }

		String SpecName { get; set; }
		int colSpecName { get; }

		String CatalogName { get; set; }
		int colCatalogName { get; }

		String FullSizeDefinitionName { get; set; }
		int colFullSizeDefinitionName { get; }

		String FullMaterialGradeName { get; set; }
		int colFullMaterialGradeName { get; }

		String StockDescription { get; set; }
		int colStockDescription { get; }

		String Finishes { get; set; }
		int colFinishes { get; }

		String ManufacturerName { get; set; }
		int colManufacturerName { get; }

		/// <summary>
		/// The numeric fields are doubles, and the boolean fields use U1 marshalling.
		/// </summary>
		double OuterDiameter { get; set; }
		int colOuterDiameter { get; }

		double Thickness { get; set; }
		int colThickness { get; }

		String Insulations { get; set; }
		int colInsulations { get; }

		String NomSizeName { get; set; }
		int colNomSizeName { get; }

		String eUnitName { get; set; }
		int coleUnitName { get; }

		String AssemblyName { get; set; }
		int colAssemblyName { get; }

		bool Purchased { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
		int colPurchased { get; }

		String RankName { get; set; }
		int colRankName { get; }

		String Drawing { get; set; }
		int colDrawing { get; }

		String FullAssemblyName { get; set; }
		int colFullAssemblyName { get; }

		double Length { get; set; }
		int colLength { get; }

		double Weight { get; set; }
		int colWeight { get; }

		double WetWeight { get; set; }
		int colWetWeight { get; }

		double FluidWeight { get; set; }
		int colFluidWeight { get; }

		double SurfaceArea { get; set; }
		int colSurfaceArea { get; }

		String EndDescriptor { get; set; }
		int colEndDescriptor { get; }

		String DrawingFullPath { get; set; }
		int colDrawingFullPath { get; }

		/// <summary>
		/// Unlike the other col members, this ordinal has no matching value property.
		/// </summary>
		int colFirstUDF { get; }
	}
}
