using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Data;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using System.IO;
using System.Linq;

namespace MideRo.DataLayer.Gen
{
    // Summary:
    //     Interface for GEN_AutoAnnotationStyles.
    [Guid("F708398C-3984-41AE-8C4D-7DA3B5D24211")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_AutoAnnotationStyles {
        // Summary:
        //     Gets  readonly view of this dataset.
        IGEN_AutoAnnotationStyles GetReadOnlyView();
        // Summary:
        //     Copies a single row from another dataset at the current position.
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        // Summary:
        //     Copies a single row from another dataset at the current position.
        void CopyRowFromDS(GEN_AutoAnnotationStyles ds);
        // Summary:
        //     Copies a single row from another dataset at the current position for a COM
        //     interface.
        void CopyRowFromDSCOM(GEN_AutoAnnotationStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        // Summary:
        //     Merges the contents of a DataSet with the current dataset.
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Merges the contents of a DataSet with the current dataset.
        void MergeDataset(GEN_AutoAnnotationStyles ds, MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Gets the name of the dataset class.
        string ClassName { get; }
        // Summary:
        //     Gets the user friendly name of the dataset class.
        string UserFriendlyClassName { get; }
        // Summary:
        //     Gets the actual dataset.
        [ComVisible(false)]
        DataSet DataSet { get;}
        // Summary:
        //     Gets the actual dataadapter.
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }
        // Summary:
        //     Set connection to database.
        void SetConnection([In, MarshalAs(UnmanagedType.BStr)]  string value, Guid UserGUID);
        // Summary:
        //     Gets or sets the ISCConnection.
        ISCConnection Connection { get; [param: In]  set; }
        // Summary:
        //     Clears the dataset.
        void Clear();
        // Summary:
        //     Sets the Select Command setting, SelectCommand.CommandTimeout
        void SetSelectCommandTimeout(int timeout);
        // Summary:
        //     Sets a view save point that can be used to repeatedly sort and filter the
        //     dataset.
        void SetViewSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Restores a view save point that was sort and filter the dataset.
        void RestoreViewSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Deletes the filter/sort save point.
        void ClearViewSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Builds an index on the specified column.
        void BuildIndex(int column);
        // Summary:
        //     Select values from specified column using BuildIndex.
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);
        // Summary:
        //     Select values from specified column using BuildIndex.
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);
        // Summary:
        //     Select values from specified column using BuildIndex.
        int SelectFromIndexGUID(int column, Guid value);
        // Summary:
        //     Select values from specified column using BuildIndex.
        int SelectFromIndexNULL(int column);
        // Summary:
        //     Select values from specified column using BuildIndex.
        int SelectFromIndexInt(int column, int value);
        // Summary:
        //     Select values from specified column using BuildIndex.
        int SelectFromIndexByte(int column, byte value);
        // Summary:
        //     Select values from specified column using BuildIndex.
        int SelectFromIndexString(int column, [In, MarshalAs(UnmanagedType.BStr)]  string value);
        // Summary:
        //     Serializes the dataset to the specified file in the specified format.
        void Serialize([MarshalAs(UnmanagedType.BStr)]  string filename, MideRo.DataLayer.Gen.SerializeMethod method);
        // Summary:
        //     Serializes the dataset to a stream.
        [ComVisible(false)]
        void Serialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);
        // Summary:
        //     Serializes the dataset to a string.
        [return: MarshalAs(UnmanagedType.BStr)]
        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
        // Summary:
        //     Deserializes the contents of a dataset to the specified file. SerializeMethod
        //     is the format in which the data is being stored.RefreshMethod is the refresh
        //     method.
        void Deserialize([MarshalAs(UnmanagedType.BStr)]  string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Deserializes the contents of a dataset. SerializeMethod is the format in which
        //     the data is being stored.RefreshMethod is the refresh method.
        [ComVisible(false)]
        void Deserialize(Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Deserializes the contents of a dataset from the specified string. SerializeMethod
        //     is the format in which the data is being stored.RefreshMethod is the refresh
        //     method.
        void DeserializeFromString([MarshalAs(UnmanagedType.BStr)]  string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Selects all rows from the database. Returns the number of rows in the dataset.
        int Select();
        // Summary:
        //     Selects all the rows from the database of a specific set of IDs. Returns the
        //     number of rows added to the dataset.
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);
        // Summary:
        //     Selects all the rows from the database of a specific set of IDs. Returns the
        //     number of rows added to the dataset.
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, 
            int size);
        // Summary:
        //     Clears the current Sort for this resource.
        void ClearSort();
        // Summary:
        //     Sets the user to a particular column on which to sort the records
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]  bool ascending);
        // Summary:
        //     Sets/gets the custom filter for the resource.
        string CustomFilter { get; [param: In] [param: MarshalAs(UnmanagedType.BStr)]  set; }
        // Summary:
        //     Clears the current Filter for this resource by allowing the users to specify
        //     what fields to select based on a static string (no parameters).
        void ClearFilter();
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterString(int col, [In, MarshalAs(UnmanagedType.BStr)]  string value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterGUID(int col, Guid value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string for integers.
        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterDateTime(int col, DateTime value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]  bool value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Adds the filter string to a particular column.
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);
        // Summary:
        //     Gets the current filter string prefixed by WHERE as used with the brackets.
        [ComVisible(false)]
        string FilterString { get; }
        // Summary:
        //     Resets current row position.
        void ResetPos();
        // Summary:
        //     Moves to the next record in the dataset.
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();
        // Summary:
        //     Moves to the position of the record in the dataset.
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);
        // Summary:
        //     Gets the current row's position.
        int CurrentRowPos { get;}
        // Summary:
        //     Gets whether the current position is past the last row.
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get;}
        // Summary:
        //     Gets the primary key column number for this dataset.
        int colPrimaryKey {get;}
        // Summary:
        //     Gets/sets the value of the current primary key value.
        Guid PKGUID { get; set; }
        // Summary:
        //     Gets the column count of the dataset.
        int ColumnCount { get; }
        // Summary:
        //     Checks to see if dataset has been filled at least once.
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get;}
        // Summary:
        //     This is a property that specifies how much data should be returned from the
        //     database for each row in a dataset.
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }
        // Summary:
        //     Gets a string value from the database for the current record.
        string GetStringColumnValue(int col);
        // Summary:
        //     Returns a byte value from the database for the current record.
        byte GetByteColumnValue(int col);
        // Summary:
        //     Returns a guid value from the database for the current record.
        Guid GetGuidColumnValue(int col);
        // Summary:
        //     Determines if the column in the current record of the dataset is null.
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);
        // Summary:
        //     Executes a SQL statement and returns the number of records
        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
        // Summary:
        //     Returns the column name, used for XML serialization
        string GetColumnName(int columnOrdinal);
        // Summary:
        //     Returns If the Current Row has been deleted.
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        // Summary:
        //     Searches for a row using the value. DataLevelEnum.PrimaryKeyEnum is assumed.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        // Summary:
        //     Find a specific value in the table or throws error if not found
        [ComVisible(false)]
        void FindOrThrow(object value);
        // Summary:
        //     Finds the value and refreshes the dataset with the new DataLevel
        [ComVisible(false)]
        void FindFillFind(object value);
        // Summary:
        //     Finds and asserts if not found
        [ComVisible(false)]
        void FindAssertFillFind(object value);
        // Summary:
        //     Finds the value whether GUID, ID, byte, etc.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);
        // Summary:
        //     Specifically searches for an ID.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        // Summary:
        //     Specifically searches for a GUID.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);
        // Summary:
        //     Refreshes the data from the database using the SelectCommand.
        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);
        // Summary:
        //     Fills the dataset, with optional filtering
        int FillAll();
        // Summary:
        //     Causes all of the serial make up of the fill to refill as long as it is called
        //     before the Fill() method, fills with filtering
        int FillAllOnce();
        // Summary:
        //     Queues the next fill, by allowing the next fill to be repeated. This is often
        //     used along with FillAllOnce as with FillAll
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: In] [param: MarshalAs(UnmanagedType.U1)]  set; }
        // Summary:
        //     Fills only the text contents of a particular row in the database using a PK
        //     of GUID.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);
        // Summary:
        //     Fills only the text contents of a particular row in the database using a PK
        //     of int.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        // Summary:
        //     Fills only the text contents of a particular row in the database using a PK
        //     of byte.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        // Summary:
        //     Fills the table using an array of GUIDs. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);
        // Summary:
        //     Fills the table using an array of GUIDs. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, 
            int size);
        // Summary:
        //     Fills the table using an array of integers. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, 
            int size);
        // Summary:
        //     Fills the table using an array of integers. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        // Summary:
        //     Fills the table using an array of integers. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, 
            int size);
        // Summary:
        //     Fills the table using an array of integers. An array size can also be specified.
        //     Returns the number of rows in the dataset.
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        // Summary:
        //     Returns the entire selected column for the type specified. This would normally
        //     be called for DataLevelEnum.PrimaryKeyEnum to get all the GUIDs for use with
        //     FillArray. Columns are zero-based.
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);
        // Summary:
        //     Returns the entire selected column for the type specified. This would normally
        //     be called for DataLevelEnum.PrimaryKeyEnum to get all the GUIDs for use with
        //     FillArray. Columns are zero-based.
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        // Summary:
        //     Returns the entire selected column for the type specified. This would normally
        //     be called for DataLevelEnum.PrimaryKeyEnum to get all the GUIDs for use with
        //     FillArray. Columns are zero-based.
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        // Summary:
        //     Returns the entire selected column for the type specified. This would normally
        //     be called for DataLevelEnum.PrimaryKeyEnum to get all the GUIDs for use with
        //     FillArray. Columns are zero-based.
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
        // Summary:
        //     Returns the ADO.NET DataRow for the current row position
        [ComVisible(false)]
        DataRow CurrentRow { get; }
        // Summary:
        //     Returns a readonly ADO.NET DataSet for the current dataset
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();
        // Summary:
        //     Returns the number of rows with changes.
        int GetRowsWithChanges(EditType editType);
        // Summary:
        //     Returns an array, zero or more of the original Guid PKs (as opposed to the
        //     futured ones which arise from inserts) for rows with changes.
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
        // Summary:
        //     Returns an object type column value.
        [ComVisible(false)]
        object GetColumnValue(string colName);
        // Summary:
        //     Returns an object type column value.
        [ComVisible(false)]
        object GetColumnValue(int col);
        // Summary:
        //     Returns an original or "old" column value from the database before any changes
        //     were made.
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);
        // Summary:
        //     Returns an original or "old" column value from the database before any changes
        //     were made.
        Guid GetOriginalGUIDColumnValue(int col);
        // Summary:
        //     Returns an original or "old" column value from the database before any changes
        //     were made.
        string GetOriginalStringColumnValue(int col);
        // Summary:
        //     Specifies if the dataset has an original value. Generally, this will always
        //     be yes unless the row was added to the dataset and saved since the AddRow method
        //     is called.
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        // Summary:
        //     Sets the value of a column when an object is not known ahead of time
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        // Summary:
        //     Loads the schema of the dataset.
        [ComVisible(true)]
        void LoadSchema();
        // Summary:
        //     Sets/gets the length conversion to occur for this dataset.
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        // Summary:
        //     Sets/gets the weight conversion to occur for this dataset.
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        // Summary:
        //     Sets/gets the angle conversion to occur for this dataset.
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        // Summary:
        //     Sets/gets the pressure conversion to occur for this dataset.
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        // Summary:
        //     Returns the maximum DataLevel that the Dataset should be filled to
        [ComVisible(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get;}
        // Summary:
        //     Deletes the records that have been flagged for deletion from the database.
        int DeleteFlaggedRows();
        // Summary:
        //     Deletes flagged rows from both this dataset and some unconfirmed rows. Used
        //     very rarely.
        int DeleteFlaggedRowsIncludingUnconfirmed();
        // Summary:
        //     Sets a boolean to allow or disable the constraints in the dataset
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: In] [param: MarshalAs(UnmanagedType.U1)]  set; }
        // Summary:
        //     Deterimines whether a dataset has been changed. This is useful before performing
        //     any updates.
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get;}
        // Summary:
        //     Saves the current dataset. Any changes made since the last save will be undone
        //     when RestoreSavePoint has been performed.
        void SetDataSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Restores the current dataset to the state prior to the last SetSavePoint.
        void RestoreDataSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Deletes the saved data savepoint
        void DeleteDataSavePoint([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Rejects changes for the dataset.
        void RejectChanges();
        // Summary:
        //     Rejects changes on a row-specific basis.
        void CurrentRowRejectChanges();
        // Summary:
        //     Returns if the Current Row has a change of the specified type.
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);
        // Summary:
        //     Sets the specified row to have the specified changes.
        void SetCurrentRowHasChanges(EditType editType);
        // Summary:
        //     Gets/sets the usage counter.
        int rUsageCounter { get;  set; }
        // Summary:
        //     Creates a new row and fills all non-primary key and non-nested columns with
        //     their default values.
        void NewRow();
        // Summary:
        //     Deletes a row from the dataset. This flags it first in the change mode, and
        //     has no effect until Update is called.
        void DeleteRow();
        // Summary:
        //     Undelete the current row
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);
        // Summary:
        //     Calls the dataadapters Update method to save any changes to all the rows in
        //     the dataset to the database. Returns the number of rows in the dataset affected.
        int Update(MideRo.DataLayer.Gen.UpdateMethod method);
        // Summary:
        //     Bulk updates the records.
        [ComVisible(false)]
        int BulkUpdate();
        // Summary:
        //     To see if dataadapter has BulkCopy defined for it.
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get;}
        // Summary:
        //     Updates as many rows as possible while leaving rows that have conflicts in
        //     their edit state.
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]  bool ignoreConflicts);
        // Summary:
        //     Indicates if multiple rows need to be updated
        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();
        // Summary:
        //     Determines if the dataset has any associated errors Errors are only associated
        //     with the dataset when an update is called.
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        // Summary:
        //     Determines if the current row has any associated errors Errors are only associated
        //     with the dataset when an update is called.
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        // Summary:
        //     Gets the number of rows with errors with at least the minimum error severity
        //     and specified ErrorNumber.
        [ComVisible(false)]
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        // Summary:
        //     Gets the number of rows with errors with at least the minimum error severity.
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        // Summary:
        //     Returns the user friendly error messages that are associated with the current
        //     row.
        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        // Summary:
        //     Shows an error dialog with the specified message and details.
        void ShowErrorDialog([In, MarshalAs(UnmanagedType.BStr)]  string userErrorString, [In, MarshalAs(UnmanagedType.BStr)]  string details);
        // Summary:
        //     Dumps the error messages to a string.
        string ErrorStringDump { get;}
        // Summary:
        //     Sets a string column value for update
        void SetStringColumnValue(int col, [In, MarshalAs(UnmanagedType.BStr)]  string value);
        // Summary:
        //     Sets an int column value for update
        void SetIntColumnValue(int col, int value);
        // Summary:
        //     Sets a GUID column value for update
        void SetGuidColumnValue(int col, Guid value);
        // Summary:
        //     Sets a byte column value for update
        void SetByteColumnValue(int col, byte value);
        // Summary:
        //     Sets the specific column to null when updating the record.
        void SetNull(int column);
        // Summary:
        //     Returns the number of dependent records.
        int GetUsageInfo();
        // Summary:
        //     Returns the number of dependent records for the CURRENT dataset row.
        int GetRowUsageInfo();
        // Summary:
        //     Sets the RELATED dataset. This is a dataset that is dependent on the current
        //     dataset and provides some mutual relationship. For example, when the dataset
        //     contains setup information, the related dataset would contain the documentation
        //     for that setup so that when performing updates or filling of the dataset, related
        //     information is available.
        void SetRelatedDataSet(SCDataSet dataSet);
        // Summary:
        //     Returns true if a related dataset has been set for this dataset. See SetRelatedDataSet
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);
        // Summary:
        //     Returns true if a related dataset with the specified name has been set. See SetRelatedDataSet
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In, MarshalAs(UnmanagedType.BStr)]  string name);
        // Summary:
        //     Returns the related dataset. This MUST be casted to the appropriate dataset
        //     in the datalayer, GetRelatedDataSet(typeof(GEN_foodataset)) See SetRelatedDataSet
        ISCDataSet GetRelatedDataSet(Type t);
        // Summary:
        //     Returns the current row version information from the database for all of the
        //     tables associated with this dataset.
        void GetCurrentRowVersionFromDB();
        // Summary:
        //     AutoAnnotationStyleGUID
        Guid AutoAnnotationStyleGUID { get; set; }
        // Summary:
        //     Gets the column number of AutoAnnotationStyleGUID.
        int colAutoAnnotationStyleGUID {get;}
        // Summary:
        //     AutoAnnotationStyleName
        string AutoAnnotationStyleName { get; set; }
        // Summary:
        //     Gets the column number of AutoAnnotationStyleName.
        int colAutoAnnotationStyleName {get;}
        // Summary:
        //     LabelSpacing
        double LabelSpacing { get; set; }
        // Summary:
        //     Gets the column number of LabelSpacing.
        int colLabelSpacing {get;}
        // Summary:
        //     LabelOffset
        double LabelOffset { get; set; }
        // Summary:
        //     Gets the column number of LabelOffset.
        int colLabelOffset {get;}
        // Summary:
        //     IncludeWipeout
        bool IncludeWipeout { [return: MarshalAs(UnmanagedType.U1)] get; [param: In] [param: MarshalAs(UnmanagedType.U1)]  set; }
        // Summary:
        //     Gets the column number of IncludeWipeout.
        int colIncludeWipeout {get;}
        // Summary:
        //     Fills in the dataset for the elements NOT in the main set.
        int FillFromNotProjectSplit();
    }
}
