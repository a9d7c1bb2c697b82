/*
 * Declares a dual COM interface for a pipe-part table that is loaded, filtered, sorted, walked row
 * by row and edited through typed column properties. Each kind of operation is offered in two
 * forms. One form uses .NET types such as DataSet, generics and IEnumerable and is hidden from
 * COM. The other form uses primitives, Guid arrays with an explicit count and one-byte bools, so
 * that COM clients can call it. Integer column ordinals link the typed property accessors to the
 * generic filter, sort, index and value methods.
 */
namespace MideRo.DataLayer.PipePart
{
	using System;
	using System.Collections;
	using System.CodeDom;
	using System.Data;
	using System.Collections.Generic;
	using System.IO;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Dwg;
	using MideRo.DataLayer.Nam;
	using MideRo.DataLayer.Struct;
	using MideRo.DataLayer.Pipe;
	using MideRo.DataLayer.Elec;
	using System.Runtime.InteropServices;

	#region Declartions
	// These attributes apply to the interface declared after the #endregion, because region
	// directives do not affect what an attribute attaches to. The Guid fixes the COM interface ID,
	// and InterfaceIsDual exposes both vtable and IDispatch binding.
	[Guid("2E5241F1-893A-492A-BA5B-6F74C8824242")]
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	
	#endregion
	public interface IPIPE_PartBase
	{
		#region Indexing and Access
		IPIPE_PartBase GetReadOnlyView();
		#endregion

		#region Query Layerable Information
		string ClassName { get; }
		string UserFriendlyClassName { get; }
		#endregion

		#region Data Access
		/// <summary>
		/// ADO.NET types such as DataSet, IDbDataAdapter and DataTable are marked
		/// ComVisible(false), so COM callers reach the data only through the primitive-typed
		/// members.
		/// </summary>
		[ComVisible(false)]
		DataSet DataSet { get; }
		[ComVisible(false)]
		IDbDataAdapter DataAdapter { get; }
		void SetConnection([In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param: In] set; }
		[ComVisible(false)]
		DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// The three save-point methods share a string name parameter, so a name passed to
		/// SetViewSavePoint is the key for the later Restore and Clear calls.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		#endregion

		#region Select From Index
		/// <summary>
		/// The column argument has the same int type as the col... properties below, so those
		/// ordinals can be passed here and to the SelectFromIndex overloads.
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
		#endregion

		#region Serializing and Deserializing (Flat File Access)
		/// <summary>
		/// Each Serialize and Deserialize overload that takes a Stream is hidden from COM. The
		/// filename and string overloads carry the same SerializeMethod and RefreshMethod arguments
		/// for COM use.
		/// </summary>
		void Serialize(string filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(Stream sw, SerializeMethod method);
		string SerializeToString(SerializeMethod method);
		void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		#endregion

		#region Load Data
		int Select();
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);
		/// <summary>
		/// With LPArray and SizeParamIndex = 1, the marshaller reads the array length from the
		/// second parameter. For example, guids with size 3 transfers three elements. The
		/// IEnumerable overload above is the .NET-only equivalent.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		#endregion

		#region Sorts and Filters
		void ClearSort();
		/// <summary>
		/// The bool is marshalled as a single byte (U1) rather than the default four-byte Win32
		/// BOOL. The same convention applies to every bool parameter and return value in this
		/// interface.
		/// </summary>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
		string CustomFilter { get; [param: In] set; }
		void ClearFilter();
		/// <summary>
		/// The AddFilter methods share the shape (column ordinal, value, Filter) and differ only in
		/// value type. AddFilterNull drops the value and keeps the Filter argument.
		/// </summary>
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, double value, Filter filter);
		/// <summary>
		/// DateTime filtering and the unit-bearing filters (length, area, volume, weight, angle,
		/// pressure, power) are not visible to COM. COM callers have AddFilterFloat with a double
		/// instead.
		/// </summary>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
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
		[ComVisible(false)]
		string FilterString { get; }
		#endregion

