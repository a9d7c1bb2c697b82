namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlClient;
    using System.Data.SqlTypes;
    using System.IO;
    using System.Runtime.InteropServices;
    using System.Windows.Forms;
    using System.Xml.Serialization;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Elec;

    /// <summary>
    /// Represents the strongly named DataTable class.
    ///</summary>
    [Guid("791FFF9E-8254-41B4-B0F3-0100D4825242")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_SpoolStyles
    {
        /// <summary>
        /// Declaration order in this interface fixes the dual-interface vtable layout seen by COM
        /// clients, so adding, removing or reordering members breaks already-compiled clients
        /// unless the interface Guid changes too. This returns the interface type; COM clients get
        /// the view through _GetReadOnlyView, which returns ISCDataSet.
        /// </summary>
        IGEN_SpoolStyles GetReadOnlyView();

        ///Overloads
        ///<summary>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        ///</summary>
        ///<param name="dsi">Input Dataset</param>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        ///Overloads
        ///<summary>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        ///</summary>
        ///<param name="dsi">Input Dataset</param>
        ///<param name="NewPK">Generate a new Primary Key for the row?</param>
        ///Copies the data from a row in a dataset to the current row in this dataset. Also generates a new PK.
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        ///Overloads
        ///<summary>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        ///</summary>
        ///<param name="ds">Input Dataset</param>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        void CopyRowFromDS(GEN_SpoolStyles ds);

        ///Overloads
        ///<summary>
        ///Copies the data from a row in a dataset to the current row in this dataset.
        ///</summary>
        ///<param name="ds">Input Dataset</param>
        ///<param name="NewPK">Generate a new Primary Key for the row?</param>
        ///Copies the data from a row in a dataset to the current row in this dataset. Also generates a new PK.
        void CopyRowFromDSCOM(GEN_SpoolStyles ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        ///Overloads
        ///<summary>
        ///Merges a DataSet into the current DataSet asynchronously.
        ///</summary>
        ///<param name="srcDataSet">DataSet to merge into ourself</param>
        ///<param name="method">Merge method</param>
        ///Merges a DataSet into the current DataSet asynchronously.
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        ///Overloads
        ///<summary>
        ///Merges a DataSet into the current DataSet asynchronously.
        ///</summary>
        ///<param name="ds">Dataset to merge from.</param>
        ///<param name="method">Merge algorithm to use.</param>
        ///Merges a DataSet into the current DataSet asynchronously.
        void MergeDataset(GEN_SpoolStyles ds, RefreshMethod method);

        /// <summary>
        /// ClassName and UserFriendlyClassName are both visible to COM, unlike most object-typed
        /// members here.
        /// </summary>
        string ClassName { get; }

        string UserFriendlyClassName { get; }

        /// <summary>
        /// Hidden from COM because DataSet, DataTable and IDbDataAdapter are ADO.NET types that COM
        /// clients are not meant to reach through this interface.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// value is marked [In], so the marshaller copies the string from a COM caller into managed
        /// code only and never copies it back.
        /// </summary>
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// An instance of an ISConnection class.
        /// Get Connection will not throw if we are not connected at all.
        /// Only if some other error has occured will it throw an exception
        /// Therefore, null may be returned.
        /// </summary>
        /// <exception cref="Exception">
        /// If the connection could not open.
        /// 
        /// Other exceptions relating to connectivity may also be thrown such as:
        /// SqlException, if the database is not found on this machine
        /// SqlException, if the password is incorrect
        /// 
        /// In general if the IsConnected property is false or this property
        /// is null, then we are not connected yet
        /// Also, it is technically possible to open a connection, log in and
        /// then close the connection again.  That would be like, if we logged, but then
        /// we would be considered not connected.
        /// </exception>
        ISCConnection Connection { get; [param: In] set; }

        /// <summary>
        /// Hidden from COM like DataSet; COM clients read rows through the cursor members and the
        /// typed column accessors.
        /// </summary>
        [ComVisible(false)]
        DataTable Table { get; }

        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In] string name);

        void RestoreViewSavePoint([In] string name);

        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// The column argument is an ordinal, and the col* properties below supply ordinals for
        /// this table.
        /// </summary>
        void BuildIndex(int column);

        ///Overloads
        ///<param name="valuePairs">Column Value Pairs.</param>
        ///<returns>Will return the row position in the dataset if one is found.
        ///If we are wrong about that, then return -1. </returns>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        ///Overloads
        ///<param name="column">Column to select from.</param>
        ///<param name="value">Value to select.</param>
        ///<returns>Will return the row position in the dataset if one is found.
        ///If we are wrong about that, then return -1. </returns>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// COM clients use these typed SelectFromIndex variants because the object and params
        /// overloads are hidden from COM; each takes a column ordinal plus a value of one fixed
        /// type.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>
        /// Takes no value argument, so it matches on the column being null rather than on a value.
        /// </summary>
        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, [In] string value);

        ///Overloads
        ///<summary>
        ///Serialize the Table to a string containing XML.
        ///</summary>
        ///<param name="filename">The name of the file to serialize to.</param>
        ///<param name="method">Serialize Method (XML or Binary)</param>
        ///Serialize the Table to a string containing XML.
        void Serialize(string filename, SerializeMethod method);

        ///Overloads
        ///<summary>
        ///Serialize the Table to a stream containing XML.
        ///</summary>
        ///<param name="sw">Stream to serialize the DataTable to.</param>
        ///<param name="method">Serialize Method (XML or Binary)</param>
        ///Serialize the Table to a stream containing XML.
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>
        /// Unlike both Serialize overloads, this returns the serialized data and takes no file or
        /// stream.
        /// </summary>
        string SerializeToString(SerializeMethod method);

        ///Overloads
        ///<summary>
        ///Deserialize the DataTable from an XML string stored in a file.
        ///</summary>
        ///<param name="filename">File to deserialize the data from (include path).</param>
        ///<param name="format">Serialize Format (XML or Binary)</param>
        ///<param name="method">Merge algorithm to use.</param>
        ///Deserialize the DataTable from an XML string stored in a file.
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        ///Overloads
        ///<summary>
        ///Deserialize an DataTable from an XML stream.
        ///</summary>
        ///<param name="sw">Stream to deserialize the dataset from.</param>
        ///<param name="format">Serialize Format (XML or Binary)</param>
        ///<param name="method">Merge algorithm to use.</param>
        ///Deserialize an DataTable from an XML stream.
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Takes the same format and merge arguments as the Deserialize overloads, with the data
        /// passed as a string.
        /// </summary>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        int Select();

        ///Overloads
        ///<summary>
        ///Deletes all items from the data set where the row is not in the
        ///Array of PK (all non ID)
        ///</summary>
        ///<param name="guids">An array of the PKs (all non ID)</param>
        ///Deletes all items from the data set where the row is not in the
        ///Array of PK (all non ID)
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        ///Overloads
        ///<summary>
        ///Deletes all items from the data set where the row is not in the
        ///Array of PK (all non ID)
        ///</summary>
        ///<param name="guids">An array of the PKs (all non ID)</param>
        ///Deletes all items from the data set where the row is not in the
        ///Array of PK (all non ID)
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>
        /// ClearSort and SetSort take column ordinals; the bool is marshalled as a single byte, so
        /// COM clients must pass 0 or 1 in one byte rather than a 4-byte BOOL.
        /// </summary>
        void ClearSort();

        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter and the AddFilter* calls take part in the same filtering; ClearFilter takes
        /// no argument.
        /// </summary>
        string CustomFilter { get; [param: In] set; }

        void ClearFilter();

        /// <summary>
        /// Each AddFilter* overload pairs a column ordinal with a value of one type and a Filter
        /// operator; the string value is [In] only.
        /// </summary>
        void AddFilterString(int col, [In] string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// DateTime and the unit-based filters (length, area, volume, weight, angle, pressure,
        /// power) are hidden from COM; COM clients have AddFilterFloat for numeric columns.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        /// <summary>
        /// The U1 attribute marshals the bool as one byte, as on every bool in this interface.
        /// </summary>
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

        /// <summary>
        /// Hidden from COM; it exposes the filter text as a string.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile form a cursor over the selected
        /// rows; MoveNext and MovePos return a one-byte bool.
        /// </summary>
        void ResetPos();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// The ordinal of the primary-key column, like the col* properties for the data columns.
        /// </summary>
        int colPrimaryKey { get; }

        string PKColumnName { get; }

        /// <summary>
        /// Read-write, with no U1 attribute because it is a Guid, not a bool.
        /// </summary>
        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// The spelling HatchBeenFillAlled is part of the contract; renaming it breaks callers even
        /// though it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>
        /// column is an ordinal; the one-byte bool result says whether that column holds null.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        ///Overloads
        ///<summary>
        ///Returns whether we have found the row or not.
        ///</summary>
        ///<param name="value">Value to search for</param>
        ///<returns>True if we found the row, false otherwise.\n
        ///The only exception is if there is no data, we will try and query the
        ///database, and may throw some error if there are connection issues or a timeout occurs.
        ///</returns>
        ///Returns whether we have found the row or not.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        ///Overloads
        ///<summary>
        ///Throws an error if the value specified cannot be found in the table.
        ///</summary>
        ///<param name="value">Value to search for</param>
        ///Throws an error if the value specified cannot be found in the table.
        [ComVisible(false)]
        void FindOrThrow(object value);

        ///Overloads
        ///<summary>
        ///Find a value, and if not found, try to fill this value from the database.
        ///</summary>
        ///<param name="value">Value to search for</param>
        ///Find a value, and if not found, try to fill this value from the database.
        [ComVisible(false)]
        void FindFillFind(object value);

        ///Overloads
        ///<summary>
        ///Find a value, and if not found, try to fill and then assert if not found.
        ///</summary>
        ///<param name="value">Value to search for</param>
        ///Find a value, and if not found, try to fill and then assert if not found.
        [ComVisible(false)]
        void FindAssertFillFind(object value);

        ///Overloads
        ///<summary>
        ///Tries to find a value, if not we try to fill and search again.
        ///</summary>
        ///<param name="value">Value to search for.
        ///Not case sensitive.</param>
        ///<returns>True if we found it.</returns>
        ///Tries to find a value, if not we try to fill and search again.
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

        /// <summary>
        /// Declared read-write and visible to COM.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        ///</summary>
        ///<param name="guid">Guid.</param>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        ///</summary>
        ///<param name="id">int.</param>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        ///</summary>
        ///<param name="id">int.</param>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        ///</summary>
        ///<param name="guids">Guids.</param>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        ///</summary>
        ///<param name="guids">Guids.</param>
        ///Fills the DataSet directly with 1 item with the specified GUID as the primary key.
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        ///</summary>
        ///<param name="bytes">IDs.</param>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        ///</summary>
        ///<param name="bytes">IDs.</param>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        ///Overloads
        ///<summary>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        ///</summary>
        ///<param name="ints">IDs.</param>
        ///Fills the DataSet directly with 1 item with the specified ID (integer) as the primary key.
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        ///Overloads
        ///<summary>
        ///Fills an array with the specified IDs.
        ///</summary>
        ///<param name="ints">IDs.</param>
        ///Fills an array with the specified IDs.
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        ///Overloads
        ///<summary>
        ///Gets the column value for all rows (from the full set of data) for the selected column.
        ///</summary>
        ///<param name="columnOrdinal">The column to select</param>
        ///<returns>An array of GUIDs.</returns>
        ///Gets the column value for all rows (from the full set of data) for the selected column.
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        ///Overloads
        ///<summary>
        ///Gets the column value for all rows (from the full set of data) for the selected column.
        ///</summary>
        ///<param name="columnOrdinal">The column to select</param>
        ///<returns>A HashSet of IDs, with all unique values.</returns>
        ///Gets the column value for all rows (from the full set of data) for the selected column.
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        ///Overloads
        ///<summary>
        ///Gets the column value for the selected column (from the subset of data).
        ///</summary>
        ///<param name="columnOrdinal">The column to select</param>
        ///<returns>An array of GUIDs.</returns>
        ///Gets the column value for the selected column (from the subset of data).
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        ///Overloads
        ///<summary>
        ///Gets the column value for the selected column (from the subset of data).
        ///</summary>
        ///<param name="columnOrdinal">The column to select</param>
        ///<returns>A HashSet of IDs, with all unique values.</returns>
        ///Gets the column value for the selected column (from the subset of data).
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Hidden from COM because DataRow is an ADO.NET type.
        /// </summary>
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        // Custom
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// EditType decides which kind of change is counted.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// col is an ordinal and editType picks the kind of change, as in GetRowsWithChanges.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Reports whether the row has an original-version value in col; the bool is marshalled as
        /// one byte.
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
        /// These are the unit settings the AddFilterLength, Weight, Angle, Pressure and Power
        /// filters relate to; PowerConversionUnit uses the Elec namespace enum.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        GEN_WeightUnit WeightConversionUnit { get; set; }

        GEN_AngleUnit AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }

        ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// Gets or sets the throws.
        /// </summary>
        /// <value>The throws.</value>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// Hidden from COM; COM clients set the timeout through SetSelectCommandTimeout.
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        [ComVisible(false)]
        System.Type PKColumnType { get; }

        [ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }

        [ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }

        [ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }

        [ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// Hidden from COM because it exposes a generic Dictionary.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        void SetDataSavePoint([In] string name);

        void RestoreDataSavePoint([In] string name);

        void DeleteDataSavePoint([In] string name);

        [ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Hidden from COM because DataRowState is an ADO.NET enum.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// Visible to COM and read-write.
        /// </summary>
        int rUsageCounter { get; set; }

        ///<remarks>
        ///If the row is inserted but the CurrentRowPos is invalid (-1),
        ///we will not do anything.
        ///</remarks>
        void NewRow();

        void DeleteRow();

        ///Overloads
        ///<summary>
        ///Restores a row marked for deletion if the row is not being updated elsewhere.
        ///Row MUST be marked for deletion.
        ///</summary>
        ///<param name="pkValue">PK to select</param>
        ///Restores a row marked for deletion if the row is not being updated elsewhere.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        ///Overloads
        ///<summary>
        ///Restores a row marked for deletion if the row is not being updated elsewhere.
        ///Row MUST be marked for deletion.
        ///</summary>
        ///<param name="pkGUID">PK to select</param>
        ///Restores a row marked for deletion if the row is not being updated elsewhere.
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        ///Overloads
        ///<summary>
        ///Updates the data in the Dataset to the server.
        ///</summary>
        ///<param name="method">How to update the Dataset.</param>
        ///<param name="rowPksToUpdate">An enumerable of Row Primary Keys to update.</param>
        ///Updates the data in the Dataset to the server.
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        ///Overloads
        ///<summary>
        ///Updates the DataSet to the server, if the update is successful, the DataSet is refreshed afterwards.
        ///</summary>
        ///<param name="method">How to update the DataSet.</param>
        ///Updates the DataSet to the server, if the update is successful, the DataSet is refreshed afterwards.
        int Update(UpdateMethod method);

        /// <summary>
        /// BulkUpdateSupported is hidden from COM, but BulkUpdate is visible, so COM clients cannot
        /// read this flag before calling it.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        int BulkUpdate();

        /// <summary>
        /// Updates the DataSet to the server, if the update is successful, the DataSet is refreshed afterwards.
        /// </summary>
        /// <param name="results">If this parameter is not NULL, the results of the update will be returned to this interface. Note that, if the update fails, the dataset may again contain the full data set (if for example updatefailfull is specified)</param>
        /// <param name="ignoreConflicts">If this is true, no checking will be done on the server for updates that are made to rows that are not the latest version in the database</param>
        /// <returns>True if the UpdateAllowPartial succeeds, True if update Partially succeeds, false if update fails.</returns>
        /// <remarks>
        /// This Update will attempted to partially save the datarows allowing the user to save their data (some of the time).
        /// This function overrides whatever updatemethod you set to default anyway.
        /// </remarks>
        /// <example>
        /// <code>
        /// GEN_MillType set = new GEN_MillType();
        /// IUpdateResults results = Parent._myupdateresults.GetTable1View();
        /// if (set.UpdateAllowPartial(results))
        /// {
        ///     Say("Completely Updated, don't need to register!!");
        /// }
        /// else if (results.ErrorCountOfSeverity(ErrorSeverity.NonRecoverableError) == 0 &amp;&amp; (set.GetRowsWithChanges(false) != 0))
        /// {
        ///     // We partially updated, and we can register now.
        ///     Say("Partially Updated, we can register the dataset, but user must be notified that some changes were not saved");
        /// }
        /// else
        /// {
        ///     // We could not update because of non-recoverable errors.
        ///     // We can't register the DataSet.
        /// }
        /// </code>
        /// </example>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// GetRowsWithErrors(ErrorSeverity) is the COM-visible overload; the one that also takes
        /// ErrorNumber is hidden from COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        int GetRowsWithErrors(ErrorSeverity minSeverity);

        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Both strings are [In] only.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        string ErrorStringDump { get; }

        void SetStringColumnValue(int col, [In] string value);

        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet is visible to COM, while the RelatedDataSets property is hidden from
        /// COM.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// row1RowVersion selects which version of row1 is compared.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// If This Row is not fresh, returns true.  If it is fresh returns false.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// Each data property below is paired with a col* property giving its column ordinal; those
        /// ordinals feed the ordinal-based members above, such as SetSort, AddFilter*, IsNull and
        /// BuildIndex.
        /// </summary>
        Guid SpoolStyleGUID { get; set; }

        int colSpoolStyleGUID { get; }

        string SpoolStyleName { get; set; }

        int colSpoolStyleName { get; }

        /// <summary>
        /// AcadDimStyleGUID and LabelStyleGUID are the keys that FillFromAcadDimStyle and
        /// FillFromLabelStyle take.
        /// </summary>
        Guid AcadDimStyleGUID { get; set; }

        int colAcadDimStyleGUID { get; }

        Guid LabelStyleGUID { get; set; }

        int colLabelStyleGUID { get; }

        bool DimBreakAtBranch { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colDimBreakAtBranch { get; }

        bool DimBaseline { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colDimBaseline { get; }

        bool DimBreakAtConnections { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colDimBreakAtConnections { get; }

        bool DimBreakAtSaddle { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colDimBreakAtSaddle { get; }

        double DimOffset { get; set; }

        int colDimOffset { get; }

        double LabelOffset { get; set; }

        int colLabelOffset { get; }

        /// <summary>
        /// Typed as the GEN_OrientationType enum even though the name ends in ID.
        /// </summary>
        GEN_OrientationType OrientationTypeID { get; set; }

        int colOrientationTypeID { get; }

        double PipeFlangeRectWidth { get; set; }

        int colPipeFlangeRectWidth { get; }

        double PipeFlangeRectLength { get; set; }

        int colPipeFlangeRectLength { get; }

        /// <summary>
        /// These three are bool flags, one each for angle, radius and arc length.
        /// </summary>
        bool RadialDimensionAngle { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colRadialDimensionAngle { get; }

        bool RadialDimensionRadius { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colRadialDimensionRadius { get; }

        bool RadialDimensionArcLength { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colRadialDimensionArcLength { get; }

        /// <summary>
        /// ShowPenetrations and the ShowPen* flags below are separate one-byte bools, one per
        /// penetration type.
        /// </summary>
        bool ShowPenetrations { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenetrations { get; }

        bool AutoUpdateCGPoint { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colAutoUpdateCGPoint { get; }

        bool LabelNonCutbackElbows { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colLabelNonCutbackElbows { get; }

        bool ShowPenMultiDoubler { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenMultiDoubler { get; }

        bool ShowPenDoubler { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenDoubler { get; }

        bool ShowPenInsert { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenInsert { get; }

        bool ShowPenPipeSleeve { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenPipeSleeve { get; }

        bool ShowPenExtrusionSleeve { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenExtrusionSleeve { get; }

        bool ShowPenCenteredExtrusionCollar { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenCenteredExtrusionCollar { get; }

        bool ShowPenCenteredPipeCollar { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenCenteredPipeCollar { get; }

        bool ShowPenOffsetExtrusionCollar { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenOffsetExtrusionCollar { get; }

        bool ShowPenOffsetPipeCollar { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenOffsetPipeCollar { get; }

        bool ShowPenDoublerNWT { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colShowPenDoublerNWT { get; }

        /// <summary>
        /// HatchByLineNum is a bool, while HatchLineNum is an int and HatchLineSpace a double.
        /// </summary>
        bool HatchByLineNum { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        int colHatchByLineNum { get; }

        int HatchLineNum { get; set; }

        int colHatchLineNum { get; }

        double HatchLineSpace { get; set; }

        int colHatchLineSpace { get; }

        /// <summary>
        /// The parameter names repeat the property names AcadDimStyleGUID and LabelStyleGUID; each
        /// of these Fill methods returns an int.
        /// </summary>
        int FillFromLabelStyle(Guid LabelStyleGUID);

        int FillFromAcadDimStyle(Guid AcadDimStyleGUID);

        int FillFromNotProjectSplit();
    }
}
