/*
 * Declares the COM-exposed contract for a dataset of compartment records. It covers loading rows
 * by key, index, filter or file, walking them with a row cursor, reading and writing typed column
 * values, and tracking changes and save points. It also covers writing updates back and reporting
 * errors. Members that take or return .NET-only types (DataSet, Stream, object, params arrays,
 * IEnumerable, generic collections) are marked ComVisible(false). Several of these have a
 * COM-visible sibling that takes a concrete class, a typed value or a counted array instead. Every
 * bool crossing the interface is marshaled as a single byte.
 */
using System;
using System.Data;
using System.Runtime.InteropServices;
using System.Collections;
using System.IO;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// The fixed Guid is the interface ID that COM clients bind to, and InterfaceIsDual exposes the
	/// members through both IDispatch and a vtable whose slot order follows declaration order.
	/// Changing the Guid, or inserting or reordering members, can therefore break compiled COM
	/// callers; appending keeps existing slots where they are.
	/// </summary>
	[Guid("859681A5-8860-49FD-92AA-6AAB11925242"),
	InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual),
	ComVisible(true)]
	public interface IGEN_Compartments
    {
        #region GetReadOnlyView, CopyRowFrom

        /// <summary>
        /// Get a read only view of the dataset.
        /// </summary>
        IGEN_Compartments GetReadOnlyView();

        /// <summary>
        /// Hidden from COM because ISCDataSet is not the concrete class. COM callers copy through
        /// the GEN_Compartments overloads declared next.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// Copies the row values from another dataset and optionally creates a new PK for the record.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The COM-visible copy source is the concrete GEN_Compartments class rather than the
        /// ISCDataSet interface the hidden overloads take.
        /// </summary>
        void CopyRowFromDS(GEN_Compartments ds);
        /// <summary>
        /// COM has no method overloading, so this distinct name gives COM callers a fixed name for
        /// the two-argument form. MarshalAs(U1) sends NewPK as one byte instead of the default
        /// four-byte boolean.
        /// </summary>
        void CopyRowFromDSCOM(GEN_Compartments ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        #endregion

        #region General Members

        /// <summary>
        /// Takes an arbitrary ADO.NET DataSet, so it is reachable only from .NET; the next overload
        /// gives COM the same merge from a GEN_Compartments.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_Compartments ds, RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// The raw ADO.NET objects (DataSet, DataAdapter, Table) are hidden from COM. COM callers
        /// read and write data through the cursor and the typed column methods instead.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get;}
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get;}
        /// <summary>
        /// [In] marks the string as caller-to-callee only, so the marshaler never copies it back to
        /// the COM caller.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);
        /// <summary>
        /// [param: In] applies the In direction to the setter's implicit value parameter.
        /// </summary>
        ISCConnection Connection { get; [param: In] set; }
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get;}
        void Clear();
        
        #endregion
        #region Select Methods

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In] string name);
        void RestoreViewSavePoint([In] string name);
        void ClearViewSavePoint([In] string name);


        #region Select From Index

        /// <summary>
        /// The typed SelectFromIndex variants below let COM pass a GUID, int, byte, string or null
        /// test without the object and params overloads, which are hidden from COM.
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
        #region Serialize

        /// <summary>
        /// The file and string forms are COM-visible, while the Stream forms are .NET-only.
        /// Deserialize also takes a RefreshMethod, the same enum MergeDataset takes.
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

        int Select();

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaler to read the element count from the zero-based
        /// second parameter. For example, a three-GUID array with size 3 marshals three elements.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);


        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get;  [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter variant takes a column ordinal, a typed value and a Filter. The DateTime
        /// and unit-quantity variants further down are hidden from COM.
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
        /// These seven quantity filters take a double like AddFilterFloat and are reachable only
        /// from .NET.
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


        [ComVisible(false)]
        string FilterString { get; }

        #endregion

        #region Row Movement

        void ResetPos();

        /// <summary>
        /// The cursor members return bools as single bytes, matching the rest of the interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos
        { get;}

        /// <summary>
        /// Is the pointer past the last index in the dataset
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        #endregion

        #region Member Properties

        /// <summary>
        /// Gets the ordinal column for the Primary Key (GUID, Int or Byte)
        /// </summary>
        int colPrimaryKey
        { get; }
        /// <summary>
        /// Gets the Primary Key column name
        /// </summary>
        string PKColumnName
        { get;}
        /// <summary>
        /// Gets the value of the primary key
        /// </summary>
        Guid PKGUID
        { get; set;}

        int ColumnCount { get;}

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }


        /// <summary>
        /// The trailing commas inside these attribute lists are legal C#. The getter return and the
        /// setter's value are each marshaled as one byte.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1),]
            get;
            [param: MarshalAs(UnmanagedType.U1),]
            set;
        }

        DataLevelEnum DataLevel { get; set;}
        #endregion

        #region Column Getters
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
        }
        #endregion
        #region Find/Fill Methods

        /// <summary>
        /// The Find family takes an untyped key and is hidden from COM. FindID and FindGUID below
        /// give COM the int and GUID forms.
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
        
        int FillAll();

        int FillAllOnce();

        int ExecuteFill();
        
        bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get;
            [param: MarshalAs(UnmanagedType.U1)]
            set;
        }


        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// The byte-key fill forms (FillPKByte and both byte FillArrayID overloads) are hidden from
        /// COM. COM callers use the GUID and int forms.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// The count comes from the second parameter, as in SelectFromPKs.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic HashSet&lt;T&gt; results cannot cross COM, so GUID columns are also offered as
        /// plain arrays for COM callers.
        /// </summary>
        [ComVisible(true)]
	    Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
  
        [ComVisible(true)]
	    Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        #endregion
        #region Advanced Methods

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow
        { get;}

        /// <summary>
        /// COM-visible counterpart of GetReadOnlyView that returns the ISCDataSet interface instead
        /// of IGEN_Compartments.
        /// </summary>
        [ComVisible(true)]
	    ISCDataSet _GetReadOnlyView();

        int GetRowsWithChanges(EditType editType);

	    [ComVisible(true)]
	    Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

            /// <summary>
            /// The untyped value accessors are .NET-only. COM callers use the typed getters and
            /// setters, such as GetOriginalGUIDColumnValue below or SetStringColumnValue.
            /// </summary>
            [ComVisible(false)]
	object GetColumnValue(String colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        /// <summary>
        /// Typed forms of GetOriginalColumnValue that COM can call, covering GUID and string
        /// columns.
        /// </summary>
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

        #region Conversions

        /// <summary>
        /// The unit enums are settable from COM. Power uses an enum from the Elec namespace rather
        /// than a GEN_ type.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get;  set; }
        GEN_WeightUnit WeightConversionUnit { get;  set; }
        GEN_AngleUnit AngleConversionUnit { get;  set; }
        GEN_PressureUnit PressureConversionUnit { get;  set; }
        Elec.ELEC_PowerUnit PowerConversionUnit { get;  set; }

        #endregion


        #region Other Methods and Properties

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1),] get; [param: MarshalAs(UnmanagedType.U1),] set;}
        #endregion

        [ComVisible(false)]
        int SelectCommandTimeout { get; set;}
        [ComVisible(false)]
        Type PKColumnType{get;}
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get;}
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get;}
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get;}
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get;}

        /// <summary>
        /// The property shares its name with its value type, which C# allows.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData
           { get;}
        
        #region Update

        #region Properties


        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
       
        
        #endregion
        #region Methods

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1),] get;[param: MarshalAs(UnmanagedType.U1),] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Data save points are created, restored and deleted by name, through the same string-name
        /// pattern as the view save points above.
        /// </summary>
        void SetDataSavePoint([In] string name);
        void RestoreDataSavePoint([In] string name);
        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        System.Data.DataRowState CurrentRowState { get; set; }
        int rUsageCounter { get; set; }
        void NewRow();

        void DeleteRow();

        /// <summary>
        /// The untyped key form is hidden from COM, which reaches UndeleteRow through the GUID
        /// overload.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);
        
        /// <summary>
        /// This overload limits the update to the listed row keys. Because it takes a non-generic
        /// IEnumerable it is .NET-only, while the next overload is COM-visible.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
        int Update(UpdateMethod method);

        /// <summary>
        /// BulkUpdateSupported is hidden from COM while BulkUpdate itself is exposed.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        int BulkUpdate();

        /// <summary>
        /// Both the returned bool and the ignoreConflicts flag are marshaled as one byte.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        #endregion
        #region Errors

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);


        /// <summary>
        /// Returns TRUE if the current record has the passed severity / error number
        /// </summary>
        /// <param name="minSeverity"></param>
        /// <param name="errorNum"></param>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Only the overload without an ErrorNumber filter is COM-visible.
        /// </summary>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }
        #endregion
        #endregion



        /// <summary>
        /// SetIntColumnValue is hidden from COM, while the string, GUID, byte and null setters are
        /// exposed.
        /// </summary>
        void SetStringColumnValue(int col, [In]string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        int GetUsageInfo();
               [ComVisible(false)]
		int GetRowUsageInfo();

        /// <summary>
        /// COM callers pass a concrete SCDataSet, while the DataLayerDataSetsBase collection
        /// property is .NET-only.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete
        { [return: MarshalAs(UnmanagedType.U1)] get; }

	    /// <summary>
	    /// Read and write are both marshaled as one-byte booleans.
	    /// </summary>
	    bool IgnoreDeletedRowsInConflicts
	    { [return: MarshalAs(UnmanagedType.U1),] get; [param: MarshalAs(UnmanagedType.U1),] set; }

        /// <summary>
        /// row1RowVersion selects which DataRowVersion of the first row takes part in the
        /// comparison.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        #region Data Layer Specific


        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #endregion

#region Columns
        /// <summary>
        /// Each compartment column has a typed value property paired with an int property. These
        /// int properties are of the same type as the col parameters the column methods above take.
        /// </summary>
        Guid CompartmentGUID { get; set; }
        int colCompartmentGUID { get; }
        string CompartmentName { get; set; }
        int colCompartmentName { get; }
        Guid CompartmentFolderGUID { get; set; }
        int colCompartmentFolderGUID { get; }
        string eCompartmentFullPath { get; set; }
        int coleCompartmentFullPath { get; }
#endregion
    }
}