		#region Data Pointer
		void ResetPos();
		/// <summary>
		/// MoveNext, MovePos and the EndOfFile getter all return one-byte bools for COM. Together
		/// with ResetPos and CurrentRowPos they form the cursor that the Get...ColumnValue(col)
		/// methods take their position from.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);
		int CurrentRowPos { get; }
		bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
		int colPrimaryKey { get; }
		string PKColumnName { get; }
		Guid PKGUID { get; set; }
		int ColumnCount { get; }
		bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
		[ComVisible(false)]
		bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		DataLevelEnum DataLevel { get; set; }
		string GetStringColumnValue(int col);
		byte GetByteColumnValue(int col);
		Guid GetGuidColumnValue(int col);
		Guid GetGuidColumnValueOrDefault(int col);
		[return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);

		#region Deleted Rows
		bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
		#endregion
		#endregion

		#region Old API
		/// <summary>
		/// MergeDataset and the object-valued Find variants are hidden from COM. FindID and
		/// FindGUID remain COM-visible because they take primitive keys.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);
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
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(Guid value);
		void RefreshFromDB(RefreshMethod method);
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(byte id);
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		/// <summary>
		/// Only the Guid-array and int-array forms of the array fills are COM-visible. The
		/// byte-array and IEnumerable forms are marked ComVisible(false).
		/// </summary>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);
		/// <summary>
		/// Generic methods cannot be exported through COM, so every HashSet&lt;T&gt; variant is
		/// ComVisible(false). The Guid[] forms are marked ComVisible(true) as their COM
		/// counterparts.
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		DataRow CurrentRow { get; }
		/// <summary>
		/// GetReadOnlyView returns this interface type, while _GetReadOnlyView returns ISCDataSet
		/// and is explicitly COM-visible.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		int GetRowsWithChanges(EditType editType);
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		#endregion

		#region New COM API

