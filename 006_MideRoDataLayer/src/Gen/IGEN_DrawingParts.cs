/*
 * Declares the dual COM interface for a row-set object over drawing parts. It carries the same
 * generic members as IGEN_Directions: connection, fill, filter, sort, cursor, serialization and
 * change-tracking operations, with the same COM visibility and marshaling on each. The difference
 * lies in the typed columns at the end: part, module, part type, drawing and path values, each
 * with an int col-prefixed getter. Two extra fill methods take build-strategy enums. Hidden
 * members serve .NET callers only, and COM callers go through the typed, array-and-size or
 * file-name variants.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections.Generic;

using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// This IID must differ from every other registered interface, including IGEN_Directions. COM
	/// clients locate the interface by it, and a clash would bind them to the wrong vtable layout.
	/// </summary>
	[Guid("E09306CE-B720-4724-A0AC-ED1EE5A25242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_DrawingParts
	{
		/// <summary>
		/// Returns IGEN_DrawingParts rather than a base type, so the part-specific properties stay
		/// reachable on the result without a cast.
		/// </summary>
		IGEN_DrawingParts GetReadOnlyView();
		string ClassName { get; }
		string UserFriendlyClassName { get; }
        [ComVisible(false)]
		System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The connection can be given either as a string plus user Guid here, or as an
        /// ISCConnection through the property below. The property's setter marks its value [In].
        /// </summary>
        void SetConnection(
            [In] string value, Guid UserGUID);
		ISCConnection Connection { get; [param:In] set; }
        [ComVisible(false)]
        System.Data.DataTable Table { get; }
		void Clear();
		void SetSelectCommandTimeout(int timeout);
		/// <summary>
		/// Save points are identified by name strings passed in only. The three methods set,
		/// restore and clear a save point by that name.
		/// </summary>
		void SetViewSavePoint([In] string name);
		void RestoreViewSavePoint([In] string name);
		void ClearViewSavePoint([In] string name);
		void BuildIndex(int column);
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);
        int SelectFromIndexGUID(int column, Guid value);
		int SelectFromIndexNULL(int column);
		int SelectFromIndexInt(int column, int value);
		int SelectFromIndexByte(int column, Byte value);
		int SelectFromIndexString(int column, [In] string value);
		void Serialize(
            string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
		string     SerializeToString(SerializeMethod method);
		/// <summary>
		/// Deserialize takes both a SerializeMethod format and a RefreshMethod. The file-name and
		/// string forms are COM-visible, and the Stream form is not.
		/// </summary>
		void Deserialize(
            string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(
            System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(
            string str, SerializeMethod format, RefreshMethod method);
		int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 makes size the element count for guids. A native caller must pass the
        /// true length of its buffer.
        /// </summary>
        int SelectFromPKs(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids,
            int size);
		void ClearSort();
		void SetSort(int col,
            [MarshalAs(UnmanagedType.U1)] bool ascending);
		/// <summary>
		/// CustomFilter can be read and set from COM. FilterString is get-only and hidden from COM.
		/// </summary>
		string CustomFilter {get; [param:In]set;}
		void ClearFilter();
		void AddFilterString(int col, [In] string value, Filter filter);
		void AddFilterGUID(int col, Guid value, Filter filter);
		void AddFilterInt(int col, int value, Filter filter);
		void AddFilterFloat(int col, Double value, Filter filter);
        [ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);
		void AddFilterBool(int col,
            [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
		void AddFilterByte(int col, Byte value, Filter filter);
		void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// These unit-specific filters all take a Double and are .NET-only. COM callers have
        /// AddFilterFloat for numeric comparisons.
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterArea(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterVolume(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterWeight(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterAngle(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPressure(int col, Double value, Filter filter);
        [ComVisible(false)]
        void AddFilterPower(int col, Double value, Filter filter);
		[ComVisible(false)]
        string FilterString {get;}
		void ResetPos();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);
		int CurrentRowPos {get;}
		bool EndOfFile {[return: MarshalAs(UnmanagedType.U1)] get;}
		int colPrimaryKey {get;}
		string PKColumnName {get;}
		Guid PKGUID {get; set;}
		int ColumnCount {get;}
		bool HasBeenFilled {[return: MarshalAs(UnmanagedType.U1)] get;}
		[ComVisible(false)]
        bool HasBeenFillAlled {
			[return: MarshalAs(UnmanagedType.U1)]get; 
			[param:MarshalAs(UnmanagedType.U1)]set;
        }
        DataLevelEnum DataLevel {get; set;}
        string GetStringColumnValue(int col);
		Byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
		int GetRecordCount(RecordCountMethod method);
		string GetColumnName(int columnOrdinal);
		bool CurrentRowDeleted {[return: MarshalAs(UnmanagedType.U1)] get;}
        [ComVisible(false)]
		void MergeDataset(System
            .Data.DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill take object and are
        /// hidden. FindID and FindGUID take typed values and are the COM route.
        /// </summary>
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
		/// <summary>
		/// FillAll, FillAllOnce and ExecuteFill each return an int, as do the array fill methods
		/// below.
		/// </summary>
		int FillAll();
		int FillAllOnce();
		int ExecuteFill();
		bool QueueNextFill {
			[return: MarshalAs(UnmanagedType.U1)]get; 
			[param:MarshalAs(UnmanagedType.U1)]set;}
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);
        /// <summary>
        /// Of the three single-key fill methods, only the Byte form is hidden. FillPKGUID and
        /// FillPKInt reach COM and return one-byte bools.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(Byte id);
        [ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		int FillArrayGUID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] 
            Guid[] guids, int size);
        [ComVisible(false)]
		int FillArrayID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] 
            Byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<Byte> bytes);
		/// <summary>
		/// The int array overload is the only FillArrayID form exposed to COM.
		/// </summary>
		int FillArrayID(
            [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] 
            int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        DataRow CurrentRow { get;}
        /// <summary>
        /// Explicitly COM-visible, and returns the general ISCDataSet type rather than
        /// IGEN_DrawingParts.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(
            EditType editType,
            int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        Guid GetOriginalGUIDColumnValueOrDefault(
            int col);
        string GetOriginalStringColumnValue(int col);
        /// <summary>
        /// Returns a one-byte bool. The typed GetOriginal getters above return a Guid or string for
        /// the same col argument.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// The five conversion-unit properties use separate enum types. The power unit comes from
        /// the Elec namespace rather than Gen.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { 
            [return: MarshalAs(UnmanagedType.U1)]
            get; 
            [param:MarshalAs(UnmanagedType.U1)]
            set; }
        /// <summary>
        /// Hidden from COM. COM clients change this timeout only through SetSelectCommandTimeout.
        /// </summary>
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
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        /// <summary>
        /// Seven typed column properties, each with an int col-prefixed getter. ModuleID and
        /// PartTypeID are typed as GEN_Module and GEN_BuildStrategyPartType rather than raw
        /// numbers.
        /// </summary>
        Guid PartGUID { get; set; }
        int colPartGUID { get; }
        string PartName { get; set; }
        int colPartName { get; }
        GEN_Module ModuleID { get; set; }
        int colModuleID { get; }
        GEN_BuildStrategyPartType PartTypeID { get; set; }
        int colPartTypeID { get; }
        string ModuleName { get; set; }
        int colModuleName { get; }
        Guid DrawingGUID { get; set; }
        int colDrawingGUID { get; }
        string FullModelDrawingPath { get; set; }
        int colFullModelDrawingPath { get; }
        /// <summary>
        /// These two fill methods take build-strategy enums and return int like the other fill
        /// methods. They carry no ComVisible(false), so COM clients can call them.
        /// </summary>
        int FillFromPartType(GEN_BuildStrategyPartType type);
        int FillFromMajorType(GEN_BuildStrategyMajorType type);
	}
}
