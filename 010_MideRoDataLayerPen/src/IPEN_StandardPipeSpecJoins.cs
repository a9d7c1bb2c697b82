/*
 * Declares the COM-exposed dual interface for a row set with three GUID columns, named here
 * StandardPipeSpecJoinGUID, StandardGUID and SpecGUID. Fill and Select methods return Int32
 * counts, a cursor (ResetPos, MoveNext, MovePos, CurrentRowPos, EndOfFile) marks a current row,
 * and typed getters and setters take a column ordinal such as colStandardGUID. Change tracking,
 * save points, filters, sorting, serialization and Update round out the contract. Only signatures
 * are declared here, so each member's behavior lives in the implementing class.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Pipe;
using MideRo.DataLayer.Dwg;

namespace MideRo.DataLayer.Pen
{
    /// <summary>
    /// ComVisible(true) exports the interface to COM, and the fixed Guid is its interface identity.
    /// InterfaceIsDual gives clients both IDispatch and vtable binding, so vtable clients depend on
    /// member order and signatures staying as they are.
    /// </summary>
    [
    ComVisible(true),
    Guid("B074EBDC-586A-4096-925F-7BF17EA24211"),
    InterfaceType(ComInterfaceType.InterfaceIsDual)
    ]
    public interface IPEN_StandardPipeSpecJoins
    {
        
        IPEN_StandardPipeSpecJoins GetReadOnlyView();
            
        /// <summary>
        /// Each overloaded name here has exactly one COM-visible member, and the others are marked
        /// ComVisible(false), so COM sees a single method under each name. COM callers who need the
        /// NewPK flag use CopyRowFromDSCOM, which takes the concrete dataset type instead of
        /// ISCDataSet.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [In, MarshalAs(UnmanagedType.U1)] bool NewPK);
            
        void CopyRowFromDS(PEN_StandardPipeSpecJoins ds);

        void CopyRowFromDSCOM(PEN_StandardPipeSpecJoins ds, [In, MarshalAs(UnmanagedType.U1)] bool NewPK);
            
        /// <summary>
        /// The System.Data.DataSet overload is .NET-only, and COM callers merge through the
        /// overload that takes the concrete dataset type.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet,RefreshMethod method);
            
        void MergeDataset(PEN_StandardPipeSpecJoins ds, RefreshMethod method);

        string ClassName
        {
            get;
        }
        
        string UserFriendlyClassName
        {
            get;
        }
        
        /// <summary>
        /// DataSet and DataAdapter expose ADO.NET types and are hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet
        {
            get;
        }
        
        [ComVisible(false)]
        IDbDataAdapter DataAdapter
        {
            get;
        }
        
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// Connection has both a getter and a setter, while SetConnection separately takes a string
        /// and a user Guid; both forms are part of the contract.
        /// </summary>
        ISCConnection Connection
        {
            get;
            [param: In]
            set;
        }

        void Clear();
        void SetSelectCommandTimeout(int timeout);
        
        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);
        void BuildIndex(int column);
        
        /// <summary>
        /// Both SelectFromIndex overloads take object values and are hidden from COM. COM clients
        /// use the typed variants below, one per value type, plus SelectFromIndexNULL, which takes
        /// only a column.
        /// </summary>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        
        int SelectFromIndexGUID(int column, Guid value);
        
        int SelectFromIndexNULL(int column);
        
        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);
        
        int SelectFromIndexString(int column, [In] string value);
        
        void Serialize(string filename, SerializeMethod method);
        
        /// <summary>
        /// The Stream overloads of Serialize and Deserialize are .NET-only, and COM callers use the
        /// filename or string forms.
        /// </summary>
        [ComVisible(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);
        
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        
        [ComVisible(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
        int Select();
        
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the array length from the second
        /// argument. For example, passing a 10-element array with size 3 marshals only the first
        /// three Guids.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
        
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter
        {
            get;
            [param: In]
            set;
        }
        void ClearFilter();
        /// <summary>
        /// Filters come in one method per value type so that COM callers never pass object.
        /// AddFilterNull takes no value at all.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, Int32 value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The Length, Area, Volume, Weight, Angle and Pressure filters take plain doubles and are
        /// hidden from COM.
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
        
        /// <summary>
        /// FilterString is read-only and hidden from COM, while CustomFilter is a settable string
        /// visible to COM.
        /// </summary>
        [ComVisible(false)]
        string FilterString
        {
            get;
        }

        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(Int32 position);
        
        int CurrentRowPos
        {
            get;
        }
        bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        // PK
        int colPrimaryKey
        {
            get;
        }

        Guid PKGUID
        {
            get;
            set;
        }

        int ColumnCount
        {
            get;
        }
        bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        DataLevelEnum DataLevel
        {
            get;
            set;
        }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);
        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }

        // Element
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
        bool FindID(Int32 value);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        void RefreshFromDB(RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(Int32 id);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// The IEnumerable overload is .NET-only, and COM uses the array-plus-size form, whose size
        /// follows the SizeParamIndex rule above.
        /// </summary>
        [ComVisible(false)]
        Int32 FillArrayGUID(IEnumerable<Guid> guids);
        Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, Int32 size);
        
        /// <summary>
        /// FillArrayID has four overloads, and only the Int32 array form is COM-visible. Byte keys
        /// can therefore be filled in bulk only from .NET, although the single-key FillPKByte is
        /// hidden from COM as well.
        /// </summary>
        [ComVisible(false)]
        Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, Int32 size);
        [ComVisible(false)]
        Int32 FillArrayID(IEnumerable<byte> bytes);
        Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Int32[] ints, Int32 size);
        [ComVisible(false)]
        Int32 FillArrayID(IEnumerable<Int32> ints);

        /// <summary>
        /// Generic methods cannot be exported to COM, so the generic HashSet&lt;T&gt; readers are
        /// hidden. The Guid[] methods give COM clients the same data for Guid columns.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        // used to pull out the current row's underlying DataRow for
        // batch processing. Use this only if neccessary. this call is not
        // stable and will likely change in the future.
        [ComVisible(false)]
        System.Data.DataRow CurrentRow
        {
            get;
        }

        /// <summary>
        /// GetReadOnlyView returns this interface type, while _GetReadOnlyView returns the base
        /// ISCDataSet and is explicitly COM-visible.
        /// </summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        // column update tracking
        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        Guid GetOriginalGUIDColumnValue(int col);
        string GetOriginalStringColumnValue(int col);

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        [ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// The unit properties are get/set enums exposed to COM, alongside the unit-specific filter
        /// methods hidden above.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit
        {
            get;
            set;
        }
        GEN_WeightUnit WeightConversionUnit
        {
            get;
            set;
        }
        GEN_AngleUnit AngleConversionUnit
        {
            get;
            set;
        }
        GEN_PressureUnit PressureConversionUnit
        {
            get;
            set;
        }

        // DataLevel support
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel
        {
            get;
        }
        int DeleteFlaggedRows();
        int DeleteFlaggedRowsIncludingUnconfirmed();
        bool EnforceConstraints
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }
        bool DataSetHasChanges
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// Data save points pair Set, Restore and Delete by name, while view save points use Set,
        /// Restore and Clear by name.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);
        int rUsageCounter { get; set; }

        // CRUD Methods
        void NewRow();
        void DeleteRow();
        
		/// <summary>
		/// UndeleteRow identifies the row by its primary-key Guid rather than by the cursor
		/// position.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        int Update(UpdateMethod method);
        
        /// <summary>
        /// BulkUpdate and BulkUpdateSupported are .NET-only, and COM clients write back through
        /// Update or UpdateAllowPartial.
        /// </summary>
        [ComVisible(false)]
        int BulkUpdate();
        
        [ComVisible(false)]
        bool BulkUpdateSupported
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        /// <summary>
        /// UpdateAllowPartial reports per-row outcomes through the supplied IUpdateResults and
        /// returns a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        // error/warning checking
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        // returns number of rows checked
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        // returns number of rows checked
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog([In] string userErrorString, [In] string details);
        string ErrorStringDump
        {
            get;
        }

        /// <summary>
        /// These setters mirror the typed getters, taking a column ordinal and one value type each,
        /// with SetNull for clearing.
        /// </summary>
        void SetStringColumnValue(int col, [In] string value);
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(Int32 column);

        // usage information
        Int32 GetUsageInfo();
        Int32 GetRowUsageInfo();

        // related datasets
        void SetRelatedDataSet(SCDataSet dataSet);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(System.Type t);
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        ISCDataSet GetRelatedDataSet(System.Type t);
        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// Each data column is exposed both as a typed Guid property and as an Int32 ordinal
        /// property. The ordinal can be passed to column-based members such as GetGuidColumnValue,
        /// IsNull or AddFilterGUID.
        /// </summary>
        Guid StandardPipeSpecJoinGUID
        {
            get;
            set;
        }

        Int32 colStandardPipeSpecJoinGUID
        {
            get;
        }
        Guid StandardGUID
        {
            get;
            set;
        }

        Int32 colStandardGUID
        {
            get;
        }
        Guid SpecGUID
        {
            get;
            set;
        }

        Int32 colSpecGUID
        {
            get;
        }
        /// <summary>
        /// FillFromStandard and FillFromModelDrawing take a single Guid, and their plural forms
        /// take many Guids. The IEnumerable plural forms are .NET-only, and the array-plus-size
        /// forms are the COM-visible ones.
        /// </summary>
        Int32 FillFromStandard(Guid StandardGUID);

        [ComVisible(false)]
        Int32 FillFromStandards(IEnumerable<Guid> StandardGUIDs);
        Int32 FillFromStandards([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] StandardGUIDs, Int32 size);
        Int32 FillFromModelDrawing(Guid SystemModelDrawingGUID);

        [ComVisible(false)]
        Int32 FillFromModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);
        Int32 FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SystemModelDrawingGUIDs, Int32 size);
        /// <summary>
        /// FillFromNotProjectSplit is the only fill method here that takes no argument.
        /// </summary>
        Int32 FillFromNotProjectSplit();
    }
}