		/// <summary>
		/// The object-typed getters and setter in this region are hidden from COM. The Guid and
		/// string variants, including the OrDefault forms, carry original values to COM callers.
		/// </summary>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		[ComVisible(false)]
		object GetColumnValue(int col);
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		Guid GetOriginalGUIDColumnValue(int col);
		Guid GetOriginalGUIDColumnValueOrDefault(int col);
		string GetOriginalStringColumnValue(int col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(int col, object value);
		[ComVisible(true)]
		void LoadSchema();

		#endregion
		#region Units
		/// <summary>
		/// Each unit property uses its own enum type, and the electrical power unit comes from a
		/// different namespace than the general ones.
		/// </summary>
		GEN_LengthUnit LengthConversionUnit { get; set; }

		GEN_WeightUnit WeightConversionUnit { get; set; }

		GEN_AngleUnit AngleConversionUnit { get; set; }

		GEN_PressureUnit PressureConversionUnit { get; set; }

		ELEC_PowerUnit PowerConversionUnit { get; set; }
		#endregion

		#region Comparing Database and Application Versions
		[ComVisible(false)]
		DataLevelEnum MaximumDataLevel { get; }
		#endregion

		#region Miscellaneous Properties

		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		[ComVisible(false)]
		int SelectCommandTimeout { get; set; }
		#endregion

		#region Miscellanous Methods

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
		[ComVisible(false)]
		Dictionary<object, DeletedRowData> DeletedRowData { get; }
		#endregion
		#region Access to NOT-NULL Key and Prpoerty Fields
		/// <summary>
		/// Each value property is paired with an int property of the same name prefixed col. Those
		/// ints match the column-ordinal parameters taken by the filter, sort, index and
		/// Get...ColumnValue methods.
		/// </summary>
		Guid rPipePartGUID { get; set; }
		int colrPipePartGUID { get; }
		PIPE_PipeType rPipeTypeID { get; set; }
		int colrPipeTypeID { get; }
		string rPartName { get; set; }
		int colrPartName { get; }

		int rObjectHandleHi { get; set; }
		int colrObjectHandleHi { get; }

		int rObjectHandleLo { get; set; }
		int colrObjectHandleLo { get; }

		/// <summary>
		/// Bool properties marshal both the getter return value and the setter parameter as U1, so
		/// the one-byte convention holds in both directions.
		/// </summary>
		bool rIsAnchored { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrIsAnchored { get; }
		Guid rSystemGUID { get; set; }
		int colrSystemGUID { get; }
		Guid rSpoolGUID { get; set; }
		int colrSpoolGUID { get; }
		bool rNoSpool { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrNoSpool { get; }
		Guid rSystemModelDrawingGUID { get; set; }
		int colrSystemModelDrawingGUID { get; }

		bool rInheritFabricationFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrInheritFabricationFinish { get; }

		bool rInheritProductionFinish { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrInheritProductionFinish { get; }

		Guid rTransformGUID { get; set; }
		int colrTransformGUID { get; }
		double rFillRatio { get; set; }
		int colrFillRatio { get; }

		bool rSynchronizeSilently { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colrSynchronizeSilently { get; }

		#region Standard Assembly
		Guid StandardAssemblyStandardHierarchyGUID { get; set; }
		int colStandardAssemblyStandardHierarchyGUID { get; }
		Guid StandardAssemblyInstanceGUID { get; set; }
		int colStandardAssemblyInstanceGUID { get; }
		Guid StandardAssemblyStandardPartGUID { get; set; }
		int colStandardAssemblyStandardPartGUID { get; }
		#endregion
		bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
		int colIsDeleted { get; }

		/// <summary>
		/// The nine double properties form three coordinate groups: rLCG, rTCG and rVCG; the three
		/// ExtMin values; and the three ExtMax values. The point properties below cover the same
		/// three groups.
		/// </summary>
		double rLCG { get; set; }
		int colrLCG { get; }
		double rTCG { get; set; }
		int colrTCG { get; }
		double rVCG { get; set; }
		int colrVCG { get; }
		double rExtMinLong { get; set; }
		int colrExtMinLong { get; }
		double rExtMinTrans { get; set; }
		int colrExtMinTrans { get; }
		double rExtMinVert { get; set; }
		int colrExtMinVert { get; }
		double rExtMaxLong { get; set; }
		int colrExtMaxLong { get; }
		double rExtMaxTrans { get; set; }
		int colrExtMaxTrans { get; }
		double rExtMaxVert { get; set; }
		int colrExtMaxVert { get; }

		/// <summary>
		/// Each point has two forms: an SCPoint3D form hidden from COM and an ISCPoint3DCOM form
		/// with the same get/set shape for COM callers.
		/// </summary>
		[ComVisible(false)]
		SCPoint3D CGPoint { get; set; }
		ISCPoint3DCOM CGPointCOM {
			get;
			set;
		}

		[ComVisible(false)]
		SCPoint3D ExtMinPoint { get; set; }
		ISCPoint3DCOM ExtMinPointCOM {
			get;
			set;
		}
		[ComVisible(false)]
		SCPoint3D ExtMaxPoint { get; set; }
		ISCPoint3DCOM ExtMaxPointCOM {
			get;
			set;
		}
		/// <summary>
		/// These two members use an e prefix instead of r but follow the same value/col... pairing.
		/// </summary>
		Guid eSizeDefinitionGUID { get; set; }
		int coleSizeDefinitionGUID { get; }
		Guid eSpecGUID { get; set; }
		int coleSpecGUID { get; }
		#endregion
		#region Relation and Exlusive-OR Fill Statments

		#region Exclusive-OR Fill Statements
		/// <summary>
		/// The @ prefix allows the C# keyword string to be used as the parameter name. Each fill
		/// method returns an int, the same return type as Select and FillAll.
		/// </summary>
		int FillFromName(string @string);
		[ComVisible(false)]
		int FillFromNames(IEnumerable<string> strings);
		/// <summary>
		/// This array overload lacks the LPArray/SizeParamIndex attribute its Guid siblings carry,
		/// so its array uses the interop default marshalling.
		/// </summary>
		int FillFromNames(string[] strings, int size);
		int FillFromAllowableConnection(Guid AllowableConnectionGUID);
		[ComVisible(false)]
		int FillFromAllowableConnections(IEnumerable<Guid> AllowableConnectionGUIDs);
		/// <summary>
		/// AllowableConnectionGUIDs is sized by the following size argument through SizeParamIndex
		/// = 1. FillFromPipeMachines uses the same pattern.
		/// </summary>
		int FillFromAllowableConnections([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] AllowableConnectionGUIDs, int size);
		int FillFromHungInModelDrawing(Guid ModelDrawingGUID);
		int FillNoSpoolFromModelDrawing(Guid ModelDrawingGUID);
		int FillFromPipeMachine(Guid PipeMachineGUID);
		[ComVisible(false)]
		int FillFromPipeMachines(IEnumerable<Guid> PipeMachineGUIDs);
		int FillFromPipeMachines([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PipeMachineGUIDs, int size);
		#endregion
		#endregion

	}
}
