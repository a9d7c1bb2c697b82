using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using System.Windows.Forms;

using HelpProvider = System.Windows.Forms.HelpProvider;



namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// A dual interface exposes both early-bound vtable calls and late-bound IDispatch calls, so
    /// the order and signatures of members here are part of the COM contract and must not be
    /// reordered or changed without re-registering clients.
    /// </summary>
    [Guid("D3FB494F-DB59-4938-9D22-D820B4225242"), ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_GlobalDimensionPointPlanarGroupPlaneJoins
    {
        #region COM and public visible interface

        /// <summary>
        /// Returns a read-only view of this data set, typed as this interface.
        /// </summary>
        IGEN_GlobalDimensionPointPlanarGroupPlaneJoins GetReadOnlyView();

        [ComVisible (false)]
        void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible (false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// Unlike the ISCDataSet overloads this one is COM visible, because callers pass the
        /// concrete generated type across the boundary.
        /// </summary>
        void CopyRowFromDS(GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds);

        /// <summary>
        /// COM cannot tell overloads apart, so this separately named method carries the NewPK
        /// variant for COM callers while the overload taking ISCDataSet stays hidden from COM.
        /// </summary>
        void CopyRowFromDSCOM(GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        [ComVisible (false)]
        void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

        void MergeDataset(GEN_GlobalDimensionPointPlanarGroupPlaneJoins ds, RefreshMethod method);

        string ClassName { get; }
        string UserFriendlyClassName { get; }

        [ComVisible(false)]
        System.Data.DataSet DataSet { get; }
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        // Methods:
        void SetConnection([In] string value, Guid UserGUID);


        // Properties:
        ISCConnection Connection { get; [param: In] set; }
        [ComVisible(false)]
        DataTable Table { get; }

        // Other Methods:
        void Clear();
        /// <summary>
        /// Pass a value greater than the default when a fill is expected to run long; this mirrors
        /// the SelectCommandTimeout property.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        #region ViewSavePoint Functions

        // Used before any destructive function is called.
        // Used to help us figure out what rows have been changed if the destructive function (Fill) fails
        // Requirement: Only failure condition is SQLException (timeout or physical connection lost etc.) (We don't handle when the column get appended with more columns)
        // you can call this over and over, saving over the particluar savepoint (overwriting it).
        // this save point is used by RestoreViewSavePoint.
        void SetViewSavePoint([In] string name);

        // Restores the previously saved region pointed to by this savepoint.
        // It will overwrite and remove rows that changed due to a partial Fill or select from the dataset, or changed column values
        // In v3.0-3.0.2, you need to manually delete through the .Net dataset functions
        // rows whose PK's match rows that you will reinsert through the restore (AcceptChanges removes the row, but the PK still exists!)
        void RestoreViewSavePoint([In] string name);
        /// <summary>
        /// Drops the named view save point when it is no longer needed.
        /// </summary>
        void ClearViewSavePoint([In] string name);
        #endregion ViewSavePoint Functions

        // Index functions:
        void BuildIndex(int column);

        // Inefficient like SelectFromIndex(int, GUID)
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        // SelectFromIndex, using System.Object
        // Efficient:
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        // Efficient approach:
        // WARNING: column *MUST* be of type System.Guid!!!:
        // Selects all rows with matching value from an index set by SetIndex
        // Returns the number of rows selected.
        int SelectFromIndexGUID(int column, Guid value);

        // To select from a nullable GUID:
        // If another type (not float!), then use SelectFromIndexString.
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// The indexed column must hold ints for this lookup.
        /// </summary>
        int SelectFromIndexInt(int column, int value);
        /// <summary>
        /// The indexed column must hold bytes for this lookup.
        /// </summary>
        int SelectFromIndexByte(int column, byte value);

        // WARNING: column *MUST* be of type System.String!!!:
        int SelectFromIndexString(int column, [In] string value);

        // Serialization
        void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);
        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        // Select data:
        int Select();

        /// <summary>
        /// PRECONDITION: sizeof(ints) >= size
        /// Works identically to other variants except takes a list of normal guids rather than nullable guid objects,
        /// This is required if filling by guids since .net does not like Fill(dbNull.Inst).
        /// You should theoretically cut down on network roundtrip time
        /// </summary>
        [ComVisible (false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);

        /// <summary>
        /// Guids and size cross the COM boundary as a C-style array whose element count is read
        /// from the size parameter, so size must not exceed the array's length.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        // Sorting / filtering:
        void ClearSort();
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
        string CustomFilter { get; [param: In] set; }
        void ClearFilter();
        /// <summary>
        /// Filters added with the AddFilter methods build up FilterString until ClearFilter is
        /// called.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);
        void AddFilterGUID(int col, Guid value, Filter filter);
        void AddFilterInt(int col, int value, Filter filter);
        void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        void AddFilterByte(int col, byte value, Filter filter);
        /// <summary>
        /// Matches rows where the column is null, since a null cannot be passed through the typed
        /// filter methods.
        /// </summary>
        void AddFilterNull(int col, Filter filter);
        /// <summary>
        /// This and the other measure filters take values in the unit set by the matching
        /// conversion property, not in the core unit.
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

        // Positioning:
        void ResetPos();
        /// <summary>
        /// Returns false once the position is past the last selected row; EndOfFile then reports
        /// true.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// Booleans on this interface are marshalled as one byte (U1) rather than the four-byte
        /// default, so every bool member keeps that attribute to match the COM signature.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Gives the column ordinal of the primary key, for use with the column-indexed getters,
        /// setters and filters.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        /// <summary>
        /// Reads and writes the primary key of the current row as a Guid.
        /// </summary>
        Guid PKGUID { get; set; }
        int ColumnCount { get; }


        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// The value must not exceed MaximumDataLevel.
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);       
        Guid GetGuidColumnValue(int col);
        /// <summary>
        /// Unlike GetGuidColumnValue, this returns a default Guid rather than failing when the
        /// column has no value.
        /// </summary>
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

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        // throw new ArgumentException if fail to find
        [ComVisible(false)]
        void FindOrThrow(object value);

        // calls FindOrFill(newPk), then FindOrThrow(oldPk)
        // WARNING:  After calling FAF (or FAAF), you should fill the column entity
        // information (customer, division, project).  Otherwise, if you then call Find() to find
        // the same row again after having added more filters, when Find checks to ensure that
        // the row complies with the filters, it looks at the entity information and can't
        // find it, and indicates that the row doesn't match the filter, so it returns false.
        // By filling the entity information, ensure that the filter sees entity info for the row
        [ComVisible(false)]
        void FindFillFind(object value);

        // calls FindOrFill(newPk), then FindOrThrow(required)
        // WARNING:  After calling FAF (or FAAF), so not fill the column values.  See description of FindFillFind
        [ComVisible(false)]
        void FindAssertFillFind(object value);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        /// <summary>
        /// Reloads rows from the database, using method to decide how local changes are merged with
        /// the stored values.
        /// </summary>
        void RefreshFromDB(RefreshMethod method);
        /// <summary>
        /// Loads every row without filters and returns the count.
        /// </summary>
        int FillAll();
        /// <summary>
        /// Repeated calls are meant to fill once, unlike FillAll; HasBeenFillAlled records whether
        /// that fill happened.
        /// </summary>
        int FillAllOnce();
        /// <summary>
        /// Runs the fill built from the current filters and returns the number of rows loaded.
        /// </summary>
        int ExecuteFill();

        /// <summary>
        /// Booleans on this interface cross COM as a single byte, so both accessors carry the U1
        /// marshalling.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        /// <summary>
        /// The array is marshalled with its length taken from size, so pass the count of Guids
        /// actually filled in, never more than the array holds.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        /// <summary>
        /// The marshaller reads exactly size ints from the array, so size must not exceed its
        /// length.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);


        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic methods cannot be exposed to COM, so COM callers use GetAllColumnGUIDs instead.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// Generic and hidden from COM, so COM callers use GetSelectedColumnGUIDs for Guid columns.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// COM-visible form of the read-only view, returned through the base ISCDataSet interface.
        /// </summary>
        [ComVisible (true)]
        ISCDataSet _GetReadOnlyView();
        
        /// <summary>
        /// Counts the rows whose pending edit matches editType.
        /// </summary>
        int GetRowsWithChanges(EditType editType);        
        
        /// <summary>
        /// Returns the pre-edit Guids of column col for rows with pending edits of editType, so
        /// rows whose key was changed can still be matched.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [ComVisible(false)]
        object GetColumnValue(string colName);
        [ComVisible(false)]
        object GetColumnValue(int col);
        // Retrieves the original value of this *row* for this column, if there was a modification made.
        // If not a change *in this row* to the column, then just return what's in it.
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);


        Guid GetOriginalGUIDColumnValue(int col);
        /// <summary>
        /// Returns a default Guid rather than failing when there is no original value.
        /// </summary>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        // This returns a hashset of the DOs of the type passed in <T>, which stores the *original* values of the selected columns of the dataset, based on the input column.
        // for example, if CT, colOrdinal is GWP_Hull, it would return a hash of all the CT's original GWP_Hulls.
        // *This* is often what's used for related selected .Update() and other functions.
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        [ComVisible(true)]
        void LoadSchema();

        #region Conversion Units
        // Length: from core unit type Feet
        GEN_LengthUnit LengthConversionUnit { get; set; }

        // Weight:
        GEN_WeightUnit WeightConversionUnit { get; set; }

        // Angle:
        GEN_AngleUnit AngleConversionUnit { get; set; }

        // Pressure: from core unit type Pascal
        GEN_PressureUnit PressureConversionUnit { get; set;}

        // Power: from core unit type kW
        Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
        #endregion Conversion Units
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        /// <summary>
        /// Use this if you have a query that is likely to take longer than 30 seconds (the default value) to fill
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        System.Type PKColumnType { get; }

        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        [ComVisible(false)]
        Dictionary<Object /* *should* be both T and TD where T as BelviNor, as well as DataLayerPK*/, DataLayer.Gen.DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// The name says rows flagged but not yet confirmed are deleted too; returns how many rows
        /// were deleted.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        #region DataSetSavePoint Functions

        // Used before any destructive function is called.
        // Used to help us figure out what rows have been changed if the destructive function (Update) fails
        // you can call this over and over, saving over the particluar savepoint (overwriting it).
        // this save point is used by RestoreDataSavePoint.
        void SetDataSavePoint([In] string name);

        // Restores the previously saved region pointed to by this savepoint.
        // It will overwrite and remove rows that changed due to a partial Update, or the update modified row Edits
        // In v3.0-3.0.2, you need to manually delete through the .Net dataset functions
        // rows whose PK's match rows that you will reinsert through the restore (AcceptChanges removes the row, but the PK still exists!)
        void RestoreDataSavePoint([In] string name);
        /// <summary>
        /// Deletes the named data save point so it can no longer be restored.
        /// </summary>
        void DeleteDataSavePoint([In] string name);
        #endregion DataSetSavePoint Functions

        [ComVisible(false)]
        void RejectChanges();
        /// <summary>
        /// Undoes pending edits on the current row only, leaving other rows untouched.
        /// </summary>
        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// This counter is shared across COM and can be set directly by callers.
        /// </summary>
        int rUsageCounter { get; set; }

        void NewRow();
        /// <summary>
        /// Deleted rows can be brought back through UndeleteRow using their primary key.
        /// </summary>
        void DeleteRow();
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Object pkValue);

        /// <summary>
        /// Takes the key as a Guid, which is the overload COM callers can reach.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// Hidden from COM because IEnumerable of arbitrary keys does not marshal; the keys limit
        /// which rows are written.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
        /// <summary>
        /// Writes pending changes back to the database according to method and returns a count.
        /// </summary>
        int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }
        /// <summary>
        /// Check BulkUpdateSupported from managed code before relying on this path.
        /// </summary>
        int BulkUpdate();

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);


        // Errors related:
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        // version with Errornum = 0
        int GetRowsWithErrors(ErrorSeverity minSeverity);
        /// <summary>
        /// Collects the current row's errors at or above minSeverity.
        /// </summary>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Shows a Windows Forms dialog, so it must only be called from a process with a user
        /// interface.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        // Returns an HTML formatted string of all errors in this dataset
        // especially useful for dumping into emails.
        //newline in Internet explorer, <br> is a newline (use with 'Text "stuff" & <br /> & "more stuff"', as below)
        //bold: <b> bold </b>
        //italic: <i> italic </i>
        //underline: <u> underline </u>
        //subscript: <sub> subscript </sub> (subscript, e.g. a2 is expressed <i> a</i> & <sub>2</sub>)
        //subscript: <sup> superscript </sup>
        //font color: <font color="red">red stuff</font>
        //font type: <font "Courier New">Courier type</font>
        //font size: <font size="5">
        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        
        void SetGuidColumnValue(int col, Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);

        // Info:
        int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

        // Related datasets:
        void SetRelatedDataSet(DataLayer.Gen.SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets
        {
            get;
            set;
        }
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        /// <summary>
        /// Reads the row version of the current row again from the database before an update.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        #region Primary Key FK dependencies

        // If the class MayThrowFKErrorOnDelete it cross checks it entire accessable
        // memory heap for usage and nulls it out for rows where and update didn't goes so
        // it can work correctly.
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get;  }

        // If ignore conflict is given a rowversion conflict with delete test it will
        // ignore the location and and and override.
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }
        #endregion Primary Key FK dependencies

        // Compare Rows
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #region Primary Key Column Accessor / Filter Methods
        /// <summary>
        /// These accessors read and write the named key columns of the current row; the col
        /// properties give their ordinals for filters and indexes.
        /// </summary>
        Guid GlobalDimensionPointPlanarGroupPlaneJoinGUID { get; set; }
        int colGlobalDimensionPointPlanarGroupPlaneJoinGUID { get; }
        Guid GlobalDimensionPointGUID { get; set; }
        int colGlobalDimensionPointGUID { get; }
        Guid PlanarGroupPlaneGUID { get; set; }
        int colPlanarGroupPlaneGUID { get; }
        #endregion Primary Key Column Accessor / Filter Methods
        #region FIN Specifics

		#region Hierarchy filling
		#region From ProductionDrawing
		/// <summary>
		/// Loads only the rows reachable from one drawing and returns the number filled.
		/// </summary>
		int FillFromProductionDrawing(Guid ProductionDrawingGUID);
        [ComVisible (false)]
		int FillFromProductionDrawings(IEnumerable<Guid> ProductionDrawingGUIDs);
		/// <summary>
		/// Size gives how many drawing Guids the marshaller reads from the array, so it must not
		/// exceed the array's length.
		/// </summary>
		int FillFromProductionDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ProductionDrawingGUIDs, int size);
		#endregion From ProductionDrawing
		#endregion Hierarchy filling

        #region Maintenance
        /// <summary>
        /// Loads the rows whose records are not split per project, for maintenance work.
        /// </summary>
        int FillFromNotProjectSplit();
        #endregion Maintenance

        #endregion FIN Specifics
        #endregion COM and public visible interface
    }
}
