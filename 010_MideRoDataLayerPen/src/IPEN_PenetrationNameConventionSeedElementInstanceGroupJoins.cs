/*
 * Declares the contract a COM-exposed row-set object offers for one join table: loading rows by
 * key, filter, index or foreign key, walking them with a cursor, reading and writing typed column
 * values, tracking and saving edits, and reporting errors. Every member is a declaration only, so
 * the interface fixes names, signatures and marshalling but no behaviour. Where a signature uses
 * types COM cannot carry, such as DataSet, Stream, IEnumerable, generics, params arrays or plain
 * object, the member is marked ComVisible(false). A COM-usable counterpart is usually declared
 * beside it, with a typed name or an explicit array plus count. Bools crossing the boundary are
 * marshalled as single bytes throughout.
 */
using System;
using System.Data;

using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using System.Collections.Generic;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.HVAC;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Dwg;
using System.IO;


namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// The fixed Guid gives the interface a stable COM identity, and InterfaceIsDual exposes it
    /// both as a vtable interface and through IDispatch, so late-bound clients can call it as well
    /// as early-bound ones.
    /// </summary>
    [ComVisible(true)]
    [Guid("B8F579FC-C07F-46B9-892B-9A9C96D24211"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IPEN_PenetrationNameConventionSeedElementInstanceGroupJoins
	{
		// retrieval
        IPEN_PenetrationNameConventionSeedElementInstanceGroupJoins GetReadOnlyView();
        /// <summary>
        /// Hidden from COM; COM callers use the two overloads below that take the concrete table
        /// type instead of ISCDataSet.
        /// </summary>
        [ComVisible(false)] void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds);
		/// <summary>
		/// Carries the NewPK flag under its own name because the concrete-type overload above
		/// already uses CopyRowFromDS without it, so COM clients get a distinct method name instead
		/// of relying on how exported overloads are renamed.
		/// </summary>
		void CopyRowFromDSCOM(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The DataSet merge is reachable only from .NET; COM callers merge through the overload
        /// below, which takes this same concrete table type.
        /// </summary>
        [ComVisible(false)] void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(PEN_PenetrationNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method);
		
		// general info
        string ClassName { get; }
        string UserFriendlyClassName { get; }
        /// <summary>
        /// Exposes the underlying ADO.NET objects to .NET callers only; COM clients work through
        /// the cursor and typed accessors instead.
        /// </summary>
        [ComVisible(false)] DataSet DataSet { get; }
        [ComVisible(false)] IDbDataAdapter DataAdapter { get; }
		
		//methods
        void SetConnection([In] string value, Guid UserGUID);
        /// <summary>
        /// [param: In] applies to the setter's implicit value parameter, marking it as passed in
        /// only, so the marshaller does not copy it back.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }
        void Clear();
        void SetSelectCommandTimeout(int timeout);
		
		//index and selection
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        /// <summary>
        /// The params overload and the object overload below cannot be typed for COM, so COM
        /// clients use the type-specific variants that follow, e.g. SelectFromIndexInt(col, 5) in
        /// place of SelectFromIndex(col, (object)5).
        /// </summary>
        [ComVisible(false)] int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)] int SelectFromIndex(int column, object value);
        int SelectFromIndexGUID(int column, Guid value);
        /// <summary>
        /// A null cannot be passed as a typed value, so matching null cells gets its own method
        /// with no value parameter.
        /// </summary>
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [In] string value);
		
		// serialization
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)] void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)] void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
		
		// selection
        int Select();
        [ComVisible(false)] int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 points at the zero-based second parameter, size, so the interop
        /// marshaller takes exactly size Guids from the caller's array; a ten-element array passed
        /// with size 4 marshals only the first four.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// These unit-named variants share the double signature of AddFilterFloat but are hidden
        /// from COM, so COM clients can filter such columns only through the COM-visible filters
        /// above.
        /// </summary>
        [ComVisible(false)] void AddFilterLength(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterArea(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterVolume(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterWeight(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterAngle(int col, double value, Filter filter);
        [ComVisible(false)] void AddFilterPressure(int col, double value, Filter filter);
        [ComVisible(false)] string FilterString { get; }
		
		//one line at a time iteration
        void ResetPos();
        /// <summary>
        /// UnmanagedType.U1 on the return makes the bool a one-byte value at the COM boundary
        /// instead of the default VARIANT_BOOL, so native callers must read a single byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)] bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)] bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// For a property, the one-byte bool marshalling has to be attached to the get accessor's
        /// return value.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; }
        Guid PKGUID { get; set; }
        int ColumnCount { get; }
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        DataLevelEnum DataLevel { get; set; }
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        [return: MarshalAs(UnmanagedType.U1)] bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool Find(object value);
        [ComVisible(false)] void FindOrThrow(object value);
        [ComVisible(false)] void FindFillFind(object value);
        [ComVisible(false)] void FindAssertFillFind(object value);
        [ComVisible(false)][return: MarshalAs(UnmanagedType.U1)] bool FindOrFill(object value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)] bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        /// <summary>
        /// Both accessors are marshalled, the getter's return and the setter's value parameter, so
        /// reads and writes agree on a one-byte bool.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        //look ups
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)] bool FillPKInt(int id);
        /// <summary>
        /// Byte keys are fillable only from .NET; COM can fill by Guid or int above.
        /// </summary>
        [ComVisible(false)] [return: MarshalAs(UnmanagedType.U1)] bool FillPKByte(Byte id);
        [ComVisible(false)] int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// Same SizeParamIndex contract as SelectFromPKs: the second argument says how many Guids
        /// to read from the array.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Of the four FillArrayID overloads, only the int array plus count is COM-visible.
        /// </summary>
        [ComVisible(false)] int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)] int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)] int FillArrayID(IEnumerable<int> ints);

        //get all of one column
        [ComVisible(true)]Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exported to COM, so each generic column reader is paired with
        /// a COM-visible Guid-array variant declared above it.
        /// </summary>
        [ComVisible(false)]HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        //get all selected of one column
        [ComVisible(true)]Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        // row level access
        [ComVisible(false)] DataRow CurrentRow { get; }

        //get a snapshot subset
        [ComVisible(true)]ISCDataSet _GetReadOnlyView();
        //changes
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]object GetColumnValue(string colName);//less efficient that the index variety
        [ComVisible(false)]object GetColumnValue(int col);
        [ComVisible(false)]object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)][return: MarshalAs(UnmanagedType.U1)] bool HasOriginalColumnValue(int col);
        /// <summary>
        /// The object-typed setter is .NET-only; COM writes go through the typed setters declared
        /// further down, with SetNull for nulls.
        /// </summary>
        [ComVisible(false)] void SetColumnValue(int col, object value);

        //unit system
        [ComVisible(true)]void LoadSchema();
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        [ComVisible(false)] DataLevelEnum MaximumDataLevel { get; }
		
		// change tracking
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        //error tracking
        int rUsageCounter { get; set; }
		
		// update
        void NewRow();
        void DeleteRow();
        [return: MarshalAs(UnmanagedType.U1)] bool UndeleteRow(Guid pkGUID);
        int Update(UpdateMethod method);
        [ComVisible(false)] int BulkUpdate();
        [ComVisible(false)] bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        [return: MarshalAs(UnmanagedType.U1)] bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
        [return: MarshalAs(UnmanagedType.U1)] bool MultipleRowsToBeUpdated();
		
		// error info
        [return: MarshalAs(UnmanagedType.U1)] bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [return: MarshalAs(UnmanagedType.U1)] bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// Only the single-argument overload below is visible to COM, so COM clients cannot narrow
        /// this count by error number, although GetDataSetHasErrors and GetCurrentRowHasErrors do
        /// take an ErrorNumber.
        /// </summary>
        [ComVisible(false)] int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump { get; }
		
		//setting column values to something valid
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
		
		//memory management
        int GetUsageInfo();
        int GetRowUsageInfo();
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSet(Type t);
        [return: MarshalAs(UnmanagedType.U1)] bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(Type t);
        void GetCurrentRowVersionFromDB();
		
		//FK column access methods
        Guid ItemNameConventionSeedElementInstanceGroupJoinGUID { get; set; }
        int colItemNameConventionSeedElementInstanceGroupJoinGUID { get; }
        Guid ItemGUID { get; set; }
        int colItemGUID { get; }
        Guid NameConventionGUID { get; set; }
        int colNameConventionGUID { get; }
        Guid SeedElementInstanceGroupGUID { get; set; }
        int colSeedElementInstanceGroupGUID { get; }
        /// <summary>
        /// InstanceAutoNum is the only int-valued column in this group; the others are Guids.
        /// </summary>
        int InstanceAutoNum { get; set; }
        int colInstanceAutoNum { get; }
		
		//FK index and selection
        int FillFromItem(Guid ItemGUID);
        [ComVisible(false)]
        int FillFromItems(IEnumerable<Guid> ItemGUIDs);
        int FillFromItems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ItemGUIDs, int size);
        /// <summary>
        /// Has no COM counterpart, so filling by a group Guid together with a set of auto numbers
        /// is available only to .NET callers.
        /// </summary>
        [ComVisible(false)]
        int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers);
    }
}
