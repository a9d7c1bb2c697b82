using System;

using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PipePart
{
	/// <summary>
	/// This class is the interface into the PIPE_PartValves DataSet.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("E06D5456-D863-431E-A31F-E3F863624242")]
    public interface IPIPE_PartValves
    {
        #region ISCDataSet Interface Members:

        /// <summary>
        /// Returns a read-only view of the dataset.
        /// </summary>
        /// <returns>A read-only view of the dataset.</returns>
        IPIPE_PartValves GetReadOnlyView();

        /// <summary>
        /// Off-line copy row from another db.
        /// </summary>
        /// <param name="dsi">The source of the new copy of the CurrentRow (PipePart)</param>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// Copies the row from DS.
        /// </summary>
        /// <param name="dsi">The dsi.</param>
        /// <param name="NewPK">if set to <c>true</c> [new PK].</param>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);  //copy row and retain same PK

        /// <summary>
        /// Off-line copy row from another db of type PipePart.
        /// </summary>
        /// <param name="ds">PipePart dataset from which to copy.</param>
        void CopyRowFromDS(PIPE_PartValves ds);

        /// <summary>
        /// Off-line copy row from another db of type PipePart. COM-friendly version of CopyRowFromDS
        /// </summary>
        /// <param name="ds">PipePart dataset from which to copy.</param>
        /// <param name="NewPK">if set to <c>true</c> [new PK].</param>
        void CopyRowFromDSCOM(PIPE_PartValves ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);  //copy row and retain same PK

        /// <summary>
        /// Merges the rows of this dataset with the rows of a datset of the same type.
        /// </summary>
        /// <param name="srcDataSet">DataSet containing rows to merge with this dataset.</param>
        /// <param name="method">Refresh method.</param>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Merges the rows of this dataset with the rows of a datset of the same type.
        /// </summary>
        /// <param name="ds">Dataset containing rows to merge with this dataset.</param>
        /// <param name="method">Method.</param>
        void MergeDataset(PIPE_PartValves ds, RefreshMethod method);

        /// <summary>
        /// Class's name sanz namespace and not including the trailing DataSet. 
        /// For use by classes inheriting this interface based variables
        /// where indirection of constructor and namespace are needed.
        /// </summary>
        string ClassName { get; }

        /// <summary>
        /// User-friendly ClassName
        /// </summary>
        string UserFriendlyClassName { get; }

        /// <summary>
        /// DataSet.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        /// <summary>
        /// DataAdapter (DbDataAdapter) used to Fill/Update this dataset.
        /// </summary>
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// Sets the connection type and strings.
        /// </summary>
        /// <param name="value">Value.</param>
        /// <param name="UserGUID">User GUID.</param>
        void SetConnection([In]string value, Guid UserGUID);
        
        /// <summary>
        /// ISCConnection used to for connection to DB tied to this data-set.
        /// </summary>
        ISCConnection Connection { get; [param: In]set; }

        /// <summary>
        /// The underlying DataTable.
        /// </summary>
        [ComVisible(false)]
        DataTable Table { get;}

        /// <summary>
        /// Clears the In Memory DataSet of any rows.
        /// </summary>
        void Clear();

        /// <summary>
        /// Sets the select command timeout. The SelectCommandTimeout property is hidden from COM,
        /// so COM callers can only reach the timeout through this method.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// Sets a named point where we can rollback to.  All serialization, rows pulled
        /// or added and changes made, and deletions made after this point will be disregarded.
        /// </summary>
        void SetViewSavePoint([In]string name);

        /// <summary>
        /// All changes, deletions, additions and reads made after SetSavepoint is called with this name
        /// are discarded, and the data is returned to the state it was in when SetSavePoint was called 
        /// with this name.
        /// </summary>
        void RestoreViewSavePoint([In]string name);

        /// <summary>
        /// Removes the current Named data save point.
        /// </summary>
        void ClearViewSavePoint([In]string name);

        /// <summary>
        /// The unmanaged layer calls this immediately prior to calling VC.Update()
        /// if index rebuild is necessary. This function is provided to build that index.
        /// </summary>
        /// <param name="column">The column.</param>
        void BuildIndex(int column);

        #region Consolidated Select Filter

        /// <summary>
        /// Select and load data-set from the DB where cellValue == value for one or more column/value pairs.
        /// </summary>
        /// <param name="valuePairs">Paired column and value to look up.</param>
        /// <returns>The number of rows found and loaded.</returns>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// Select and load data-set from the DB where cellValue == value.
        /// </summary>
        /// <param name="column">Column to check value against.</param>
        /// <param name="value">Value to select on.</param>
        /// <returns>The number of rows found and loaded.</returns>
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);

        /// <summary>
        /// Matches rows where the GUID column equals the value. This and the typed SelectFromIndex
        /// overloads below exist because the object overload and the params ColumnValuePair
        /// overload are hidden from COM. Each gives COM callers a fixed, marshalable signature for
        /// one column type. Like the other overloads, it returns the number of rows found and
        /// loaded.
        /// </summary>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>
        /// Selects rows where the given column holds null. It takes no value because a null cannot
        /// be passed through the typed overloads.
        /// </summary>
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// Matches rows where the int column equals the value. The typed parameter keeps COM
        /// marshaling explicit in place of the hidden object overload.
        /// </summary>
        int SelectFromIndexInt(int column, int value);

        /// <summary>
        /// Matches rows where the byte column equals the value. This is the only COM route for byte
        /// keys, because FillPKByte and the byte FillArrayID overloads are hidden from COM.
        /// </summary>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// Matches rows where the string column equals the value. The [In] attribute marshals the
        /// string only from caller to callee, so changes made here are never copied back to a COM
        /// caller.
        /// </summary>
        int SelectFromIndexString(int column, [In]string value);

        #endregion
        #region Database Independent Serialization:

        /// <summary>
        /// Serialize the DataSet.
        /// </summary>
        /// <param name="filename">String filename.</param>
        /// <param name="method">Serialize mehtod.</param>
        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Serialize the DataSet to a Stream.
        /// </summary>
        /// <param name="sw">TextWriter object.</param>
        /// <param name="method">Serialization method.</param>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>
        /// Return a string containing the serialized data.
        /// </summary>
        /// <param name="method">Serialization method.</param>
        /// <returns>Serialized data inside a string.</returns>
        string SerializeToString(SerializeMethod method);

        /// <summary>
        /// Deserializes data stored in a file into this dataset.
        /// </summary>
        /// <param name="filename">File to deserialize into dataset.</param>
        /// <param name="format">Serialized format of data.</param>
        /// <param name="method">Method to merege/refresh data.</param>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes data stored in a stream into this dataset.
        /// </summary>
        /// <param name="sw">Stream to deserialize into dataset</param>
        /// <param name="format">Serialized format of data.</param>
        /// <param name="method">Method to merege/refresh data.</param>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes data stored in a string into this dataset.
        /// </summary>
        /// <param name="str">String to deserialize into dataset.</param>
        /// <param name="format">Serializeed format of data.</param>
        /// <param name="method">Method to merege/refresh data.</param>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        #endregion
        #region Select:

        /// <summary>
        /// Execute select in DB and load the dataset with the returned rows.
        /// </summary>
        /// <returns>The number of rows selected.</returns>
        int Select();

        /// <summary>
        /// Execute select in DB and load the dataset with the column and value specified in the input array.
        /// </summary>
        /// <param name="guids">The guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// Execute select in DB and load the dataset with the column and value specified in the input array.
        /// </summary>
        /// <param name="guids">The guids.</param>
        /// <param name="size">The size.</param>
        /// <returns>The number of rows selected.</returns>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        #endregion

        #region Sort:

        /// <summary>
        /// Clears the selection of columns for sorting.
        /// </summary>
        void ClearSort();

        /// <summary>
        /// Tells the underlying DataView how to sort the in memory cache.
        /// </summary>
        /// <param name="col">Column to sort on.</param>
        /// <param name="ascending">If true sort ascending otherwise descending.</param>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        #endregion
        #region Filter:

        /// <summary>
        /// Property for providing time-varient custom filter support.
        /// </summary>
        string CustomFilter { get; [param:In] set;}

        /// <summary>
        /// Filter which returns entire result-set from DataAdapter
        /// </summary>
        void ClearFilter();

        /// <summary>
        /// Specify a string column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterString(int col, [In]string value, Filter filter);

        /// <summary>
        /// Specify a GUID column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterGUID(int col, Guid value, Filter filter);

        /// <summary>
        /// Specify an Int column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>
        /// Specify a float column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>
        /// Specify a DateTime column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        /// <summary>
        /// Specify a bool column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        /// <summary>
        /// Specify a byte column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterByte(int col, byte value, Filter filter);

        /// <summary>
        /// Specify a column to filter on to select nulls.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// Specify a length column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        /// <summary>
        /// Specify an area column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        /// <summary>
        /// Specify a volume column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        /// <summary>
        /// Specify a weight column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        /// <summary>
        /// Specify a angle column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        /// <summary>
        /// Specify a pressure column to filter on with specified value and filter logic.
        /// </summary>
        /// <param name="col">Column to filter on.</param>
        /// <param name="value">Value to filter on.</param>
        /// <param name="filter">Filter logic to use.</param>
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        /// <summary>
        /// Specifies a power column to filter on, with the given value and filter logic. Like the
        /// other unit-typed double filters, it is hidden from COM, so COM callers only have
        /// AddFilterFloat for numeric columns.
        /// </summary>
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        /// <summary>
        /// Returns the current filter string.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        #endregion
        #region Data Access:

        /// <summary>
        /// Position the internal cursor to the row just before the first result,
        /// thereby prepareing for the next FillList call.
        /// </summary>
        void ResetPos();

        /// <summary>
        /// Move the internal cursor to the next row in the resultset of the recorset.
        /// </summary>
        /// <returns>True if there were more rows otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>
        /// Move the internal cursor to the input position.  Useful for loops which call MoveNext for other objects
        /// and then need to return to the last current cursor position.
        /// </summary>
        /// <param name="position">The position of the cursor in the recordset returned from select.</param>
        /// <returns>True if the input position was valid, otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>
        /// Gets the offset  in DataAdapter of the current Row.
        /// </summary>
        /// <value>The current row pos.</value>
        int CurrentRowPos { get; }

        /// <summary>
        /// Returns true if DataAdapter is past the last record.
        /// </summary>
        /// <value><c>true</c> if end of file; otherwise, <c>false</c>.</value>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// Zero-based ordinal of the Primary Key Row.
        /// </summary>
        int colPrimaryKey { get; }

        /// <summary>
        /// Name of the PrimaryKey column.
        /// </summary>
        string PKColumnName { get; }

        /// <summary>
        /// GUID of PK for current row. Will throw if PK isn't GUID.
        /// </summary>
        /// <value>The PKGUID.</value>
        Guid PKGUID { get; set; }

        /// <summary>
        /// Total number of columns in the schema. Read-Only Columns, Updatable Columns and Extended Columns
        /// together.
        /// </summary>
        int ColumnCount { get; }

        /// <summary>
        /// Indicator of the fillstate of the DataAdapter in the current dataset.
        /// </summary>
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// When true indicates the DataAdapter will always FillAll rather than 
        /// just the current PK.  Set by calling FillAllOnce()
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Current requested depth of the DataAdapter in the current dataset.
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// Access to data at the current cursor of the current dataset.
        /// </summary>
        /// <param name="col">The PKGUID ordinal.</param>
        /// <returns>The string.</returns>
        string GetStringColumnValue(int col);

        /// <summary>
        /// Gets the column value byte.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns>The byte.</returns>
        byte GetByteColumnValue(int col);

        /// <summary>
        /// Gets the column value guid.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns>The guid.</returns>
        Guid GetGuidColumnValue(int col);

        /// <summary>
        /// Gets the column value guid or default.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns>The guid.</returns>
        Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>
        /// Returns true if the value at (col,row) is null.
        /// </summary>
        /// <param name="column">Column to check.</param>
        /// <returns>true if col,row contains null, otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// Returns various record counts.
        /// </summary>
        /// <param name="method">CurrentFill: Number of rows in current fill.
        /// AllFills: Number of rows in all fills.
        /// RowCount: All rows with  DBDataSource status of Exists.
        /// AllRecsWithEQGUIDs: Number of rows contained by DataAdapter with PK matching one of filter GUIDs in FilterCache.
        /// .</param>
        /// <returns>Depending on <paramref name="method" />, the number of rows in the current fill in the current dataset (CurrentFill), the number of rows in all fills in this dataset (AllFills), the number of rows that are not marked for deletion (RowCount).</returns>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>
        /// Gets the name of the column.
        /// </summary>
        /// <param name="columnOrdinal">Column ordinal.</param>
        /// <returns>The column name.</returns>
        string GetColumnName(int columnOrdinal);

        #region Find and Fill things on a per row basis:

        /// <summary>
        /// Marked true by Update() in DataAdapter. Does not mean the record is deleted from the database.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// Finds the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns>True if found</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>
        /// Finds the Or throw.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisible(false)]
        void FindOrThrow(object value);

        /// <summary>
        /// Finds the fill find.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisible(false)]
        void FindFillFind(object value);

        /// <summary>
        /// Finds the assert fill find.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisible(false)]
        void FindAssertFillFind(object value);

        /// <summary>
        /// Finds the or fill.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <returns></returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        /// <summary>
        /// Load the dataset with the row and connected tables identified by the specified PK loaded from the DataAdapter.
        /// </summary>
        /// <param name="value">PK value.</param>
        /// <returns>True if a matching PK Value was found and loaded otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        /// <summary>
        /// Load the dataset with the row and connected tables identified by the specified PK loaded from the DataAdapter.
        /// </summary>
        /// <param name="value">PK value.</param>
        /// <returns>True if a matching PK Value was found and loaded otherwise false.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        /// <summary>
        /// This method will refresh the current row to the database value.  Any changes made to that row in memory 
        /// up till the point of the call will be eitehr wiped out or merged with the database version.
        /// Note if the row has been deleted in the database and that change has been update to the database
        /// then the RowState is set to Deleted and CurrentRowDeleted is set to true.
        /// Rollback to previous row version in memory and possibly new db data but will not update PK transation state 
        /// in data adapter.
        /// </summary>
        /// <param name="method">Add or Refresh.</param>
        void RefreshFromDB(RefreshMethod method);

        #endregion

        #region Fill:

        /// <summary>
        /// Fill dataset from DB data in DataAdapter.
        /// </summary>
        /// <returns>The number of rows loaded.</returns>
        int FillAll();

        /// <summary>
        /// Fill dataset from DB data in DataAdapter.
        /// </summary>
        /// <returns>The number of rows loaded.</returns>
        /// <remarks>this function sets this instance DataLevel to  AllLevels,
        /// and HasBeenFilled to false.</remarks>
        int FillAllOnce();

        /// <summary>
        /// Execute the DataAdapter's Fill method. Usefull when need a full fill refresh with
        /// a custom filter.
        /// </summary>
        /// <returns>Number of rows executed</returns>
        int ExecuteFill();

        /// <summary>
        /// Tells the dataset to queue up the next fill after the current one.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Initiates a fill based on the current filter for this instance using the GUID as a PK filter.
        /// </summary>
        /// <param name="guid">Guid to fill against.</param>
        /// <returns><c>true</c> if Fill() has been called otherwise, <c>false</c>.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid); 

        /// <summary>
        /// Initiates a fill based on the current filter for this instance using the int as a PK filter.
        /// </summary>
        /// <param name="id">Int to fill against.</param>
        /// <returns><c>true</c> if Fill() has been called otherwise, <c>false</c>.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// Initiates a fill based on the current filter for this instance using the byte as a PK filter.
        /// </summary>
        /// <param name="id">Byte to fill against.</param>
        /// <returns><c>true</c> if Fill() has been called otherwise, <c>false</c>.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Fills the array GUID.
        /// </summary>
        /// <param name="guids">The guids.</param>
        /// <returns></returns>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// Fills the array GUID.
        /// </summary>
        /// <param name="guids">The guids.</param>
        /// <param name="size">The size.</param>
        /// <returns></returns>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);       

        /// <summary>
        /// Fills the array ID.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="size">The size.</param>
        /// <returns></returns>
        [ComVisible(false)]
        int  FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);

        /// <summary>
        /// Fills the array ID.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <returns></returns>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        
        /// <summary>
        /// Fills the array ID.
        /// </summary>
        /// <param name="ints">The ints.</param>
        /// <param name="size">The size.</param>
        /// <returns></returns>
        int  FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

        /// <summary>
        /// Fills the array ID.
        /// </summary>
        /// <param name="ints">The ints.</param>
        /// <returns></returns>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);
        #endregion
        #endregion
        #region Data Access:

        /// <summary>
        /// Returns an array of GUIDs from the column ordinal. If the column does not contain a GUID, the attempt
        /// to create a GUID will fail.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal.</param>
        /// <returns></returns>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Get all unique values in a column.
        /// </summary>
        /// <param name="columnOrdinal">Oridnal of column to return values for.</param>
        /// <typeparam name="T">SCDataType of column values.</typeparam>
        /// <returns>HashSet containing unique values of the specified column and of the specified type.
        /// If the specified type does not match the CLRType of the column, this method will throw an 
        /// InvalidOperationException.</returns>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal); // returns all column values of a specific type - no duplicates

        /// <summary>
        ///     Returns an array of GUIDs from the selected column ordinal.
        ///     If the column does not contain a GUID, the attempt
        ///     to create a GUID will fail.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal.</param>
        /// <returns></returns>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Get all unique values in a column for all selected rows.
        /// </summary>
        /// <param name="columnOrdinal">Oridnal of column to return values for.</param>
        /// <typeparam name="T">CLR type of column values.</typeparam>
        /// <returns>HashSet containing unique values of the specified column and of the specified type.
        /// If the specified type does not match the SCDataType of the column, this method will throw an 
        /// InvalidOperationException.</returns>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        ///  The CurrentRow of the DataTable. 
        ///  If it is null, this method sets it to the first row (so as long as there are rows in the table, it will not be null)
        ///  (Again- Null with respect to the datatable, not the selection).
        /// </summary>
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// Returns a copy of this dataset which can never contain modified rows.
        /// </summary>
        /// <returns>A read-only version of this dataset.</returns>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Checks the number of rows in the data set that have a particular change in them or 
        /// are deleted (if All was chosen).  Can check how many rows have changes for current row only, currently
        /// selected rows (filtered), or all rows.
        /// </summary>
        /// <param name="editType">Type of changes to check for.</param>
        /// <returns>Number of rows with specified change.</returns>
        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Returns an array of GUIDs from the original column ordinal.
        /// </summary>
        /// <param name="editType">Type of changes to check for.</param>
        /// <param name="col">The column.</param>
        /// <returns>GUIDs</returns>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Gets the value of the col from the current row of the datatable as an object.
        /// </summary>
        /// <param name="colName">Name of the col.</param>
        /// <returns>The object with the value of the current row in this dataset.</returns>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        /// <summary>
        /// Gets the value of the col from the current row of the datatable as an object.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns>The object with the value of the current row in this dataset.</returns>
        [ComVisible(false)]
        object GetColumnValue(int col);

        /// <summary>
        /// Returns the original column value regardless of state.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns></returns>
        [ComVisible(false)]
        Object GetOriginalColumnValue(int col);

        /// <summary>
        /// Returns the original guid column value regardless of state.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns></returns>
        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>
        /// Returns the original guid column value regardless of state.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns></returns>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);
        
        /// <summary>
        /// Gets the original string column value.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <returns></returns>
        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// If <c>true</c>, then the current row has an original version.
        /// </summary>
        /// <param name="col">Column ordinal.</param>
        /// <returns>If <c>true</c>, then the current row has an original version. Otherwise, <c>false</c>.</returns>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// Returns an HashSet of the original CLR data type values of a particular column for all selected rows.
        /// Will throw if anything other than types int, byte, Guid, or string are called.
        /// </summary>
        /// <typeparam name="T">The CLR type of the selected available CLR property</typeparam>
        /// <param name="columnOrdinal">The zero-based ordinal of the desired property.</param>
        /// <returns>HashSet<T> containing the original values of a particular column for all selected rows.</returns>
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);


        /// <summary>
        /// Sets the value of the current row of the column indicated by a given zero-based ordinal.
        /// </summary>
        /// <param name="col">The zero-based ordinal of the column which contains the value to set.</param>
        /// <param name="value">The value that is being set.</param>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        #endregion
        #region Schema Awareness:

        /// <summary>
        /// Loads the schema.
        /// </summary>
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// The conversion length unit for returning length double values.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>
        /// The conversion weight unit for returning weight double values.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }

        /// <summary>
        /// The conversion angle unit for returning angle double values.
        /// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }

        /// <summary>
        /// The conversion pressure unit for returning pressure double values.
        /// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// The conversion power unit for returning power double values.
        /// </summary>
        Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// The maximum depth of data the database can return.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// Will cause login attempt to throw immediately instead of after timeout if login fails.
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Number of seconds before select command times out.
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// The CLRType of the column that has the primary key.
        /// </summary>
        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// Read/Edit/Write.
        /// </summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        /// <summary>
        /// Read/Edit/Extended.
        /// </summary>
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// Read/Edit/Write/Extended.
        /// </summary>
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        /// <summary>
        /// Read-Only Columns. DateCreated, _Deleted
        /// </summary>
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// Returns the cached PK and datasources of recently deleted rows for use by related dataset conflict-resolvers.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Returns <c>True</c> if a shadow copy of the database object exists in the 
        /// pending edit rows.
        /// </summary>
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        #endregion
        #region DataSet/Table Methods:

        /// <summary>
        /// Delete selected rows which are deleted in tables with RowState != added.
        /// </summary>
        /// <returns>Number of rows deleted.</returns>
        int DeleteFlaggedRows();

        /// <summary>
        /// Delete selected rows which are deleted in tables with RowState == Added.
        /// </summary>
        /// <returns>Number of rows deleted.</returns>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// Gets or sets a value indicating whether [enforce constraints].
        /// </summary>
        /// <value><c>true</c> if [enforce constraints]; otherwise, <c>false</c>.</value>
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Indicates if the DataSet contains any un-committed changes.
        /// </summary>
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// All changes, deletions, additions and reads made after SetSavepoint is called with this name
        /// are eitehr discarded or merged into the main Dataset data, depending on the merge flag,
        /// restoring the data to the current position, and setting the dataset hasgeschanged state to false.
        /// </summary>
        /// <param name="name">Name of savepoint to restore to.</param>
        void SetDataSavePoint([In]string name);

        /// <summary>
        /// Commit save point also does a merget with the current set so that all of the rows in the save point
        /// are added to the current set.
        /// </summary>
        /// <param name="name">Name of savepoint to commit.</param>
        void RestoreDataSavePoint([In]string name);

        /// <summary>
        /// Removes the current Named data save point.
        /// </summary>
        /// <param name="name">Deletes the named data save point.</param>
        void DeleteDataSavePoint([In]string name);

        /// <summary>
        /// Rejects changes made to the entire DataSet.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        /// <summary>
        /// Rejects changes made to the current row.
        /// </summary>
        void CurrentRowRejectChanges();

        /// <summary>
        /// Returns True if the internal state has the specified change.
        /// </summary>
        /// <param name="editType">Type of change to look for.</param>
        /// <returns><c>true</c>, if there are changes for the current row for <paramref name="editType"/>; otherwise, <c>false</c>.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Force a type of change into the internal state of the current row.
        /// </summary>
        /// <param name="editType">Type of change to force into the current row.</param>
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// This instances current row state.
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// Supports sharing.
        /// </summary>
        int rUsageCounter { get; set; }
        #endregion

        #region EntityBuilder Methods:

        /// <summary>
        /// Creates a new row.
        /// </summary>
        void NewRow();

        /// <summary>
        /// Deletes the row.
        /// </summary>
        void DeleteRow();

        /// <summary>
        /// Reverts a row from deleted state.
        /// </summary>
        /// <param name="pkValue">The PK value.</param>
        /// <returns><c>true</c>, if row was deleted, otherwise; <c>false</c>.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// Reverts a row from deleted state.
        /// </summary>
        /// <param name="pkGUID">The PK value.</param>
        /// <returns><c>true</c>, if row was deleted, otherwise; <c>false</c>.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// Performs operations necessary update rows.
        /// </summary>
        /// <param name="method">The method.</param>
        /// <param name="rowPksToUpdate">The pk of the rows to update.</param>
        /// <returns>Returns the number of rows changed/inserted/deleted by the Update. 0 is returned if the Update fails.</returns>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        /// <summary>
        /// Performs operations necessary to update the database with any changes
        /// made to existing rows in this dataset and adds new rows. Unlike COM version, this version
        /// does not and will not update rows that are present in another dataset of same type
        /// but does exist in this dataset. That must be done using the generic object  
        /// MergeDataSet###() call in SCDatasets.
        /// </summary>
        /// <param name="method">Update the DB allowing conflict or perform a silent update.</param>
        /// <returns>Returns the number of rows changed/inserted/deleted by the Update.
        /// 0 is returned if the Update fails.
        /// -1 is returned if UpdateAllowPartial was called without an 
        /// IUpdateResults interface or if the attempt to call SetUpdateFilter() failed.</returns>
        int Update(UpdateMethod method); /* Disregards Cache and Conflicts */

        /// <summary>
        /// Bulk update is supported.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]
			get; }
        
        /// <summary>
        /// Bulks the update.
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        int BulkUpdate();

        /// <summary>
        /// Updates the allow partial.
        /// </summary>
        /// <param name="results">The results.</param>
        /// <param name="ignoreConflicts">The ignore conflicts.</param>
        /// <returns></returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// Gets the data set has errors.
        /// </summary>
        /// <param name="minSeverity">The min severity.</param>
        /// <param name="errorNum">The error num.</param>
        /// <returns></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns true if the current row contains errors of the specified severity and error number.
        /// </summary>
        /// <param name="minSeverity">The minimum error severity to check for.</param>
        /// <param name="errorNum">The exact ErrorNumber to check for.</param>
        /// <returns>True if the current row contains errors of the specified severity and error number.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns the number of rows in the selection that contain errors of the specified severity and error number.
        /// </summary>
        /// <param name="minSeverity">The minimum error severity to check for.</param>
        /// <param name="errorNum">The exact ErrorNumber to check for.</param>
        /// <returns>The number of rows in the selection that contain errors of the specified severity and error number.</returns>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns the number of rows in the selection that contain errors of the specified severity (for any error type).
        /// </summary>
        /// <param name="minSeverity">The minimum error severity to check for.</param>
        /// <returns>The number of rows in the selection that contain errors of the specified severity.</returns>
        int GetRowsWithErrors(ErrorSeverity minSeverity);  // No Error Number Overload is now the simple GetRowsWithErrors

        /// <summary>
        /// Gets a structure containing the errors associated with the current row of the DataSet.
        /// </summary>
        /// <param name="minSeverity">The minimum error severity to restrict the error set to.</param>
        /// <returns>DSErrorInfo structure.</returns>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Shows a text error message box with buttons to either accept or reject the row
        /// and continue batch processing.
        /// </summary>
        /// <param name="userErrorString">User-Friendly Error message.</param>
        /// <param name="details">Machine friendly error Details.</param>
        void ShowErrorDialog([In]string userErrorString, [In]string details);

        /// <summary>
        /// Returns the source text and columns of the current rows in the dataset where changes exist.
        /// </summary>
        string ErrorStringDump { get; }

        #region Setters:

        /// <summary>
        /// Sets the string column value.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        void SetStringColumnValue(int col, [In]string value);

        /// <summary>
        /// Sets the int column value.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        /// <summary>
        /// Sets the column value GUID.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        void SetGuidColumnValue(int col, Guid value);

        /// <summary>
        /// Sets the byte column value.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        void SetByteColumnValue(int col, byte value);

        /// <summary>
        /// Sets the null.
        /// </summary>
        /// <param name="column">The column.</param>
        void SetNull(int column);
        #endregion

        /// <summary>
        /// Returns usage state for any operations that are in progress.
        /// </summary>
        /// <returns></returns>
        int GetUsageInfo();

        /// <summary>
        /// Returns usage state for any operations that are in progress.
        /// </summary>
        [ComVisible(false)]
        int GetRowUsageInfo();

        #endregion
        #region Get/Set Related DataSets:

        /// <summary>
        /// Adds a dataset to the collection of child calls of DataLayerDataSetBase. Useful when intergratoin management
        /// has an interface to a related calls for reference fixup and constraint checking.
        /// </summary>
        /// <param name="dataSet">The data set.</param>
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Related data sets.
        /// </summary>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// Returns <c>true</c> if <see name="RelatedDataSets"/> contains a <see name="SCDataSet"/> with name specified by <paramref name="name"/>
        /// </summary>
        /// <param name="name">Name of <see name="SCDataSet"/> for which to check.</param>
        /// <returns>Returns <c>true</c> if <see name="RelatedDataSets"/> contains a <see name="SCDataSet"/> with name specified by <paramref name="name"/></returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        #endregion
        #region Database Specific Properties:

        /// <summary>
        /// This method calls dbo.spDBLVersion which retreives the ObjectVersion value
        /// from the database and then sets an internal version variable for use when creating an update command.
        /// This stored procedure also includes a TimeStamp GUID that can be sent down that will contain the last
        /// timestamp that the dataset was loaded/refreshed containing that row.
        /// This routine also fills rows in the dataset for any data-connetion tables.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// True if EntityDataSet sees an SQL error and concludes that it was most likely caused by a Foreign Key
        /// constraint violation; signifying that it wasn't able to delete rows from this object's dataset 
        /// for deletion because some of the Datasets rows are still referenced as FK by rows in the database 
        /// on deletion.
        /// </summary>
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// Controls if Update will ignore deleted rows very much along the lines of <seealso cref="UpdateMethod.SilentIgnoreConflictWithoutResolve"/>.
        /// </summary>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Compares rows of the entity's TableAdapter to determine if there are differences
        /// in the versions of the row (e.g. Original or Current).
        /// </summary>
        /// <param name="row1">Data Row being compared.</param>
        /// <param name="row2">Data Row to which <paramref name="row1"/> is being compared.</param>
        /// <param name="row1RowVersion">If <paramref name="row1"/> and <paramref name="row2"/> are the same Data Row, then use this 
        /// <see cref="System.Data.DataRowVersion"/> to determine if there are differences between the 
        /// Original and Current versions of the Data Row.</param>
        /// <returns><c>True</c>If rows are different, otherwise <c>False</c>.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        /// <summary>
        /// A list of changes to be made to Hull Effectivity Table, related to this Dataset because it has
        /// a Foreign Key Constraint by LDGUID
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Compares specified Dataset with this Dataset.
        /// </summary>
        /// <param name="other">Data being compared to this data</param>
        /// <param name="local">This data's entity parent</param>
        /// <param name="remote">Other data's entity parent</param>
        /// <returns><c>True</c> if this dataset is different from the
        /// dataset <paramref name="other"/>.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        #endregion
        #region UsageInfo:

        /// <summary>
        /// Name of the stored procedure the DataLayer should call to retreive usage information in a usage info table.
        /// </summary>
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// If this DataSet in the datalayer has any usage info count triggers, this property
        /// will return a list of the triggered DataLayer SCDataSets.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #endregion

        #region INAM_Class Interface Members:

        /// <summary>
        /// Calls spGenerateName (first overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <returns>New name for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string GenerateName();

        /// <summary>
        /// Calls spGenerateName (second overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="NameConventionGUID">NameConvention to use.</param>
        /// <returns>New name for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string GenerateNameFromNameConvention(Guid NameConventionGUID);

        /// <summary>
        /// Calls spGenerateName (third overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <param name="DesiredAutoNumber">Int to pass.</param>
        /// <returns>New name for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(Guid NameConventionGUID, int DesiredAutoNumber);

        /// <summary>
        /// Calls spGenerateName (third overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <param name="DesiredAutoNumber">Int to pass.</param>
        /// <returns>New name for this item, and the serial number of the used Name Connection in the database</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(Guid NameConventionGUID, int DesiredAutoNumber);

        /// <summary>
        /// Calls spGenerateName (Fourth overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues professional also handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="DesiredAutoNumber">The autonumber that the caller of this wish to have on this item's name.</param>
        /// <returns>New name for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);

        /// <summary>
        /// Calls spGenerateName (Fourth overload of SQL Function by same name) in SQL Server that
        /// returns the next name in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues professional also handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="DesiredAutoNumber">The autonumber that the caller of this wish to have on this item's name.</param>
        /// <returns>New name for this item, and the serial number of the used Name Connection in the database</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

        /// <summary>
        /// Calls spGenerateName (the no-parameter variant) in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string[] GenerateMultipleNames(int number);

        /// <summary>
        /// Calls spGetNextAutoNumberInIndexedNameSeries or other possible similar unmodifiable
        /// function.
        /// </summary>
        /// <param name="NameConventionGUID">Guid to use for the call.</param>
        /// <returns>Next AutoNumber for this item as would be computed by calling spGenerateName without a DesiredAutoNumber.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        int GetNextAutoNumber(Guid NameConventionGUID);

        /// <summary>
        /// Calls spGenerateMultipleNames with a NameConvention guid in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string[] GenerateMultipleNamesFromNameConvention(int number, Guid NameConventionGUID);

        /// <summary>
        /// Calls spGenerateMultipleNames with a NameConvention guid in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, Guid NameConventionGUID);

        /// <summary>
        /// Calls spGenerateMultipleNames with a AutoNumber in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <param name="AutoNumber">AutoNumber to assign to item's new name.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);

        /// <summary>
        /// Calls spGenerateMultipleNames with a NameConvention guid and AutoNumber in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <param name="DesiredAutoNumber">AutoNumber to assign to item's new name.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, Guid NameConventionGUID, int DesiredAutoNumber);

        /// <summary>
        /// Calls spGenerateMultipleNames with a NameConvention guid and AutoNumber in SQL Server that
        /// returns the next name(s) in sequence in this item's name convention based on its 
        /// settings. The PIPE_PartValues also by default handles creation of name 
        /// and possibly its inclusion in its instance name also unless the 
        /// NameHandle is set to a different value. 
        /// </summary>
        /// <param name="number">The number of names to generate.</param>
        /// <param name="NameConventionGUID">Guid to pass.</param>
        /// <param name="DesiredAutoNumber">AutoNumber to assign to item's new name.</param>
        /// <returns>New names for this item.</returns>
        /// <remarks>Assumes asssembly is a pipe system.</remarks>
        Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, Guid NameConventionGUID, int DesiredAutoNumber);

        /// <summary>
        /// PIPE_PartValues works with SCDataSets to more intelligently use names that have already
        /// been used, and also to reduce load on the remote database containing
        /// the names.  PIPE_PartValues will request N>1 names from a remote source, and then pickscheat to any 
        /// desired name based on a user input of name(s). It could be used not only on its own but 
        /// to comparatively check names in any two sets from two disparate sources - The challenge
        /// is that this method does not work for intelligently generating a sequential set of 
        /// unused names synchronously without globally reserving them. This method does 
        /// exactly that, choosing which name is given back to the caller, but keeping enough
        /// unused names around in local memory and possibly local cache to satisfy any need
        /// for spot assignment locally.  If not all of the N names are used up the datalayer 
        /// will return them to the master source pool of names when 
        /// the dataset containing the name handler using the name gets closed.
        /// </summary>
        /// <param name="chosenName">Name to assign to this item. 
        /// If non-empty, name must conform to the constraints of the name convention, and
        /// must derive an AutoNumber that is greater than the next autonumber founc in the set of 
        /// RelatedDataSets attached to this item ((taugh DataSource) - and must be greater than or
        /// equal to the autoumber that would be derived chooseing GenerateName() in that context without
        /// specifying a name.</param>
        /// <returns>Actual name assigned to item or the original name if
        /// the original name was assigned.</returns>
        string PickAName([In]string chosenName);

        /// <summary>
        /// Non-Impacting to this function.
        /// PIPE_PartValues works with SCDataSets to more intelligently use names that have already
        /// been used, and also to reduce load on the remote database containing
        /// the names.  PIPE_PartValues requests N>1 names from a remote source, and then picks
        /// defaults back to any desired name. It could be used not only on its own but 
        /// to comparatively check names in any two sets from two disparate sources - The challenge
        /// is that this method does not work for intelligently generating a sequential set of 
        /// unused names asynchronously without globally reserving them. This method does 
        /// exactly that, choosing which name is given back to the caller, but keeping enough
        /// unused names around in local memory and possibly local cache to satisfy any need
        /// for spot assignment locally.  If not all of the N names are used up the datalayer 
        /// will return them to the master source pool of names. This method will 
        /// Retain any private pool of unused names, but release local adjustment issues of 
        /// the shared name pool.
        /// <para><see cref="PickAName"/>; which might have been better named or defined as GenerateNameFromSeriesExahustlby.</para>
        /// </summary>
        void RecycleName();

        /// <summary>
        /// Adds a collection of name-related datasets. During generate name, SCDataSets in this
        /// collection will be searched to find which names are already used and which are not.
        /// The spirit of the NameCollection class is to support this function.
        /// If someone passes an individual SCDataSet it will be wrapped with a NameCollection obj
        /// and added to a private NameCollection representing this PIPE_PartValues. Therefore
        /// calling AddNameRelatedDataSet may be mixed with Add#### where #### is a SCDataSet.  
        /// NameCollection is a SCDataSet as well so AddNameRelatedCollection can still be used
        /// to set relationships between NameCollections.  Ideally, a CollectionUpdater will handle this
        /// mess.
        /// <para>See <see cref="GenerateMultipleNames"/> for uses, but typical would be
        /// usese includes LibraryParts, SCDrawing, InteliDraw classes, InteliComp class
        /// etc.</para>
        /// </summary>
        /// <param name="collection">The collection to add.</param>
        [ComVisible(false)]
        void AddNameRelatedDataSet(DataLayerDataSetsBase collection);

        /// <summary>
        /// Adds a name related DataSet. This overloaded version will automatically
        /// Wrap it in a NameCollectionDataSet.
        /// </summary>
        /// <param name="DataSet">The data set to add.</param>
        void AddNameRelatedDataSet(ISCNameableDataSet DataSet);

        /// <summary>
        /// Clears the name related DataSets.
        /// </summary>
        [ComVisible(false)]
        void ClearNameRelatedDataSets();

        /// <summary>
        /// Calls the spCleanupUnsavedNames SP in the DB to clean up Names which were
        /// taken from the Name Table and not saved in the end.
        /// </summary>
        void CleanupUnsavedNames();

        /// <summary>
        /// Checks this instance's current value of its HierarchicalName to see if it
        /// uniquely qualifies within its naming context to be saved into the database,
        /// based on the valid choice of set of NameRelatedCollections, NameConvention,
        /// and InstanceGroup defined by this object. 
        /// </summary>
        /// <returns>True if this instance name may uniquely be named within its naming context.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool CheckNameIsValid();

        /// <summary>
        /// Calls spPartOrAssemblySplit to and compares results to what would be returned by
        /// spGenerateName for same PartGUID and AssemblyGUID.
        /// Calls the DeletePartConnectionsDataset stored procedure that deletes the relationship between
        /// the item Name and the item name components in the database. This maintainence function is useful
        /// for official shutdown of a Assembly instance in the database as well as for switching names on
        /// an Assembly GUID.
        /// </summary>
        void BreakGeneratedRelationships();

        /// <summary>
        /// Get the categories of names from which the item name is composed.
        /// </summary>
        /// <returns>Array of categories that make of this assembly's name.</returns>
        [ComVisible(false)]
        List<Nam.NAM_Category> GetNameCategorys();

        /// <summary>
        /// Sets the name tracker data.
        /// </summary>
        /// <param name="NameConventionGUID">The name convention GUID.</param>
        /// <param name="InstanceAutoNum">The instance auto num.</param>
        [ComVisible(false)]
        void SetGeneratedNameTrackerData(Guid NameConventionGUID, int InstanceAutoNum);

        /// <summary>
        /// This call makes sure that all rows in dataset that return SCNameable->GeneratedName = true
        /// are filled
        /// </summary>
        /// <returns>Number of rows filled.</returns>
        [ComVisible(false)]
        int FillAllWithGeneratedName();
        #region Name properties:

        /// <summary>
        /// Name for the row. This is usually navigable as a holder datatype.
        /// </summary>
        string Name { get; set; }

        /// <summary>
        /// The 0-based ordinal of the Name column of the dataset.
        /// </summary>
        int colName { get; }

        /// <summary>
        /// A convenience property that tells if the current selected row has a Name Convention
        /// in a joined table that causes it to automatically regenerate its name based on
        /// some related data changing. For example, Assemblies is a SCNameable and by
        /// default belongs to a Naming Convention. In turn when the Pipe Systems changes, the assembly name convention
        /// regenerates the assembly name to add a level of the pipe system that it is
        /// now a part of. This property will be set to true by tables using SCNameable,
        /// so that two data levels are exposed in the normal database.
        /// </summary>
        bool IsGeneratedName { [return: MarshalAs(UnmanagedType.U1)]
			get; }

        /// <summary>
        /// Int holder for this item's name. Navigable in GUI as a holder datatype so you don't
        /// have to track colaccess vs. primarykey for this as you change from table to table.
        /// Typically used for UI design, examples of holder person name, or building name available
        /// for all rows in the in-memory set in addition or instead of the 
        /// in-memory set's NameGroup item property.
        /// </summary>
        int AutoNumber { get; }

        /// <summary>
        /// Causes the connection tables to forget about the last autonumber used.
        /// Mostly used by DataLayer code so that it knows to take an autonumber store
        /// from the DataLayer NamedNumber table rather than use the cached value from
        /// a prior time...association or object member or writer that moved this object.
        /// </summary>
        [ComVisible(false)]
        void ForgetAutoNumber();
        /// <summary>
        /// Name convention primary key of the <see cref="NAM_NameConventions"/> parent table.
        /// The NameConvention the row belongs to.
        /// </summary>
        [ForeignKey(typeof(Nam.NAM_NameConventions), ForeignKeyAttribute.ImportBehavior.Required)]
        Guid NameConventionGUID { get; set; }

        /// <summary>
        /// True if the current row being referenced has a Name Convention set and the Name Convention 
        /// NameConventions.Activate is true.
        /// </summary>
        bool ActiveNameConventionExists { [return: MarshalAs(UnmanagedType.U1)]
			get; }


        /// <summary>
        /// Returns the DataTable created to store the intersection of the assembly and its
        /// name conventions.
        /// </summary>
        [ComVisible(false)]
        System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

        /// <summary>
        /// Add columns to capture a join with the PIPE_PartValues and 
        /// its name convention.
        /// </summary>
        [ComVisible(false)]
        void AddNameHook(Guid ItemGUID, Guid NameConventionGUID, Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

        /// <summary>
        /// Retrieve a mapping of of type -> name-related dataset. This dataset will contain
        /// the relationship columns and the instance seed group for item and name-table properties
        /// for those tables which host dataset partilar connection tables set up in the data adapter.
        /// </summary>
        /// <returns>Dictionary mapping of type -> SCNameableDataSet</returns>
        [ComVisible(false)]
        System.Collections.Generic.Dictionary<System.Type, SCNameableDataSet> GetNameRelatedDataSets();

        /// <summary>
        /// Gets the name related types.
        /// </summary>
        /// <returns></returns>
        [ComVisible(false)]
        System.Collections.Generic.List<System.Type> GetNameRelatedTypes();
        #endregion

        /// <summary>
        /// Fills from given name.
        /// </summary>
        /// <param name="Name">Name to be filled from.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromName(string Name);

        /// <summary>
        /// Fills from given names.
        /// </summary>
        /// <param name="Names">Names to be filled from.</param>
        /// <param name="size">the size of the array.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromNames(string [] Names, int size);

        /// <summary>
        /// Fills from given names.
        /// </summary>
        /// <param name="Names">Names to be filled from.</param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromNames(IEnumerable<string> Names);

        /// <summary>
        /// Returns the row in the related name tables currently filled that
        /// matches the input name, or null if the named table wasn't filled.
        /// </summary>
        /// <returns>The row in the related name tables currently filled that
        /// matches the input name, or null if the named table wasn't filled.</returns>
        [ComVisible(false)]
        SCNameableDataSet GetRelatedRowWithName(string name);

        /// <summary>
        /// Fills the rows which have a hierachical name in wihch one or more assemblies are represented
        /// in the name.
        /// </summary>
        /// <param name="AssemblyGUIDs">The assembly GUI ds.</param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromAssembliesInName(IEnumerable<Guid> AssemblyGUIDs);

        /// <summary>
        /// Fills the rows which have an Assembly in their hierarchical name tuple 
        /// and have same item properties as indicated by the input GUIDs.
        /// </summary>
        /// <param name="AssemblyGUIDs">The guids.</param>
        /// <param name="PartGUIDs"></param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromAssembliesAndPartsInName(IEnumerable<Guid> AssemblyGUIDs, IEnumerable<Guid> PartGUIDs);

        /// <summary>
        /// Fills from build strategy in name.
        /// </summary>
        /// <param name="PartBuildStrategyXML">The part build strategy XML.</param>
        /// <returns></returns>
        [ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);

        /// <summary>
        /// Fills the rows that have PartName relationship to the input systems.
        /// </summary>
        /// <param name="SystemGUIDs">The guids.</param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromSystemsInName(IEnumerable<Guid> SystemGUIDs);

        #region Read-Only Properties:

        /// <summary>
        /// Command text passed into name so far for use to get out more sets.
        /// </summary>
        [ComVisible(false)]
        string SelectFromAssembliesInNameCommandText { get; }

        /// <summary>
        /// Command text passed into name so far for use to get out more sets.
        /// </summary>
        [ComVisible(false)]
        string SelectFromSystemsInNameCommandText { get; }

        #endregion

        #endregion

        #region DataSet Access Properties:
        #region PipePartGUID
        /// <summary>
        /// PipePartGUIDPrimary key.
        /// </summary>
        Guid PipePartGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the PipePartGUID column of the dataset.
        /// </summary>
        int colPipePartGUID { get; }
        #endregion

        #region PartName
        /// <summary>
        /// Part Name key of the current row.
        /// </summary>
        string PartName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the PartName column of the dataset.
        /// </summary>
        int colPartName { get; }
        #endregion

        #region SystemModelDrawingGUID
        /// <summary>
        /// SYS_SystemModelDrawings GUID key of the current row.
        /// </summary>
        Guid SystemModelDrawingGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the SystemModelDrawingGUID column of the dataset.
        /// </summary>
        int colSystemModelDrawingGUID { get; }
        #endregion

        #region StockValveSpecJoinGUID
        /// <summary>
        /// StockValveSpecJoin GUID key of the current row.
        /// </summary>
        Guid StockValveSpecJoinGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the StockValveSpecJoinGUID column of the dataset.
        /// </summary>
        int colStockValveSpecJoinGUID { get; }
        #endregion

        #region SystemGUID
        /// <summary>
        /// SYS_Systems GUID key of the current row.
        /// </summary>
        Guid SystemGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the SystemGUID column of the dataset.
        /// </summary>
        int colSystemGUID { get; }
        #endregion

        #region FillRatio
        /// <summary>
        /// FillRatio of the current row.
        /// </summary>
        double FillRatio { get; set; }

        /// <summary>
        /// The 0-based ordinal of the FillRatio column of the dataset.
        /// </summary>
        int colFillRatio { get; }
        #endregion

        #region InheritFabricationFinish
        /// <summary>
        /// Controls to use the same item's finish type or to use the FillRatio as
        /// as a multiplier on the weight.
        /// </summary>
        bool InheritFabricationFinish { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the InheritFabricationFinish column of the dataset.
        /// </summary>
        int colInheritFabricationFinish { get; }
        #endregion

        #region InheritProductionFinish
        /// <summary>
        /// Controls to use the same item's finish type or to use the FillRatio as
        /// as a multiplier on the weight.
        /// </summary>
        bool InheritProductionFinish { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the InheritProductionFinish column of the dataset.
        /// </summary>
        int colInheritProductionFinish { get; }
        #endregion

        #region InheritFabricationInsulation
        /// <summary>
        /// Controls to use the same item's insulation thickness or to use the difference
        /// in LCA and LCN as a delta.
        /// </summary>
        bool InheritFabricationInsulation { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the InheritFabricationInsulation column of the dataset.
        /// </summary>
        int colInheritFabricationInsulation { get; }
        #endregion

        #region ObjectHandleHi
        /// <summary>
        /// ObjectHandle higher bits of the current row.
        /// </summary>
        int ObjectHandleHi { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ObjectHandleHi column of the dataset.
        /// </summary>
        int colObjectHandleHi { get; }
        #endregion

        #region ObjectHandleLo
        /// <summary>
        /// ObjectHandle lower bits of the current row.
        /// </summary>
        int ObjectHandleLo { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ObjectHandleLo column of the dataset.
        /// </summary>
        int colObjectHandleLo { get; }
        #endregion

        #region TransformGUID
        /// <summary>
        /// Offset GUID key of the current row.
        /// </summary>
        Guid TransformGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the TransformGUID column of the dataset.
        /// </summary>
        int colTransformGUID { get; }
        #endregion

        #region SpoolGUID
        /// <summary>
        /// SpoolPieces GUID key of the current row.
        /// </summary>
        Guid SpoolGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the SpoolGUID column of the dataset.
        /// </summary>
        int colSpoolGUID { get; }
        #endregion

        #region NoSpool
        /// <summary>
        /// NoSpool of the current row. Controls exception of piece from spooling
        /// algorithm.
        /// </summary>
        bool NoSpool { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the NoSpool column of the dataset.
        /// </summary>
        int colNoSpool { get; }
        #endregion

        #region IsAnchored
        /// <summary>
        /// IsAnchored: If true does not include this peice in spoolingalgorithm..
        /// </summary>
        bool IsAnchored { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the IsAnchored column of the dataset.
        /// </summary>
        int colIsAnchored { get; }
        #endregion

        #region StockValveCatalogJoinGUID
        /// <summary>
        /// StockValveCatalog GUID key of the current row.
        /// </summary>
        Guid StockValveCatalogJoinGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the StockValveCatalogJoinGUID column of the dataset.
        /// </summary>
        int colStockValveCatalogJoinGUID { get; }
        #endregion

        #region PartHandleRotation
        /// <summary>
        /// PartHandleRotation of the current row.
        /// </summary>
        double PartHandleRotation { get; set; }

        /// <summary>
        /// The 0-based ordinal of the PartHandleRotation column of the dataset.
        /// </summary>
        int colPartHandleRotation { get; }
        #endregion

        #region IsDeleted
        /// <summary>
        /// IsDeleted of the current row.
        /// </summary>
        bool IsDeleted { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the IsDeleted column of the dataset.
        /// </summary>
        int colIsDeleted { get; }
        #endregion

        #region SynchronizeSilently
        /// <summary>
        /// SynchronizeSilently of the current row.
        /// </summary>
        bool SynchronizeSilently { [return: MarshalAs(UnmanagedType.U1)]
			get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// The 0-based ordinal of the SynchronizeSilently column of the dataset.
        /// </summary>
        int colSynchronizeSilently { get; }
        #endregion

        #region SurfaceArea
        /// <summary>
        /// SurfaceArea of the current row.
        /// </summary>
        double SurfaceArea { get; set; }

        /// <summary>
        /// The 0-based ordinal of the SurfaceArea column of the dataset.
        /// </summary>
        int colSurfaceArea { get; }
        #endregion

        #region StandardAssemblyDirectoryPathGUID
        /// <summary>
        /// The full path to the standard assembly instance.
        /// </summary>
        Guid StandardAssemblyStandardHierarchyGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the StandardAssemblyStandardHierarchyGUID column of the dataset.
        /// </summary>
        int colStandardAssemblyStandardHierarchyGUID { get; }
        #endregion

        #region StandardAssemblyInstanceGUID
        /// <summary>
        /// The full path to the standard assembly instance.
        /// </summary>
        Guid StandardAssemblyInstanceGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the StandardAssemblyInstanceGUID column of the dataset.
        /// </summary>
        int colStandardAssemblyInstanceGUID { get; }
        #endregion

        #region StandardAssemblyStandardPartGUID
        /// <summary>
        /// The 0-based ordinal of the StandardAssemblyStandardPartGUID column of the dataset.
        /// </summary>
        Guid StandardAssemblyStandardPartGUID { get; set; }

        /// <summary>
        /// The a unique identifier of the shape portion of the object, or <see cref="System.Guid.Empty"/> 
        /// if the shape data is not standard.
        /// </summary>
        int colStandardAssemblyStandardPartGUID { get; }
        #endregion

        #region LCG
        /// <summary>
        /// Center of gravity X component (global).
        /// </summary>
        double LCG { get; set; }

        /// <summary>
        /// The 0-based ordinal of the LCG column of the dataset.
        /// </summary>
        int colLCG { get; }
        #endregion

        #region TCG
        /// <summary>
        /// Center of gravity Y component (global).
        /// </summary>
        double TCG { get; set; }

        /// <summary>
        /// The 0-based ordinal of the TCG column of the dataset.
        /// </summary>
        int colTCG { get; }
        #endregion

        #region VCG
        /// <summary>
        /// Center of gravity Z component (global).
        /// </summary>
        double VCG { get; set; }

        /// <summary>
        /// The 0-based ordinal of the VCG column of the dataset.
        /// </summary>
        int colVCG { get; }
        #endregion

        #region ExtMinLong
        /// <summary>
        /// Extents.MinLong X component (global).
        /// </summary>
        double ExtMinLong { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMinLong column of the dataset.
        /// </summary>
        int colExtMinLong { get; }
        #endregion

        #region ExtMinTrans
        /// <summary>
        /// Extents.MinTrans Y component (global).
        /// </summary>
        double ExtMinTrans { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMinTrans column of the dataset.
        /// </summary>
        int colExtMinTrans { get; }
        #endregion

        #region ExtMinVert
        /// <summary>
        /// Extents.MinVert Z component (global).
        /// </summary>
        double ExtMinVert { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMinVert column of the dataset.
        /// </summary>
        int colExtMinVert { get; }
        #endregion

        #region ExtMaxLong
        /// <summary>
        /// Extents.MaxLong X component (global).
        /// </summary>
        double ExtMaxLong { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMaxLong column of the dataset.
        /// </summary>
        int colExtMaxLong { get; }
        #endregion

        #region ExtMaxTrans
        /// <summary>
        /// Extents.MaxTrans Y component (global).
        /// </summary>
        double ExtMaxTrans { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMaxTrans column of the dataset.
        /// </summary>
        int colExtMaxTrans { get; }
        #endregion

        #region ExtMaxVert
        /// <summary>
        /// Extents.MaxVert Z component (global).
        /// </summary>
        double ExtMaxVert { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ExtMaxVert column of the dataset.
        /// </summary>
        int colExtMaxVert { get; }
        #endregion

        #region CGPoint
        /// <summary>
        /// Center of gravity point3D (global).
        /// </summary>
        [ComVisible(false)]
        SCPoint3D CGPoint { get; set; }

        /// <summary>
        /// Center of gravity com point3D (global).
        /// </summary>
        ISCPoint3DCOM CGPointCOM { get; set; }
        #endregion

        #region ExtMinPoint
        /// <summary>
        /// Extents.Minimum point (global). Lowest X/Y/Z point in 3D space.
        /// </summary>
        [ComVisible(false)]
        SCPoint3D ExtMinPoint { get; set; }

        /// <summary>
        /// Extents.Minimum com point (global). Lowest X/Y/Z point in 3D space.
        /// </summary>
        ISCPoint3DCOM ExtMinPointCOM { get; set; }
        #endregion

        #region ExtMaxPoint
        /// <summary>
        /// Extents.Maximum point (global). Highest X/Y/Z point in 3D space.
        /// </summary>
        [ComVisible(false)]
        SCPoint3D ExtMaxPoint { get; set; }

        /// <summary>
        /// Extents.Maximum com point (global). Highest X/Y/Z point in 3D space.
        /// </summary>
        ISCPoint3DCOM ExtMaxPointCOM { get; set; }
        #endregion

        #region rProjectSplitGUID
        /// <summary>
        /// PIPE_PartSplits GUID key of the current row.
        /// </summary>
        Guid rProjectSplitGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the rProjectSplitGUID column of the dataset.
        /// </summary>
        int colrProjectSplitGUID { get; }
        #endregion

        #region eUnitGUID
        /// <summary>
        /// GUID key of connected UnitOfMeasure row.
        /// </summary>
        Guid eUnitGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eUnitGUID column of the dataset.
        /// </summary>
        int coleUnitGUID { get; }
        #endregion

        #region eSpecGUID
        /// <summary>
        /// The naming character corresponding to this group.
        /// </summary>
        Guid eSpecGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eSpecGUID column of the dataset.
        /// </summary>
        int coleSpecGUID { get; }
        #endregion

        #region eSizeDefinitionGUID
        /// <summary>
        /// SystemInstanceGUID of the current row.
        /// </summary>
        Guid eSizeDefinitionGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eSizeDefinitionGUID column of the dataset.
        /// </summary>
        int coleSizeDefinitionGUID { get; }
        #endregion

        #region eMaterialGradeGUID
        /// <summary>
        /// Building GUID of connected BLGMaterialGrades row.
        /// </summary>
        Guid eMaterialGradeGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eMaterialGradeGUID column of the dataset.
        /// </summary>
        int coleMaterialGradeGUID { get; }
        #endregion

        #region eManufacturerGUID
        /// <summary>
        /// Manufacturer GUID of connected BLGManufacturers row.
        /// </summary>
        Guid eManufacturerGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eManufacturerGUID column of the dataset.
        /// </summary>
        int coleManufacturerGUID { get; }
        #endregion

        #region eStockValveGUID
        /// <summary>
        /// UniformatGUID of connected UniformatCodes row.
        /// </summary>
        Guid eStockValveGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eStockValveGUID column of the dataset.
        /// </summary>
        int coleStockValveGUID { get; }
        #endregion

        #region eStockWeight
        /// <summary>
        /// SystemDrawingGUID of connected TermPartsJoin row.
        /// </summary>
        double eStockWeight { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eStockWeight column of the dataset.
        /// </summary>
        int coleStockWeight { get; }
        #endregion

        #region eStockName
        /// <summary>
        /// Name of connected TermPartsJoin row.
        /// </summary>
        string eStockName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eStockName column of the dataset.
        /// </summary>
        int coleStockName { get; }
        #endregion

        #region eStockDescription
        /// <summary>
        /// Description of connected TermPartsJoin row.
        /// </summary>
        string eStockDescription { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eStockDescription column of the dataset.
        /// </summary>
        int coleStockDescription { get; }
        #endregion

        #region eAdditionalThickness
        /// <summary>
        /// SpecificityGUID of connected TermPartsJoin row.
        /// </summary>
        double eAdditionalThickness { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eAdditionalThickness column of the dataset.
        /// </summary>
        int coleAdditionalThickness { get; }
        #endregion

        #region eWaterWeight
        /// <summary>
        /// SystemInstanceGUID of connected TermPartsJoin row.
        /// </summary>
        double eWaterWeight { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eWaterWeight column of the dataset.
        /// </summary>
        int coleWaterWeight { get; }
        #endregion

        #region eValveHandleGUID
        /// <summary>
        /// SpecializationGUID of connected TermPartsJoin row.
        /// </summary>
        Guid eValveHandleGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eValveHandleGUID column of the dataset.
        /// </summary>
        int coleValveHandleGUID { get; }
        #endregion

        #region eValveTypeGUID
        /// <summary>
        /// SystemInstanceGUID of connected TermPartsJoin row.
        /// </summary>
        Guid eValveTypeGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eValveTypeGUID column of the dataset.
        /// </summary>
        int coleValveTypeGUID { get; }
        #endregion

        #region eEnd1Length
        /// <summary>
        /// End1Length of the current row.
        /// </summary>
        double eEnd1Length { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd1Length column of the dataset.
        /// </summary>
        int coleEnd1Length { get; }
        #endregion

        #region eEnd2Length
        /// <summary>
        /// End2Length of the current row.
        /// </summary>
        double eEnd2Length { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd2Length column of the dataset.
        /// </summary>
        int coleEnd2Length { get; }
        #endregion

        #region eEnd2Theta
        /// <summary>
        /// End2Theta of the current row.
        /// </summary>
        double eEnd2Theta { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd2Theta column of the dataset.
        /// </summary>
        int coleEnd2Theta { get; }
        #endregion

        #region eEnd3Position
        /// <summary>
        /// End3Position of the current row.
        /// </summary>
        double eEnd3Position { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd3Position column of the dataset.
        /// </summary>
        int coleEnd3Position { get; }
        #endregion

        #region eEnd3Length
        /// <summary>
        /// End3Length of the current row.
        /// </summary>
        double eEnd3Length { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd3Length column of the dataset.
        /// </summary>
        int coleEnd3Length { get; }
        #endregion

        #region eEnd3Theta
        /// <summary>
        /// End3Theta of the current row.
        /// </summary>
        double eEnd3Theta { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd3Theta column of the dataset.
        /// </summary>
        int coleEnd3Theta { get; }
        #endregion

        #region eEnd3Phi
        /// <summary>
        /// End3Phi of the current row.
        /// </summary>
        double eEnd3Phi { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eEnd3Phi column of the dataset.
        /// </summary>
        int coleEnd3Phi { get; }
        #endregion

        #region eHandlePosition
        /// <summary>
        /// HandlePosition of the current row.
        /// </summary>
        double eHandlePosition { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eHandlePosition column of the dataset.
        /// </summary>
        int coleHandlePosition { get; }
        #endregion

        #region eHandleTheta
        /// <summary>
        /// HandleTheta of the current row.
        /// </summary>
        double eHandleTheta { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eHandleTheta column of the dataset.
        /// </summary>
        int coleHandleTheta { get; }
        #endregion

        #region eHandlePhi
        /// <summary>
        /// HandlePhi of the current row.
        /// </summary>
        double eHandlePhi { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eHandlePhi column of the dataset.
        /// </summary>
        int coleHandlePhi { get; }
        #endregion

        #region eHandleRotation
        /// <summary>
        /// HandleRotation of the current row.
        /// </summary>
        double eHandleRotation { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eHandleRotation column of the dataset.
        /// </summary>
        int coleHandleRotation { get; }
        #endregion

        #region ePrimaryAssemblyGUID
        /// <summary>
        /// SpecificityGUID of connected TermPartsJoin row.
        /// </summary>
        Guid ePrimaryAssemblyGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the ePrimaryAssemblyGUID column of the dataset.
        /// </summary>
        int colePrimaryAssemblyGUID { get; }
        #endregion

        #region eStandardAssemblyStandardGUID
        /// <summary>
        /// SystemDrawingGUID of connected TermPartsJoin row.
        /// </summary>
        Guid eStandardAssemblyStandardGUID { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eStandardAssemblyStandardGUID column of the dataset.
        /// </summary>
        int coleStandardAssemblyStandardGUID { get; }
        #endregion

        #region eModelDrawingFileName
        /// <summary>
        /// Name of connected TermPartsJoin row.
        /// </summary>
        string eModelDrawingFileName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the eModelDrawingFileName column of the dataset.
        /// </summary>
        int coleModelDrawingFileName { get; }
        #endregion

        #region fSpecName
        /// <summary>
        /// The naming character corresponding to this group.
        /// </summary>
        string fSpecName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the fSpecName column of the dataset.
        /// </summary>
        int colfSpecName { get; }
        #endregion

        #region fMaterialName
        /// <summary>
        /// MaterialGradeType code of connected BLGMaterialGrades row.
        /// </summary>
        string fMaterialName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the fMaterialName column of the dataset.
        /// </summary>
        int colfMaterialName { get; }
        #endregion

        #region fManufacturerName
        /// <summary>
        /// Account code of connected BLGManufacturers row.
        /// </summary>
        string fManufacturerName { get; set; }

        /// <summary>
        /// The 0-based ordinal of the fManufacturerName column of the dataset.
        /// </summary>
        int colfManufacturerName { get; }
        #endregion
        #endregion

        #region IPIPE_PartValves Interface Members:

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The SYS_SystemModelDrawings guid.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The SYS_SystemModelDrawings guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int FillFromSystemModelDrawings(IEnumerable<Guid> SystemModelDrawingGUIDs);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The SYS_SystemModelDrawings guids.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSystemModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SystemModelDrawingGUIDs, int size);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int FillFromAssemblies(IEnumerable<Guid> guids, GEN_AssemblyOptions AssemblyOptionID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="guids">The pk guids.</param>
        /// <param name="size">Size of buffer pointed to by <paramref name="guids"/></param>
        /// <returns>The number of rows selected.</returns>
        int FillFromAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size, GEN_AssemblyOptions AssemblyOptionID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guid.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The PK guid.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSpool(Guid SpoolGUID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The SpoolPieces guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The SpoolPieces guids.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SpoolGUIDs, int size);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guids.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSystem(Guid SystemGUID);

        /// <summary>
        /// Selects rows from db belonging to the given systems.
        /// </summary>
        /// <param name="SystemGUIDs">The SYS_Systems guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int FillFromSystems(IEnumerable<Guid> SystemGUIDs);

        /// <summary>
        /// Selects rows from db belonging to the given systems.
        /// </summary>
        /// <param name="SystemGUIDs">The SYS_Systems guids.</param>
        /// <param name="size">Size of buffer pointed to by <paramref name="SystemGUIDs"/></param>
        /// <returns>The number of rows selected.</returns>
        int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SystemGUIDs, int size);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guid.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromStock(Guid StockValveGUID);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guids.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockValveGUIDs);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="guids">The pk guids.</param>
        /// <param name="size">Size of buffer pointed to by <paramref name="guids"/></param>
        /// <returns>The number of rows selected.</returns>
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StockValveGUIDs, int size);

        /// <summary>
        /// Selects rows from db using the primary key.
        /// </summary>
        /// <param name="value">The pk guids.</param>
        /// <returns>The number of rows selected.</returns>
        int FillFromNotProjectSplit();
        #endregion

        #endregion

    }
}
