using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Elec;
using System.Runtime.InteropServices;
namespace MideRo.DataLayer.Weld
{
    #region COM INTERFACE ///////////////////////////////////////////////////////////////
    // Interface for WELD_WeldTYpes
    [ComVisible(true)]
    [Guid("C6C329CF-DD5A-4B5D-AC52-14C094125242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IWELD_WeldTypes
    {
        IWELD_WeldTypes GetReadOnlyView();
        /// <summary>
        /// Members marked ComVisible(false) take .NET-only types such as DataSet, Stream,
        /// IEnumerable or generics, and remain callable from .NET only.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(WELD_WeldTypes ds);
        /// <summary>
        /// COM cannot overload by name, so this entry exposes the NewPK variant of CopyRowFromDS
        /// under a distinct name.
        /// </summary>
        void CopyRowFromDSCOM(WELD_WeldTypes ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(WELD_WeldTypes ds, RefreshMethod method);
        #region IWELD_WeldTypes Properties
        string ClassName { get; } //ICLASSNAME
        string UserFriendlyClassName { get; } //ICLASSNAME
        [ComVisible(false)]
        DataSet DataSet { get; } // for .NET clients
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; } // for .NET clients
        /// <summary>
        /// Builds the connection from a connection string plus a user Guid, for clients that cannot
        /// construct an ISCConnection themselves.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID); // To set a SCConnection from a connection string & userGUID
        ISCConnection Connection { get; [param: In] set; } // property (getter is for internal use only)
        [ComVisible(false)]
        DataTable Table { get; }// for .NET clients
        #endregion
        #region IWELD_WeldTypes Methods
        void Clear();
        void SetSelectCommandTimeout(int timeout); // number of seconds for the select command to time out. 0 = no time out. Default = 60s
        /// <summary>
        /// The save point records only the current row position in this view, not the data;
        /// SetDataSavePoint is the data counterpart.
        /// </summary>
        void SetViewSavePoint([In] string name); // save the current position of the current row on the view and give it a view specific name. Do not use '' or null for the name
        /// <summary>
        /// Under FilterSelect modes the restored position can land on a row that was deleted before
        /// that select.
        /// </summary>
        void RestoreViewSavePoint([In] string name); // restore the current position of the current row saved in the view specific save point with the give name. When doing FilterSelect modes, this may restore a deleted row that was before the FilterSelect select.
        void ClearViewSavePoint([In] string name); // remove the view specific save point with the given
        /// <summary>
        /// The index is built once per column; later calls for the same column do nothing.
        /// </summary>
        void BuildIndex(int column); // This sorts the data and builds an index for the given column, only if none exists. This method is not needed for non-PK columns as it is built by default. Building indexes for not frequently used columns is a waste of memory and time as the index build is relative slow
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        [ComVisible(false)]
        int SelectFromIndex(int column, object value); // FOR MAX PERFORMANCE USE THE COLUMN TYPE SPECIFIC METHODS
        /// <summary>
        /// The column needs an index from BuildIndex first; the return value is the number of rows
        /// selected.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value); // after creating an index for a column with BuildIndex() all rows matching the filter will be selected
        int SelectFromIndexNULL(int column); // after creating an index for a column with BuildIndex() all rows matching the filter will be selected
        int SelectFromIndexInt(int column, int value); // after creating an index for a column with BuildIndex() all rows matching the filter will be selected
        int SelectFromIndexByte(int column, byte value); // after creating an index for a column with BuildIndex() all rows matching the filter will be selected
        int SelectFromIndexString(int column, [In] string value); // after creating an index for a column with BuildIndex() all rows matching the filter will be selected

        void Serialize(string filename, SerializeMethod method); // Serialize the data to a file
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method); // Serialize the data to a Stream (for e.g. HTTP channel)
        string SerializeToString(SerializeMethod method); // Serialize the data to a string (e.g. for base-64 transport)
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method); // Deserialize the data from a file
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method); // Deserialize the data from a Stream (for e.g. HTTP channel)
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method); // Deserialize the data from a string (e.g. for base-64 transport)
        int Select();
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        /// <summary>
        /// COM callers pass a plain array with its length in size; the marshaller uses size
        /// (parameter index 1) to know how many Guids to read.
        /// </summary>
        [ComVisible(true)]
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Drops any sort set with SetSort, leaving rows in load order.
        /// </summary>
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        #region Filter related methods
        /// <summary>
        /// A raw filter text that can be set alongside the column filters built by the AddFilter
        /// methods.
        /// </summary>
        string CustomFilter { get; [param: In] set; } //property (string)
        void ClearFilter(); // resets the filter
        /// <summary>
        /// Each AddFilter call adds one more condition to the WHERE clause used by the next Select;
        /// ClearFilter removes them all.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter); // Add a filter string to the SQL WHERE condition when doing Select
        void AddFilterGUID(int col, Guid value, Filter filter); // Add a filter GUID to the SQL WHERE condition when doing Select
        void AddFilterInt(int col, int value, Filter filter); // Add a filter int to the SQL WHERE condition when doing Select
        void AddFilterFloat(int col, double value, Filter filter); // Add a filter float to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter); // Add a filter DateTime to the SQL WHERE condition when doing Select
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter); // Add a filter bool to the SQL WHERE condition when doing Select
        void AddFilterByte(int col, byte value, Filter filter); // Add a filter byte to the SQL WHERE condition when doing Select
        void AddFilterNull(int col, Filter filter); // Add a filter for comparing against null a column value
        /// <summary>
        /// The unit-typed filters take a double in the currently configured conversion unit for
        /// that quantity.
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter); // Add a filter double to the SQL WHERE condition when doing Select
        [ComVisible(false)]
        string FilterString { get; } // get only: builds the current filter string for debugging
        #endregion
        /// <summary>
        /// Moves before the first row, so the following MoveNext lands on row zero.
        /// </summary>
        void ResetPos();
        /// <summary>
        /// Every bool crossing COM is marshalled as a single byte (U1) so it is not read as a
        /// four-byte Win32 BOOL or a VARIANT_BOOL.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position); 
        int CurrentRowPos { get; }
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        int colPrimaryKey { get; } // ordinal number of the primary key column
        string PKColumnName { get; } // name of the primary key column
        /// <summary>
        /// Reads or writes the primary key Guid of the current row.
        /// </summary>
        Guid PKGUID { get; set; }
        int ColumnCount { get; } // column count of this view
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }// FOR INTERNAL USE ONLY
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }// FOR INTERNAL USE ONLY

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        Guid GetGuidColumnValue(int col);
        Guid GetGuidColumnValueOrDefault(int col);
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        int GetRecordCount(RecordCountMethod method);
        string GetColumnName(int columnOrdinal);

        #region ROW SPECIFIC HANDLING METHODS
        /// <summary>
        /// For a deleted row, column values read through the getters are sentinel values, not the
        /// pre-deletion data.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; } // if the current row is marked as deleted, the current property values should be interpreted as being in the original state before the first deletion but are in fact the bogus (sentinel) value

        // search and positioning
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value); // Finds the row by its PK, throws exception if there's more than one matching row or no matching row  will fill as needed
        /// <summary>
        /// Unlike Find, this form has no bool result and reports a missing row by throwing.
        /// </summary>
        [ComVisible(false)]
        void FindOrThrow(object value); // Finds the row by its PK, will fill as needed
        [ComVisible(false)]
        void FindFillFind(object value); // finds a row by it's PK. If not present, fills from the DB then tries to find again, throws an exception if the row is still not found.
        /// <summary>
        /// Debug builds add a sanity check here; retail builds behave exactly like FindFillFind.
        /// </summary>
        [ComVisible(false)]
        void FindAssertFillFind(object value); // Like findfillfind, but for internal use when finding the row is expected to succeed (= critical part of program, sanity testing enabled only). On retail: same as FindFillFind()
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value); // finds a row by it's PK. If not present, fills from the DB then tries to find again, throws an exception if the row is still not found.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value); 
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        // database i/o
        void RefreshFromDB(RefreshMethod method);
        /// <summary>
        /// If an earlier select did not finish, this continues it instead of starting over.
        /// </summary>
        int FillAll(); // fill all rows from the DB (or just keep going with select query if not completed the first time)
        /// <summary>
        /// A repeated call after the first full fill does not hit the database again.
        /// </summary>
        int FillAllOnce(); // fill all rows, but only once
        int ExecuteFill(); // run the current fill command

        // promises
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; } // set to true queues the following fill call, it will not actually run the fill until it is really needed. If more than 32 queued fills are pending, an exception is thrown. DATASET MAY BE OUTDATED!
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id); // could be used to pre-fill a combo box with all the connected elements etc.

        // fills from arrays (useful wben pre-filling with element GUIDs for an object list, max size is 100 but multiple calls can be queued)
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        
        // performance impact: 100 rows (quick assembly): 90ms, 1000 rows (normal assembly): 500ms
        [ComVisible(true)]
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        /// <summary>
        /// Each array call is limited to 100 keys; bigger sets must be split over several queued
        /// calls.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        // (COM is remaining)
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        // get all column values
        // extract all values of a given column into an array, with distinct elements only
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Values are gathered into a HashSet, so duplicates collapse and order is not kept.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// Unlike GetAllColumnGUIDs, only rows in the current selection are read.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        // row based get & set methods
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView(); // returns a short-lived copy of this dataset so it can be passed into another process, contains only the values, no DB connection or constraints
        int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        [ComVisible(false)]
        object GetColumnValue(string colName);
        /// <summary>
        /// Going through object boxes unit-of-measure values and is slow; prefer the typed getters.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(int col); // Boxes UOM Type instances- very slow - USE THE STRONGLY TYPED COLUMN ACCESSOR METHODS!
        [ComVisible(false)]
        object GetOriginalColumnValue(int col); // Boxes UOM Type instances - very slow - USE THE STRONGLY TYPED COLUMN ACCESSOR METHODS!
        /// <summary>
        /// Reads the original Guid without the boxing cost of GetOriginalColumnValue.
        /// </summary>
        Guid GetOriginalGUIDColumnValue(int col); // Cheap workaround instead of GetOriginalColumnValue
        Guid GetOriginalGUIDColumnValueOrDefault(int col); // Cheap workaround instead of GetOriginalColumnValue
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col); // used when parsing XML to clone the dataset, because the (original) column is present in XML but .NET won't allow the original version to be included when updating rows or adding the column to a new DataTable (throw exception)
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal); // extract all values of a given column into an array, with distinct elements only
        [ComVisible(false)]
        void SetColumnValue(int col, object value); // Boxes UOM Type instances - very slow - USE THE STRONGLY TYPED COLUMN ACCESSOR METHODS!

        // TABLE SCHEMA LOADING FOR CREATING REMOTED COPIES
        [ComVisible(true)]
        void LoadSchema();

        // UOM RELATED: all values read from the DB are converted to the local unit upon reading, and there's a getter/setter property for each class of configured units
        GEN_LengthUnit LengthConversionUnit { get; set; }
        GEN_WeightUnit WeightConversionUnit { get; set; }
        GEN_AngleUnit AngleConversionUnit { get; set; }
        GEN_PressureUnit PressureConversionUnit { get; set; }
        ELEC_PowerUnit PowerConversionUnit { get; set; }
        #endregion
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;} // set to true will throw the login failure exception immediately when connected. If false (default), logon is tried again as needed
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; } // number of seconds before the database times out with no response on a 'select' call
        [ComVisible(false)]
        Type PKColumnType { get; }// type of the first column
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }
        #region Row Version & Update methods
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Skips the check against the u_datasetname table; use only when foreign keys cannot still
        /// refer to the rows.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed(); // forces all rows flagged as deleted to be deleted without checking u_datasetname table, used when you are confident the row is not referenced due to FK constraints

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        // DATA CHANGED FLAG HANDLING
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; } // check if any row has been edited since last save point
        /// <summary>
        /// Never pass null or an empty string as the name; that can crash. Several named save
        /// points may exist at the same time.
        /// </summary>
        void SetDataSavePoint([In] string name); // mark all rows as non-edited (logical rollback point), optionally a save point can be named to selectively restore or delete specific rows. A dataset can have multuple save-points under different names even. NEVER USE NULL or '' AS NAME or it might crash!
        /// <summary>
        /// With a name, only changes since that save point are reverted, and unnamed ones on the
        /// same rows are reverted too.
        /// </summary>
        void RestoreDataSavePoint([In] string name); // revert all changes made since the most recent call of SetDataSavePoint() unless the save point is named, in that case revert only changes made since the named save point and any non-named ones are also reverted for the same rows
        void DeleteDataSavePoint([In] string name); // remove one save point
        [ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        void SetCurrentRowHasChanges(EditType editType);

        // REMOTING SUPPORT
        [ComVisible(false)]
        DataRowState CurrentRowState { set; get; }

        // GENERALISED NEW/ATTACH/DELETE: WRITE BACK ALL UNCOMMITTED CHANGES TO DATABASE
        
        int rUsageCounter { get; set;} // are there any other entities referring to this object?

        // adds a line with a new Guid to the database, sets up change list of other classes too (e.g. multiple inherited classes)
        void NewRow();
        // deletes the line with the current PK from the database, also other multiple inherited classes, does NOT forget the local changes! Current row has PK but nulls in all other fields
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue); // returns false if the row doesn't exist or just true if the row exists but has been flagged as deleted but not confirmed as actually deleted yet, in that case the deleted flag gets removed.
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        [ComVisible(false)]
        // rowPksToUpdate: optional list of Guids or (u)ints of rows in the dataset which should be updated, all other rows will not be updated EVEN IF THEY HAVE CHANGES PENDING! All pks must be of the same type (e.g. Guid) as the rows to update. This is only supported in serial update mode, in bulk update mode all changed rows will be updated regardless.
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate); // returns the number of updated rows which have been written back or coflicted
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        int BulkUpdate();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)] // returns false if there's data integrity problems: duplicate PK, sequence PK update (trial update failed) or other DB exceptions
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        #region Error Handling Methods
        // return true if any row in the dataset has been flagged with the given error number and has equal or higher severity level. Both params are optional, if omitted any error is accepted
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); // returns true if the current row has been flagged with the given error number and equal or higher severity level. Both params are optional, if omitted any error is accepted
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum); // counts all rows having a certain error severity level and error number number and equal or higher severity level., minSeverity  and errorNum are optional, if not set all errors are counted
        int GetRowsWithErrors(ErrorSeverity minSeverity); // counts all rows having a certain error severity level and error number number and equal or higher severity level., minSeverity  and errorNum are optional, if not set all errors are counted
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity); // returns the error list of the current row, minSeverity is optional
        void ShowErrorDialog([In] string userErrorString, [In] string details); // this method displays an error message box with the given error string followed by a newline and the 
        string ErrorStringDump { get; } // dumps the dataset error list

        // column value modifying methods
        void SetStringColumnValue(int col, [In] string value);
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        #endregion

        int GetUsageInfo(); // calls the usage query SQL connector and caches the result if the row is unchanged, this may take a moment to execute due to DB communication overhead
        [ComVisible(false)]
        int GetRowUsageInfo(); // calculates the usage info for ONE ROW ONLY, slow! Throws null pointer exceptions if run on a fresh dataset!
        void SetRelatedDataSet(SCDataSet dataSet); // adds a dataset to the relations list in a way that allows named access work
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; } // adds a dataset to the relations list in a way that allows named access work
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);
        /// <summary>
        /// Throws when the row has been removed from the database since the last refresh.
        /// </summary>
        void GetCurrentRowVersionFromDB(); // refreshes the RowVersion of the current row only from the DB. Throws an exception if the row has been deleted from the DB since it was last refreshed.
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; } // true if this table has a where-used reference list and false if not
        // used for collection update sequences: if set to yes, the deleted rows of a datatable which would conflict because they are deleted, will be silently removed from the update list if they are flagged as deleted. Used when deleting all rows and writing them to the DB for COLLECTION DELETIONS ONLY!
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set;} 

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)] // compare two rows with each other matching column by column and running relations on non-matching ones. Row1 is the one to be put away if not equal- there must have been non-changed columns! This also returns true if the columns in question are Guids and point to the same entity but have slight differences. If the rows differs where it shouldn't, throws a NotEqualException containing the error
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
        
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)] // compare two rows with each other matching column by column and running relations on non-matching ones. Returns true if all columns match
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        // for usage reporting
        [ComVisible(false)]
        String UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        #endregion
        #endregion

        // column value get/set methods
        WELD_WeldType WeldTypeID { get; set; }
        /// <summary>
        /// Each col property gives the ordinal of its column, for use with the index-based getters,
        /// setters and filters.
        /// </summary>
        int colWeldTypeID { get; }
        string rWeldTypeName { get; set; }
        int colrWeldTypeName { get; }
        string WeldTypeAlias { get; set; }
        int colWeldTypeAlias { get; }
        Byte[] WeldTypeSubSymbolPreviewDwgData { get; set; }
        int colWeldTypeSubSymbolPreviewDwgData { get; }
    }
    #endregion
}
