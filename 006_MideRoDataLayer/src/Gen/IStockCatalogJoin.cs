using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    [System.Runtime.InteropServices.Guid("23CFE4E5-229D-411F-90D9-4A3E42E25242")]
    public interface IStockCatalogJoin : IBelviNor
    {
        /// <summary>
        /// Friendly class name
        /// </summary>
        /// <value>The name of the class.</value>
        string ClassName { get; }

        /// <summary>
        /// User friendly class name
        /// </summary>
        /// <value>The name of the user friendly class.</value>
        string UserFriendlyClassName { get; }

        /// <summary>Gets the underlying dataset.  Should only be used for test access</summary>
        /// <value>The dataset.</value>
        [ComVisible(false)]
        DataSet DataSet { get; }

        /// <summary>Gets the adapter used to fill the dataset directly from the database.  Should only be used for test access</summary>
        /// <value>The data adapter.</value>
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>Sets the value of the connection.</summary>
        /// <param name="value">The name of the connection to set.  Is assumed to have been obtained through a call to MideRo.AppConfig.GetConnection() or to MideRo.AppConfig.ApplicationName before calling this method</param>
        /// <param name="UserGUID">The first parameter to the database login.  Usually this is the user's GUID, so it is named as such.  The method will not throw an exception if this is wrong.</param>
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>Gets or sets the current connection.</summary>
        /// <value>The connection.</value>
        ISCConnection Connection { get; [param: In] set; }

        /// <summary>Gets the ADO.NET datatable which is wrapped by this class.  The ADO.NET methods can be called on the datatable without interfering with the proper operation of the methods on this class.</summary>
        /// <value>The <see cref="DataTable" />.</value>
        [ComVisible(false)]
        DataTable Table { get; }

        /// <summary>
        /// Clears the data layer and any select sort filters pending.
        /// </summary>
        void Clear();

        /// <summary>
        /// Sets the number of seconds to wait for a timeout when communicating with the database.  The default is 30 seconds.
        /// </summary>
        /// <param name="timeout">The number of seconds to wait for before throwing an exception.  0 indicates to wait forever.</param>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>For COM compatibility.  Saves the current DataTable under the specified name.</summary>
        /// <param name="name">The name under which to save the current DataTable.</param>
        void SetViewSavePoint([In] string name);

        /// <summary>For COM compatibility.  Restores the DataTable from the one under the specified name.</summary>
        /// <param name="name">The name under which the DataTable to restore was saved.</param>
        void RestoreViewSavePoint([In] string name);

        /// <summary>For COM compatibility.  Clears the DataTable with the specified name, if it exists.</summary>
        /// <param name="name">The name under which the DataTable to clear was saved.</param>
        void ClearViewSavePoint([In] string name);

        /// <summary>Builds an index on the specified column.</summary>
        /// <param name="column">The zero-based index of the column to index.</param>
        void BuildIndex(int column);

        /// <summary>Selects the rows matching all of the given column values through the index.</summary>
        /// <param name="valuePairs">The column and value pairs to match.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>Selects the rows whose column has the given value through the index.</summary>
        /// <param name="column">The zero-based index of the column.</param>
        /// <param name="value">The value to match.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>Selects the rows whose column has the given GUID value through the index.</summary>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>Selects the rows whose column is null through the index.</summary>
        int SelectFromIndexNULL(int column);

        /// <summary>Selects the rows whose column has the given int value through the index.</summary>
        int SelectFromIndexInt(int column, int value);

        /// <summary>Selects the rows whose column has the given byte value through the index.</summary>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>Selects the rows whose column has the given string value through the index.</summary>
        int SelectFromIndexString(int column, [In] string value);

        /// <summary>Serializes the data set to the specified file.</summary>
        /// <param name="filename">The file to write to.</param>
        /// <param name="method">The serialization format.</param>
        void Serialize(string filename, SerializeMethod method);

        /// <summary>Serializes the data set to the specified stream.</summary>
        /// <param name="sw">The stream to write to.</param>
        /// <param name="method">The serialization format.</param>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>Serializes the data set to a string.</summary>
        /// <param name="method">The serialization format.</param>
        /// <returns>The serialized data set.</returns>
        string SerializeToString(SerializeMethod method);

        /// <summary>Deserializes the data set from the specified file.</summary>
        /// <param name="filename">The file to read from.</param>
        /// <param name="format">The serialization format.</param>
        /// <param name="method">How to merge the read data into the data set.</param>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>Deserializes the data set from the specified stream.</summary>
        /// <param name="sw">The stream to read from.</param>
        /// <param name="format">The serialization format.</param>
        /// <param name="method">How to merge the read data into the data set.</param>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>Deserializes the data set from a string.</summary>
        /// <param name="str">The serialized data set.</param>
        /// <param name="format">The serialization format.</param>
        /// <param name="method">How to merge the read data into the data set.</param>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        /// <summary>Selects the rows according to the pending sort and filter.</summary>
        /// <returns>The number of rows selected.</returns>
        int Select();

        /// <summary>Selects the rows with the given primary keys.</summary>
        /// <param name="guids">The primary keys of the rows to select.</param>
        /// <returns>The number of rows selected.</returns>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>Selects the rows with the given primary keys.</summary>
        /// <param name="guids">The primary keys of the rows to select.</param>
        /// <param name="size">The number of primary keys.</param>
        /// <returns>The number of rows selected.</returns>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>Clears the pending sort.</summary>
        void ClearSort();

        /// <summary>Adds a sort on the specified column.</summary>
        /// <param name="col">The zero-based index of the column to sort on.</param>
        /// <param name="ascending"><c>true</c> to sort ascending.</param>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        /// <summary>Gets or sets a custom filter expression.</summary>
        string CustomFilter { get; [param: In] set; }

        /// <summary>Clears the pending filter.</summary>
        void ClearFilter();

        /// <summary>Adds a filter on a string column.</summary>
        void AddFilterString(int col, [In] string value, Filter filter);

        /// <summary>Adds a filter on a GUID column.</summary>
        void AddFilterGUID(int col, Guid value, Filter filter);

        /// <summary>Adds a filter on an int column.</summary>
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>Adds a filter on a floating point column.</summary>
        void AddFilterFloat(int col, double value, Filter filter);

        /// <summary>Adds a filter on a date and time column.</summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);

        /// <summary>Adds a filter on a bool column.</summary>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        /// <summary>Adds a filter on a byte column.</summary>
        void AddFilterByte(int col, byte value, Filter filter);

        /// <summary>Adds a null filter on a column.</summary>
        void AddFilterNull(int col, Filter filter);

        /// <summary>Adds a filter on a length column.</summary>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);

        /// <summary>Adds a filter on an area column.</summary>
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);

        /// <summary>Adds a filter on a volume column.</summary>
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);

        /// <summary>Adds a filter on a weight column.</summary>
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);

        /// <summary>Adds a filter on an angle column.</summary>
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);

        /// <summary>Adds a filter on a pressure column.</summary>
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);

        /// <summary>Adds a filter on a power column.</summary>
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        /// <summary>Gets the current filter string.</summary>
        [ComVisible(false)]
        string FilterString { get; }

        /// <summary>Resets the position before the first row.</summary>
        void ResetPos();

        /// <summary>Moves to the next row.</summary>
        /// <returns><c>true</c> if there was a next row.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>Moves to the specified row position.</summary>
        /// <param name="position">The position to move to.</param>
        /// <returns><c>true</c> if the position is valid.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>Gets the current row position.</summary>
        int CurrentRowPos { get; }

        /// <summary>Gets whether the position is past the last row.</summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>Gets the column ID of the primary key.</summary>
        int colPrimaryKey { get; }

        /// <summary>Gets the name of the primary key column.</summary>
        string PKColumnName { get; }

        /// <summary>Gets or sets the primary key GUID of the current row.</summary>
        Guid PKGUID { get; set; }

        /// <summary>Gets the number of columns.</summary>
        int ColumnCount { get; }

        /// <summary>Gets whether the data set has been filled.</summary>
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>Gets or sets whether the data set has been filled with all rows.</summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>Gets or sets the data level.</summary>
        DataLevelEnum DataLevel { get; set; }

        /// <summary>Returns the string value of the specified column of the current row.</summary>
        string GetStringColumnValue(int col);

        /// <summary>Returns the byte value of the specified column of the current row.</summary>
        byte GetByteColumnValue(int col);

        /// <summary>Returns the GUID value of the specified column of the current row.</summary>
        Guid GetGuidColumnValue(int col);

        /// <summary>Returns the GUID value of the specified column of the current row, or Guid.Empty if it is null.</summary>
        Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>Returns whether the specified column of the current row is null.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>Returns the number of records counted by the given method.</summary>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>Returns the name of the specified column.</summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>Gets whether the current row is deleted.</summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>Merges the given dataset into this data set.</summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>Moves to the row with the given primary key.</summary>
        /// <returns><c>true</c> if the row was found.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>Moves to the row with the given primary key or throws if it is not found.</summary>
        [ComVisible(false)]
        void FindOrThrow(object value);

        /// <summary>Moves to the row with the given primary key, filling it from the database if needed.</summary>
        [ComVisible(false)]
        void FindFillFind(object value);

        /// <summary>Moves to the row with the given primary key, filling it from the database if needed.</summary>
        [ComVisible(false)]
        void FindAssertFillFind(object value);

        /// <summary>Moves to the row with the given primary key, filling it from the database if needed.</summary>
        /// <returns><c>true</c> if the row was found.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        /// <summary>Moves to the row with the given int primary key.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        /// <summary>Moves to the row with the given GUID primary key.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        /// <summary>Refreshes the data set from the database.</summary>
        void RefreshFromDB(RefreshMethod method);

        /// <summary>Fills the data set with all rows.</summary>
        /// <returns>The number of rows filled.</returns>
        int FillAll();

        /// <summary>Fills the data set with all rows if not done already.</summary>
        /// <returns>The number of rows filled.</returns>
        int FillAllOnce();

        /// <summary>Executes the queued fills.</summary>
        /// <returns>The number of rows filled.</returns>
        int ExecuteFill();

        /// <summary>Gets or sets whether the next fill is queued instead of executed.</summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>Fills the row with the given GUID primary key.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        /// <summary>Fills the row with the given int primary key.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>Fills the row with the given byte primary key.</summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>Fills the rows with the given GUID primary keys.</summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>Fills the rows with the given GUID primary keys.</summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

        /// <summary>Fills the rows with the given byte primary keys.</summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

        /// <summary>Fills the rows with the given byte primary keys.</summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>Fills the rows with the given int primary keys.</summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

        /// <summary>Fills the rows with the given int primary keys.</summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>For COM interop, returns an array of column uniqueidentifiers from this data set</summary>
        /// <param name="columnOrdinal">The zero-based column ordinal.</param>
        /// <returns>An array of column values.</returns>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>For .NET-only interop, returns the set of column values from this data set</summary>
        /// <param name="columnOrdinal">The zero-based column ordinal.</param>
        /// <returns>A set of column values.</returns>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>For COM interop, returns an array of column uniqueidentifiers from the selected rows of this data set</summary>
        /// <param name="columnOrdinal">The zero-based column ordinal.</param>
        /// <returns>An array of column values.</returns>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>For .NET-only interop, returns the set of column values from the selected rows of this data set</summary>
        /// <param name="columnOrdinal">The zero-based column ordinal.</param>
        /// <returns>A set of column values.</returns>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>For COM backwards compatibility only.  Returns the currently filling DataRow object. </summary>
        /// <value>The current row.</value>
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>Gets the read only view.</summary>
        /// <returns>The read only view.</returns>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>Returns the number of rows that have the specified changes</summary>
        /// <returns>number of rows that have changes</returns>
        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Exposed to COM with a Guid[] return, which reaches COM clients as a safe array rather
        /// than as the HashSet&lt;T&gt; returned by the .NET-only column value methods. It takes
        /// the same EditType as GetRowsWithChanges plus a zero-based column ordinal. The name
        /// refers to original values, so the column read this way follows the same typing rule as
        /// GetOriginalGUIDColumnValue: it must be a uniqueidentifier column. For the same reason, a
        /// row without an original version, such as a newly added one, has no original value to
        /// report.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        #region COM Compatible Methods
        /// <summary>Returns the current value of the specified column of the current row.  Use this method instead of calling the current value array directly.</summary>
        /// <param name="colName">The name of the column to return.</param>
        /// <returns>The current column value.</returns>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        /// <summary>Returns the current value of the specified column of the current row.  Use this method instead of calling the current value array directly.</summary>
        /// <param name="col">The zero-based index of the column to return.</param>
        /// <returns>The column value.</returns>
        [ComVisible(false)]
        object GetColumnValue(int col);

        /// <summary>Returns the original value of the specified column of the current row.  Use this method instead of calling the current value array directly.</summary>
        /// <param name="col">The zero-based index of the column to return.</param>
        /// <returns>The column value.</returns>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>Gets the original value of the GUID of the column specified by col.  The GUID must be non-null and the underlying column must be of type uniqueidentifier or an exception will be thrown.</summary>
        /// <param name="col">The zero-based index of the column.</param>
        /// <returns>GUID that is the value of the column</returns>
        /// <exception cref="DataLayerException">if this row is null</exception>
        /// <exception cref="System.ArgumentException">if column is not of Type GUID</exception>
        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>Gets the original value of the GUID of the column specified by col.  If the value of the column is null, Guid.Empty will be returned instead.  The underlying column must be of type uniqueidentifier or an exception will be thrown.</summary>
        /// <param name="col">The zero-based index of the column.</param>
        /// <returns>GUID that is the value of the column</returns>
        /// <exception cref="DataLayerException">if this row is null</exception>
        /// <exception cref="System.ArgumentException">if column is not of Type GUID</exception>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        /// <summary>Gets the original value of the nvarchar column specified by col.  The value may be null.  The underlying column must be of type Nvarchar or an exception will be thrown</summary>
        /// <param name="col">The zero-based index of the column to return.</param>
        /// <returns>string that is the value of the column</returns>
        /// <exception cref="DataLayerException">if column is not of Type String</exception>
        string GetOriginalStringColumnValue(int col);

        /// <summary>For COM clients only.  Returns whether or not the column value exists on the current row; that is, if the original row is not null and this column is not null.   Otherwise, calling GetOriginalGUIDColumnValue or one of its family would return Guid.Empty or null or default value for int</summary>
        /// <param name="col">The column number to test.</param>
        /// <returns>True if the column has a value in the original.</returns>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// For .NET only, returns the set of original column values from the selected rows of this data set
        /// </summary>
        /// <param name="columnOrdinal">The zero-based column ordinal.</param>
        /// <returns>A set of column values.</returns>
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>Sets the current column value, ensuring all edit conditions are met along the way.</summary>
        /// <param name="col">The column whose value to set.</param>
        /// <param name="value">The value to set the column.</param>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);
        #endregion

        /// <summary>For COM legacy code only.  Automatically performed for non-pure connections now.</summary>
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>Get or sets the length unit on this dataset</summary>
        /// <value>The length unit.</value>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>Get or sets the weight unit on this dataset</summary>
        /// <value>The weight unit.</value>
        GEN_WeightUnit WeightConversionUnit { get; set; }

        /// <summary>
        /// Get or set the angle unit on this dataset
        /// </summary>
        /// <value>The angle unit.</value>
        GEN_AngleUnit AngleConversionUnit { get; set; }

        /// <summary>Get or set the pressure unit on this dataset</summary>
        /// <value>The pressure unit.</value>
        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>Get or set the power unit on this dataset</summary>
        /// <value>The power unit.</value>
        Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        /// <summary>
        /// Gets the maximum data level available for this dataset.  By default, returns the maximum data level of the connection.
        /// For composite data sets, the minimum level of the parent sets is used.
        /// </summary>
        /// <value>The maximum data level.</value>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// Gets or sets whether or not to throw an exception on failure to login to a database.
        /// </summary>
        /// <value><c>true</c> to throw an exception on failure.</value>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// Gets or sets the number of seconds to wait for a timeout when communicating with the database.  The default is 30 seconds.
        /// </summary>
        /// <value>The number of seconds to wait for before throwing an exception.  0 indicates to wait forever.</value>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// Gets the type of the primary key column.
        /// </summary>
        /// <value>The type of the primary key column.</value>
        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>
        /// Gets the updatable column ordinals.
        /// </summary>
        /// <value>The updatable column ordinals.</value>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        /// <summary>
        /// Gets the list of extended column ordinals, that is, columns that must be updated through an update stored procedure other than via the dataset.
        /// </summary>
        /// <value>The extended column ordinals.</value>
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// Gets the full column ordinals.
        /// </summary>
        /// <value>The full column ordinals.</value>
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        /// <summary>
        /// Gets the read only column ordinals.
        /// </summary>
        /// <value>The read only column ordinals.</value>
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// A dictionary whose keys are the primary keys of deleted rows since the last UpdateAll and whose
        /// values are the tuple of added user guid and added object version of those deleted rows.  This tuple is used
        /// to make sure that undeletions happen properly.  This property is useful for the XML Spy extension code.
        /// </summary>
        /// <value>The deleted row data dictionary.</value>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Returns whether the object has a column for its ObjectVersion combined key row as well as deleting
        /// rows by setting a bit instead of just removing the row from the database.
        /// </summary>
        /// <value><c>true</c> if this instance has object version; otherwise, <c>false</c>.</value>
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>Deletes all rows in this data set flagged with RowDeleted = true, including those without verified ObjectVersion.  Does not save to the underlying database, however.</summary>
        /// <returns>The number of rows deleted.</returns>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>Whether or not the back-end dataset should enforce constraints defined in its schema.  Turning this off speeds processing.</summary>
        /// <value><c>true</c> if constraints should be enforced; otherwise, <c>false</c>.</value>
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary> Gets a value indicating whether the dataset is dirty. </summary>
        /// <value>
        /// 	<c>true</c> if this instance is dirty; otherwise, <c>false</c>.
        /// </value>
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// For COM compatibility.  Saves the underlying DataSet into a savepoint under the specified name.
        /// </summary>
        /// <param name="name">The name of the savepoint.</param>
        void SetDataSavePoint([In] string name);

        /// <summary>
        /// For COM compatibility.  Restores the underlying DataSet from a savepoint under the specified name.
        /// </summary>
        /// <param name="name">The name of the savepoint.</param>
        void RestoreDataSavePoint([In] string name);

        /// <summary>
        /// For COM compatibility.  Deletes the savepoint under the specified name.
        /// </summary>
        /// <param name="name">The name of the savepoint.</param>
        void DeleteDataSavePoint([In] string name);

        /// <summary>
        /// Rejects all the changes since the last save, replacing the dataset with a pristine copy of the disk database.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        /// <summary>
        /// Rejects any changes made to the current row of the data set since the last save.
        /// </summary>
        void CurrentRowRejectChanges();

        /// <summary>
        /// Gets a value indicating whether the current row of the dataset has the specified type of changes
        /// </summary>
        /// <param name="editType">Type of change being sought</param>
        /// <returns><c>true</c> if the current row's specific type of changes exist, <c>false</c> otherwise</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Sets whether the current row should or should not have the specified type of changes
        /// </summary>
        /// <param name="editType">Type of change to set</param>
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// Intended for internal use, returns the currently wrapped row's underlying row state, this form of calling RejectChanges and AcceptChanges will not work properly.
        /// Therefore, use of this function in client code is deprecated. 
        /// </summary>
        /// <value>The current state of the row.</value>
        [ComVisible(false)]
        DataRowState CurrentRowState { get; set; }

        /// <summary>
        /// Gets or sets the r usage counter.  This is an O.S-wide counter incremented and decremented as the datalayer accesses
        /// its copy of the dataset.   
        /// </summary>
        /// <value>The r usage counter.</value>
        int rUsageCounter { get; set; }

        /// <summary>
        /// Creates a new row with default values.
        /// </summary>
        void NewRow();

        /// <summary>
        /// Marks the specified row for deletion and moves to the previous valid row.
        /// </summary>
        void DeleteRow();

        /// <summary>
        /// Undeletes a particular row from deletion after it has been deleted, going to the deleted row.  Does not UnDelete rows which have had a SP trigger execute on its deletion
        /// </summary>
        /// <param name="pkValue">The primary key value.</param>
        /// <returns><c>true</c> if the row was found</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// Undeletes a particular row from deletion after it has been deleted, going to the deleted row.  Does not UnDelete rows which have had a SP trigger execute on its deletion
        /// </summary>
        /// <param name="pkGUID">The primary key Guid value.</param>
        /// <returns><c>true</c> if the row was found</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// For COM interop, updates the specified rows in this table.
        /// </summary>
        /// <param name="rowPksToUpdate">An IEnumerator containing the Primary Key GUIDs or byte IDs of the rows in this dataset to update</param>
        /// <returns>The number of rows updated</returns>
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        /// <summary>
        /// Updates all necessary descendant tables to the database.
        /// </summary>
        /// <returns>The number of records that were updated.</returns>
        int Update(UpdateMethod method);

        /// <summary>Gets a value indicating whether this table supports bulk updates.</summary>
        /// <value><c>true</c> if [bulk update supported]; otherwise, <c>false</c>.</value>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>Bulk updates all both deleted and modified rows that pass UpdateOK() via an SCXML document passed to a CUD SP and returns the number of successful updates.
        /// The primary key is assumed to be the first column in the table to update, either the GUID or ID primary key column, and it helps 
        /// determine which rows in this DataSet are to be updated.</summary>
        /// <returns>The number of rows updated in this data set.</returns>
        int BulkUpdate();

        /// <summary>
        /// Updates all necessary descendant tables to the database, while passing in an IUpdateResults
        /// for the caller to use to determine no-conflict-found Guids and the SC and SCW versions of rows blocked by conflicts.
        /// Pass 'true' for ignoreConflicts to ignore the current conflicts.  Use this Update method and the GetUpdateData() function
        /// to do most the syncing logic.
        /// </summary>
        /// <param name="results">IUpdateResults object to contain the results</param>
        /// <param name="ignoreConflicts">True to discard conflicts in the results</param>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>Gets a value indicating whether this data set has any errors in it.</summary>
        /// <param name="minSeverity">The minimum severity of errors to look for.  The data set need not throw an error if it only has less severe errors.</param>
        /// <param name="errorNum">The type of error to look for</param>
        /// <value><c>true</c> if this instance has errors; otherwise, <c>false</c>.</value>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Gets a value indicating whether the current row has errors.
        /// </summary>
        /// <param name="minSeverity">The min severity of errors to look for.</param>
        /// <param name="errorNum">The type of error to look for</param>
        /// <value><c>true</c> if [this row has errors]; otherwise, <c>false</c>.</value>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Gets the number of rows in the data set that have errors.
        /// </summary>
        /// <param name="minSeverity">The minimum severity of errors to look for.  The data set need not throw an error if it only has less severe errors.</param>
        /// <param name="errorNum">The type of error to look for</param>
        /// <returns>The number of rows with errors in them.</returns>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Gets the number of rows in the data set that have errors at or greater than the given severity level
        /// </summary>
        /// <param name="minSeverity">Lowest severity level to report</param>
        /// <returns>Number of rows that have errors at or above the specified severity level</returns>
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        /// <summary>Calculates and returns an error string for the current row.</summary>
        /// <param name="minSeverity">The minimum severity of errors to include in this error info.</param>
        /// <returns>The error string.</returns>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>Shows a message box to the user about the given error information..</summary>
        /// <param name="userErrorString">User-appropriate error string.</param>
        /// <param name="details">String containing details on the error suitable for support.</param>
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        /// <summary>
        /// For debug only, returns information about the current row, including data level, localization status, errors, and users.
        /// </summary>
        string ErrorStringDump { get; }

        /// <summary>For COM compatibility.  Sets the current value of the column to the given value</summary>
        /// <param name="col">The zero-based index of the column to set.</param>
        /// <param name="value">The value of the column.</param>
        void SetStringColumnValue(int col, [In] string value);

        /// <summary>Sets the int column value.  This COM component clients should use SetColumnValue() to set numeric values.  This function will be consolidated in a future release.</summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        /// <summary>For COM compatibility.  Sets the current value of the column to the given value</summary>
        /// <param name="col">The zero-based index of the column to set.</param>
        /// <param name="value">The value of the column.</param>
        void SetGuidColumnValue(int col, Guid value);

        /// <summary>For COM compatibility.  Sets the current value of the column to the given value</summary>
        /// <param name="col">The zero-based index of the column to set.</param>
        /// <param name="value">The value of the column.</param>
        void SetByteColumnValue(int col, byte value);

        /// <summary>For COM compatibility.  Sets the current value of the column to null</summary>
        /// <param name="column">The zero-based index of the column to set to null.</param>
        void SetNull(int column);

        /// <summary>
        /// Gets the usage info of this dataset, which identifies other data sets or items which use this item in the database.
        /// </summary>
        /// <returns>Number of places this item is used on the database</returns>
        int GetUsageInfo();

        /// <summary>
        /// Gets the usage of this row in the dataset.
        /// </summary>
        /// <returns>Number of places this row is used on the database</returns>
        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// For .NET-only clients, this method makes the current row have the same 'owner' data set of the passed data set.  A 'siblings'
        /// set of data is derived from the passed-in data set.
        /// </summary>
        /// <param name="dataSet">A dataset with this dataset's current row in there</param>
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Gets or sets the 3 predefined SiblingsDataSets used by the data sets for referential-integrity definitions.
        /// </summary>
        /// <value>The various siblings data sets.</value>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// Returns whether or not the wrapped database has a SiblingsDataSet present of the given name. Use this instead of RelatedDataSets.Contains() to
        /// avoid casting yourself.
        /// </summary>
        /// <param name="name">The name of the data set to see if it is present in this data set</param>
        /// <returns><c>true</c> if the dataset of the given name is present in this data set's related set; <c>false</c> otherwise</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        /// <summary>
        /// COM clients only, for .NET derived classes, use their
        /// specialized overloaded version to save casting to avoid memory leaks.
        /// Copies the row at the current position of the given data set into the current DataSet at the appropriate position and returns the new row key
        /// </summary>
        /// <param name="dsi">The ds.</param>        
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// COM clients only, for .NET derived classes, use their
        /// specialized overloaded version to save casting to avoid memory leaks.
        /// Copies the row at the current position of the given data set into the current DataSet at the appropriate position and returns the new row key
        /// </summary>
        /// <param name="dsi">The ds.</param>        
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// If the current row has a revision ID, call to retrieve an updated database value of it, and update the dataset silently.  Used when the underlying store procedure requires a ReplicationIndex increase.
        /// </summary>
        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// Returns whether the deletion of a row in this data set can possibly raise a foreign-key error on deletion
        /// </summary>
        /// <value><c>true</c> if [foreign key error possible]; otherwise, <c>false</c>.</value>
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

        /// <summary>
        /// Gets or sets a value indicating whether [ignore deleted rows in conflicts].
        /// </summary>
        /// <value><c>true</c> if [ignore deleted rows in conflicts]; otherwise, <c>false</c>.</value>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        /// <summary>
        /// Compares one row of this data set with another row, both within this data set, given more *specific*
        /// versions of those rows to compare.
        /// </summary>
        /// <param name="row1">The first row to compare and the row to get values from.</param>
        /// <param name="row2">The second row to compare.</param>
        /// <param name="row1RowVersion">The row version.</param>
        /// <returns><c>true</c> if the values are identical</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        #region Partial (Extension) Methods - see XMLSpy for function declaractions

        /// <summary>
        /// Gets the columns to update for hull effectivity.  See the adapter extension function for a detailed description of its meaning.
        /// </summary>
        /// <value>The hull effectivity_ columns to update.</value>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Determines whether the specified other row is structurally the same as the calling entity.
        /// </summary>
        /// <param name="other">The other row to compare.</param>
        /// <param name="local">The local dataset to use to get columns.</param>
        /// <param name="remote">The remote dataset to use to get columns.</param>
        /// <returns><c>true</c> if the specified other is equal; otherwise, <c>false</c>.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        /// <summary>
        /// Gets the name of the usage info stored procedure.
        /// </summary>
        /// <value>The name of the usage info stored procedure.</value>
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// Gets all defined datalayer triggers for this dataset.
        /// </summary>
        /// <value>The datalayer triggers.</value>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }
        #endregion

        #region DataSet-specific Properties

        /// <summary>
        /// Gets or sets the StockGUID property.  This is the StockGUID field in the tbl_StockCatalogJoin table.
        /// </summary>
        Guid StockGUID { get; set; }

        /// <summary>
        /// Gets the column ID of the StockGUID property.  This is the column of the StockGUID field in the tbl_StockCatalogJoin table.
        /// </summary>
        int colStockGUID { get; }

        /// <summary>
        /// Gets or sets the CatalogGUID property.  This is the CatalogGUID field in the tbl_StockCatalogJoin table.
        /// </summary>
        Guid CatalogGUID { get; set; }

        /// <summary>
        /// Gets the column ID of the CatalogGUID property.  This is the column of the CatalogGUID field in the tbl_StockCatalogJoin table.
        /// </summary>
        int colCatalogGUID { get; }

        #endregion



        /// <summary>
        /// For COM compatibility.  Fills the data set with the single StockCatalogJoin whose CatalogGUID given by CatalogGUID.  There can only (should only) be one.
        /// </summary>
        /// <param name="CatalogGUID">The CatalogGUID of the StockCatalogJoin to fill.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromCatalog(Guid CatalogGUID);

        /// <summary>
        /// For .NET-only compatibility.  Fills the data set with any StockCatalogJoins whose CatalogGUIDs are present in the set given by CatalogGUIDs.  There can only (should only) be one.
        /// </summary>
        /// <param name="CatalogGUIDs">An enumerator for CatalogGUIDs of the StockCatalogJoins to fill.</param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromCatalogs(IEnumerable<Guid> CatalogGUIDs);

        /// <summary>
        /// Fills according to an embedded array of CatalogGUIDs.  For VB6 clients, it must be declared as: Dim myGuids(n-1) using BytesToGUIDs()
        /// </summary>
        /// <param name="CatalogGUIDs">The CatalogGUIDs.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromCatalogs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] CatalogGUIDs, int size);

        /// <summary>
        /// For COM compatibility.  Fills the data set with the single StockCatalogJoin whose StockGUID given by StockGUID.  There can only (should only) be one.
        /// </summary>
        /// <param name="StockGUID">The StockGUID of the StockCatalogJoin to fill.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromStock(Guid StockGUID);

        /// <summary>
        /// For .NET-only compatibility.  Fills the data set with any StockCatalogJoins whose StockGUIDs are present in the set given by StockGUIDs.  There can only (should only) be one.
        /// </summary>
        /// <param name="StockGUIDs">An enumerator for StockGUIDs of the StockCatalogJoins to fill.</param>
        /// <returns>The number of rows filled.</returns>
        [ComVisible(false)]
        int FillFromStocks(IEnumerable<Guid> StockGUIDs);

        /// <summary>
        /// Fills according to an embedded array of StockGUIDs.  For VB6 clients, it must be declared as: Dim myGuids(n-1) using BytesToGUIDs()
        /// </summary>
        /// <param name="StockGUIDs">The StockGUIDs.</param>
        /// <returns>The number of rows filled.</returns>
        int FillFromStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StockGUIDs, int size);
    }
}
