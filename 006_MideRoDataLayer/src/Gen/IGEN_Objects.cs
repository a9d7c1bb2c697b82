using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Dual COM interface with a fixed GUID. Early-bound COM clients call through the vtable in
    /// declaration order, so adding, removing or reordering members changes the slot layout those
    /// clients expect. Add new members at the end, or change the GUID when the layout changes.
    /// Members marked ComVisible(false) are still declared here, so count them as part of that
    /// order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("909AB8E2-672D-499D-A298-EDC09A625242")]
    [ComVisibleAttribute(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_Objects
    {
		/// <summary>
		/// The returned ReadOnlyView has the same GUID as this instance.
		/// </summary>
		IGEN_Objects GetReadOnlyView();

        /// <summary>
        /// Returns the name of the class.
        /// </summary>
        string ClassName { get; }

        /// <summary>
        /// Returns the user friendly name of the class.
        /// </summary>
        string UserFriendlyClassName { get; }

		/// <summary>
		/// Get the underlying data set.
		/// </summary>
		[ComVisibleAttribute(false)]
		System.Data.DataSet DataSet { get; }

		/// <summary>
		/// Hidden from COM because IDbDataAdapter is an ADO.NET interface. Only .NET callers can
		/// reach the adapter.
		/// </summary>
		[ComVisibleAttribute(false)]
		IDbDataAdapter DataAdapter { get; }

		/// <summary>
		/// Both arguments pass into the callee only. The string is marked [In] and the GUID is a
		/// value type, so nothing the implementation does to them comes back to a COM caller.
		/// </summary>
		void SetConnection([In]System.String value, System.Guid UserGUID);

        /// <summary>
        /// The setter's value is marked [In], so it is marshalled one way from the COM caller.
        /// Changes the implementation makes to the passed object are not copied back.
        /// </summary>
        ISCConnection Connection { [param: In]set; get; }

        /// <summary>
        /// The internal DataTable.
        /// </summary>
        [ComVisibleAttribute(false)]
        DataTable Table { get; }

        /// <summary>
        /// Clears all data in the table.
        /// </summary>
        void Clear();

        /// <summary>
        /// number of seconds to wait
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// Sets the view save point.
        /// </summary>
        /// <param name="name">The name.</param>
        void SetViewSavePoint([In]System.String name);

        /// <summary>
        /// Restores the view save point.
        /// </summary>
        /// <param name="name">The name.</param>
        void RestoreViewSavePoint([In]System.String name);

        /// <summary>
        /// Clears the view save point.
        /// </summary>
        /// <param name="name">The name.</param>
        void ClearViewSavePoint([In]System.String name);

        /// <summary>
        /// Builds an index using the specified column, discarding any prior index.  The index must not have
        /// duplicates in the specified column, or an exception is thrown.
        /// </summary>
        /// <param name="column">The column.</param>
        void BuildIndex(int column);

        /// <summary>
        /// Returns the forward-only row position of the first row with the specified value pair(s) or -1 if not found.
        /// </summary>
        /// <param name="valuePairs">The value Pairs.</param>
        [ComVisibleAttribute(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// Returns the forward-only row position of the first row with the specified value pair or -1 if not found.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        int SelectFromIndex(System.Int32 column, System.Object value);

        /// <summary>
        /// Selects from index GUID.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        int SelectFromIndexGUID(System.Int32 column, System.Guid value);

        /// <summary>
        /// Selects from index NULL.
        /// </summary>
        /// <param name="column">The column.</param>
        int SelectFromIndexNULL(System.Int32 column);

        /// <summary>
        /// Selects from index int.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        int SelectFromIndexInt(System.Int32 column, System.Int32 value);

        /// <summary>
        /// Selects from index byte.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        int SelectFromIndexByte(System.Int32 column, Byte value);

        /// <summary>
        /// Selects from index string.
        /// </summary>
        /// <param name="column">The column.</param>
        /// <param name="value">The value.</param>
        int SelectFromIndexString(System.Int32 column, [In]String value);

        /// <summary>
        /// Serializes the specified FN.
        /// </summary>
        /// <param name="filename">The FN.</param>
        /// <param name="method">The method.</param>
        void Serialize(String filename, SerializeMethod method);

        /// <summary>
        /// Serializes to the specified stream.
        /// </summary>
        /// <param name="sw">The SW.</param>
        /// <param name="method">The method.</param>
        [ComVisibleAttribute(false)]
        void Serialize(System.IO.Stream sw, SerializeMethod method);

        /// <summary>
        /// Serializes to string.
        /// </summary>
        /// <param name="method">The method.</param>
        string SerializeToString(SerializeMethod method);

        /// <summary>
        /// Deserializes the specified FN.
        /// </summary>
        /// <param name="filename">The FN.</param>
        /// <param name="format">The format.</param>
        /// <param name="method">The method.</param>
        void Deserialize(String filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes the specified sw.
        /// </summary>
        /// <param name="sw">The SW.</param>
        /// <param name="format">The format.</param>
        /// <param name="method">The method.</param>
        [ComVisibleAttribute(false)]
        void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Deserializes from string.
        /// </summary>
        /// <param name="str">The STR.</param>
        /// <param name="format">The format.</param>
        /// <param name="method">The method.</param>
        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Selects using current filters, sort and setting.
        /// </summary>
        int Select();

        /// <summary>
        /// Selects from primary keys.
        /// </summary>
        /// <param name="guids">The guids.</param>
        [ComVisibleAttribute(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// Selects from primary keys.
        /// </summary>
        /// <param name="guids">The guids.</param>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        /// <summary>
        /// Clears sort.
        /// </summary>
        void ClearSort();

        /// <summary>
        /// Sets the sort (to be used with the next select).
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="ascending">if set to <c>true</c> [ascending].</param>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        /// <summary>
        /// The setter's string is marked [In], so for COM callers it flows into the object only.
        /// How this value combines with the AddFilter* calls and ClearFilter depends on the
        /// implementation, so check both paths before changing either.
        /// </summary>
        string CustomFilter { [param: In]set; get; }
        /// <summary>
        /// Clears the filter.
        /// </summary>
        void ClearFilter();

        /// <summary>
        /// Adds a filter string for the ColumnOrdinal and value specified using the
        /// comparison method specified.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterString(int col, [In]string value, Filter filter);

        /// <summary>
        /// Adds the filter GUID.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterGUID(int col,Guid value, Filter filter);

        /// <summary>
        /// Adds the filter int.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>
        /// Adds the filter float.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterFloat(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds the filter date time.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterDateTime(int col, System.DateTime value, Filter filter);

        /// <summary>
        /// Adds the filter bool.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        /// <summary>
        /// Adds the filter byte.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterByte(int col, Byte value, Filter filter);

        /// <summary>
        /// Adds the filter null.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="filter">The filter.</param>
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// Adds a filter with a length conversion (Input/Output) based on the Length Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterLength(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds a filter with a area conversion (Input/Output) based on the Area Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterArea(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds a filter with a volume conversion (Input/Output) based on the Volume Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterVolume(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds a filter with a Weight conversion (Input/Output) based on the Weight Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterWeight(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds a filter with an angle conversion (Input/Output) based on the Angle Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterAngle(int col, System.Double value, Filter filter);

        /// <summary>
        /// Adds a filter with a pressure conversion (Input/Output) based on the Pressure Conversion Type.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterPressure(int col, System.Double value, Filter filter);

        /// <summary>
        /// No conversion available -- adds the filter as is.
        /// </summary>
        /// <param name="col">The column.</param>
        /// <param name="value">The value.</param>
        /// <param name="filter">The filter.</param>
        [ComVisibleAttribute(false)]
        void AddFilterPower(int col, System.Double value, Filter filter);

        /// <summary>
        /// Gets the filter string.
        /// </summary>
        [ComVisibleAttribute(false)]
        string FilterString { get; }

        /// <summary>
        /// Resets the pos to pre-first.
        /// </summary>
        void ResetPos();

        /// <summary>
        /// Move the internal pointer to the next forward row and returns true if not at end of file.
        /// When iteration is first initialized or restarted by a call to an RAD.ResetPos(), a call to
        /// RAD.MoveNext() will move the internal pointer to the first row.  (The position index will be set to 0)
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>
        /// Moves the pos.
        /// </summary>
        /// <param name="position">The position.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>
        /// Current forward only row position
        /// </summary>
        int CurrentRowPos { get; }

        /// <summary>
        /// true if at the end of file
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Put the primary key here for unique rows.
        /// </summary>
        int colPrimaryKey { get; }

        /// <summary>
        /// Gets the name of the PK column.
        /// </summary>
        string PKColumnName { get; }

        /// <summary>
        /// Gets or sets the PKGUID.
        /// </summary>
        System.Guid PKGUID { get; set; }

        /// <summary>
        /// Total number of columns.
        /// </summary>
        int ColumnCount { get; }

        /// <summary>
        /// true if this class has been filled at least once.
        /// </summary>
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// true if this class has been filled with all rows. Set to false if you want to reload all rows.
        /// </summary>
        [ComVisibleAttribute(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get;  [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Gets or sets the level of fill.  Use this before Select() to change the behavior of the class.  This level
        /// is also set in SQL Server.
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// Returns the current row column specified as a string.
        /// If null value, a null string is returned.
        /// </summary>
        string GetStringColumnValue(int col);

        /// <summary>
        /// Returns the current row column specified as a byte.
        /// If null value, a value of Byte.MaxValue is returned.
        /// </summary>
        byte GetByteColumnValue(int col);


        /// <summary>
        /// Returns the current row column specified as a guid.
        /// If null value, a null guid is returned.
        /// </summary>
        System.Guid GetGuidColumnValue(int col);

        /// <summary>
        /// Returns the current row column specified as a guid.
        /// If null value, the guid returned is equal to the defaultValue.
        /// </summary>
        System.Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>
        /// Helper function to see if a column is null or not.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// Sums value of total rows based on method.
        /// </summary>
        /// <param name="method">The method.</param>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>
        /// Get the column at the specified index.
        /// </summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>
        /// True if the current row has been deleted.
        /// </summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Merges the dataset specified into the current internal dataset using the method specified.
        /// </summary>
        /// <param name="srcDataSet">The SRC data set.</param>
        /// <param name="method">The method.</param>
        [ComVisibleAttribute(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Finds the primary key specified.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(System.Object value);

        /// <summary>
        /// Finds or throw.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        void FindOrThrow(System.Object value);

        /// <summary>
        /// Finds the fill find.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        void FindFillFind(System.Object value);

        /// <summary>
        /// Finds the assert fill find.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        void FindAssertFillFind(System.Object value);

        /// <summary>
        /// Finds the or fill.
        /// </summary>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(System.Object value);

        /// <summary>
        /// Finds the ID.
        /// </summary>
        /// <param name="value">The value.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        /// <summary>
        /// Finds the GUID.
        /// </summary>
        /// <param name="value">The value.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        /// <summary>
        /// Refreshes all rows currently filled from the database.
        /// </summary>
        /// <param name="method">The method.</param>
        void RefreshFromDB(RefreshMethod method);

        /// <summary>
        /// Fills the entire table.  Call does nothing if already active.
        /// </summary>
        int FillAll();

        /// <summary>
        /// Fills all once.
        /// </summary>
        int FillAllOnce();

        /// <summary>
        /// Invokes the next query set if available (called automatically at End Of File).
        /// </summary>
        int ExecuteFill();

        /// <summary>
        /// true if another queued query exists.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Fills the PKGUID.
        /// </summary>
        /// <param name="guid">The guid.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);

        /// <summary>
        /// Fills the PK int.
        /// </summary>
        /// <param name="id">The id.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// Fills the PK byte.
        /// </summary>
        /// <param name="id">The id.</param>
        [ComVisibleAttribute(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Fills the array GUID.
        /// </summary>
        /// <param name="guids">The guids.</param>
        [ComVisibleAttribute(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// Fills the array GUID.
        /// </summary>
        /// <param name="guids">The guids.</param>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        /// <summary>
        /// Fills the array id.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        /// <param name="size">The size.</param>
        [ComVisibleAttribute(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);

        /// <summary>
        /// Fills the array id.
        /// </summary>
        /// <param name="bytes">The bytes.</param>
        [ComVisibleAttribute(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>
        /// Fills the array id.
        /// </summary>
        /// <param name="ints">The ints.</param>
        /// <param name="size">The size.</param>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

        /// <summary>
        /// Fills the array id.
        /// </summary>
        /// <param name="ints">The ints.</param>
        [ComVisibleAttribute(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Returns all the unique GUID's for the specified column.  This includes all loaded
        /// GUID values and may not match any filters.
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Gets all column values.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal.</param>
        [ComVisibleAttribute(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Returns all the unique GUID's for the specified column for the current filtered and sorted view.  
        /// </summary>
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Gets all column values.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal.</param>
        [ComVisibleAttribute(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// The current row for this view.
        /// </summary>
        [ComVisibleAttribute(false)]
        DataRow CurrentRow { get; }

        /// <summary>
        /// Gets the read only view of view.
        /// </summary>
        [ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// Returns the number of rows with the editType that match any current filters.
        /// </summary>
        /// <param name="editType">Type of the edit.</param>
        int GetRowsWithChanges(EditType editType);

        /// <summary>
        /// Gets the row GUID's whose row state match the editType that match any current filters.
        /// </summary>
        /// <param name="editType">Type of the edit.</param>
        /// <param name="col">The column.</param>
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Gets the value of the column specified.
        /// </summary>
        /// <param name="colName">Name of the col.</param>
        [ComVisibleAttribute(false)]
        object GetColumnValue(string colName);

        /// <summary>
        /// Gets the value of the column specified.
        /// </summary>
        /// <param name="col">The col.</param>
        [ComVisibleAttribute(false)]
        object GetColumnValue(int col);

        /// <summary>
        /// Gets the column value.
        /// </summary>
        /// <param name="col">The col.</param>
        [ComVisibleAttribute(false)]
        object GetOriginalColumnValue(int col);
        
        /// <summary>
        /// Returns the current row column specified as a guid.
        /// If null value, a null guid is returned.
        /// </summary>
        System.Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>
        /// Returns the current row column specified as a guid.
        /// If null value, the guid returned is equal to the defaultValue.
        /// </summary>
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);

        /// <summary>
        /// Returns the column specified as a string.  (Use to get the original value if row has been edited).
        /// </summary>
        String GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Determines whether the specified row has an original column value.  This only applies to updated rows.
        /// </summary>
        /// <param name="col">The col.</param>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);


        /// <summary>
        /// Gets all column values.
        /// </summary>
        /// <param name="columnOrdinal">The column ordinal.</param>
        [ComVisibleAttribute(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Sets the column value.
        /// </summary>
        /// <param name="col">The col.</param>
        /// <param name="value">The value.</param>
        [ComVisibleAttribute(false)]
        void SetColumnValue(int col, object value);

		/// <summary>
		/// Visible to COM, unlike the DataSet, Table and adapter members. COM clients can trigger a
		/// schema load but cannot read the resulting tables through this interface.
		/// </summary>
		[ComVisibleAttribute(true)]
		void LoadSchema();

        /// <summary>
        /// The unit to convert to when accesssing a stored length value.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>
        /// The unit to convert to when accesssing a stored weight value.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }

        /// <summary>
        /// The unit to convert to when accesssing a stored angle value.
        /// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }

        /// <summary>
        /// The unit to convert to when accesssing a stored pressure value.
        /// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// The unit to convert to when accesssing a stored power value.
        /// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }


        /// <summary>
        /// Gets the maximum data level for a login..
        /// </summary>
        [ComVisibleAttribute(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// If True, throws exception when login fails (code does not continue).
        /// </summary>
        [ComVisibleAttribute(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Gets or sets the select command timeout.
        /// </summary>
        [ComVisibleAttribute(false)]
        Int32 SelectCommandTimeout { get; set; }

        /// <summary>
        /// Gets the type of PK column.
        /// </summary>
        [ComVisibleAttribute(false)]
        System.Type PKColumnType { get; }

        /// <summary>
        /// List of column ordinals for the current Data Level.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> UpdatableColumnOrdinals { get; }

        /// <summary>
        /// List of column ordinals for the current Data Level.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> ExtendedColumnOrdinals { get; }

        /// <summary>
        /// List of column ordinals for the current Data Level.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> FullColumnOrdinals { get; }

        /// <summary>
        /// List of column ordinals for the current Data Level.
        /// </summary>
        [ComVisibleAttribute(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// Deleted Rows for MideRo base classes.
        /// </summary>
        [ComVisibleAttribute(false)]
		Dictionary<Object, DeletedRowData> DeletedRowData { get; }

        /// <summary>
        /// Value of the part GUID column in the current row. It pairs with colPartGUID below.
        /// </summary>
        System.Guid PartGUID { get; set; }

        /// <summary>
        /// Ordinal of the PartGUID column. Use it with the int-ordinal members, such as
        /// AddFilterGUID, SelectFromIndexGUID, BuildIndex and GetGuidColumnValue, so callers do not
        /// hard-code column positions.
        /// </summary>
        int colPartGUID { get; }

		/// <summary>
		/// Current row's revision object type, typed as the GEN_RevisionObjectType enum rather than
		/// a raw number. It pairs with colrRevisionObjectTypeID.
		/// </summary>
		GEN_RevisionObjectType rRevisionObjectTypeID { get; set; }

        /// <summary>
        /// Ordinal of the rRevisionObjectTypeID column, for the filter, index and column-value
        /// members that take an ordinal.
        /// </summary>
        int colrRevisionObjectTypeID { get; }

		/// <summary>
		/// Current row's build strategy part type, typed as the GEN_BuildStrategyPartType enum. It
		/// pairs with colrBuildStrategyPartTypeID and relates to the keys
		/// FillFromBuildStrategyPartTypes accepts.
		/// </summary>
		GEN_BuildStrategyPartType rBuildStrategyPartTypeID { get; set; }

        /// <summary>
        /// Ordinal of the rBuildStrategyPartTypeID column, for the filter, index and column-value
        /// members that take an ordinal.
        /// </summary>
        int colrBuildStrategyPartTypeID { get; }

        /// <summary>
        /// Fills the table from the BuildStrategyMajorTypes specified.
        /// </summary>
        /// <param name="PKs">The build strategy major types.</param>
        [ComVisibleAttribute(false)]
		int FillFromBuildStrategyMajorTypes(IEnumerable<GEN_BuildStrategyMajorType> PKs);

        /// <summary>
        /// Fills from build strategy major types.
        /// </summary>
        /// <param name="PKs">The build strategy major types.</param>
        /// <param name="size">The size.</param>
		int FillFromBuildStrategyMajorTypes([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]GEN_BuildStrategyMajorType[] PKs, int size);

        /// <summary>
        /// Fills the table from the BuildStrategyPartTypes specified.
        /// </summary>
        /// <param name="PKs">The build strategy part types.</param>
        [ComVisibleAttribute(false)]
		int FillFromBuildStrategyPartTypes(GEN_BuildStrategyPartType[] PKs);

        /// <summary>
        /// Fills from build strategy part types.
        /// </summary>
        /// <param name="PKs">The build strategy part types.</param>
        /// <param name="size">The size.</param>
		int FillFromBuildStrategyPartTypes([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]GEN_BuildStrategyPartType[] PKs, int size);

        /// <summary>
        /// Fills the table from the Compartment specified.
        /// </summary>
        /// <param name="CompartmentGUID">The CompartmentGUID.</param>
        int FillFromCompartmentByIntersection(System.Guid CompartmentGUID);

        /// <summary>
        /// Fills the table from the Compartments specified.
        /// </summary>
        /// <param name="CompartmentGUIDs">The CompartmentGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromCompartmentsByIntersection(IEnumerable<Guid> CompartmentGUIDs);

        /// <summary>
        /// Fills from compartments by intersection.
        /// </summary>
        /// <param name="CompartmentGUIDs">The compartment GUI ds.</param>
        /// <param name="size">The size.</param>
        int FillFromCompartmentsByIntersection([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] CompartmentGUIDs, int size);

        /// <summary>
        /// Fills the table from the Compartment specified.
        /// </summary>
        /// <param name="CompartmentGUID">The CompartmentGUID.</param>
        int FillFromCompartmentByContains(System.Guid CompartmentGUID);

        /// <summary>
        /// Fills the table from the Compartments specified.
        /// </summary>
        /// <param name="CompartmentGUIDs">The CompartmentGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromCompartmentsByContains(IEnumerable<Guid> CompartmentGUIDs);

        /// <summary>
        /// Fills the table from the Compartments specified.
        /// </summary>
        /// <param name="CompartmentGUIDs">The CompartmentGUIDs.</param>
        int FillFromCompartmentsByContains([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] CompartmentGUIDs, int size);

        /// <summary>
        /// Fills the table from the Compartment specified.
        /// </summary>
        /// <param name="CompartmentGUID">The CompartmentGUID.</param>
        int FillFromCompartmentByCG(System.Guid CompartmentGUID);

        /// <summary>
        /// Fills the table from the Compartments specified.
        /// </summary>
        /// <param name="CompartmentGUIDs">The CompartmentGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromCompartmentsByCG(IEnumerable<Guid> CompartmentGUIDs);

        /// <summary>
        /// Fills the table from the Compartments specified.
        /// </summary>
        /// <param name="CompartmentGUIDs">The CompartmentGUIDs.</param>
        int FillFromCompartmentsByCG([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] CompartmentGUIDs, int size);

        /// <summary>
        /// Fills the table from the System specified.
        /// </summary>
        /// <param name="SystemGUID">The SystemGUID.</param>
        int FillFromSystem(System.Guid SystemGUID);

        /// <summary>
        /// Fills the table from the Systems specified.
        /// </summary>
        /// <param name="SystemGUIDs">The SystemGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromSystems(IEnumerable<Guid> SystemGUIDs);

        /// <summary>
        /// Fills the table from the Systems specified.
        /// </summary>
        /// <param name="SystemGUIDs">The SystemGUIDs.</param>
        int FillFromSystems([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SystemGUIDs, int size);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillAssembliesFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillDrawingsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillPartsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillCatalogItemsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillSpoolsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillSystemsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillTasksFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillUnitsFromPartRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillPlateNestsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);

        /// <summary>
        /// Should be called once you have your own implementation for a fill.
        /// </summary>
        int FillProfileNestsFromRevisions(System.DateTime startDateTime, System.DateTime endDateTime);


        /// <summary>
        /// Fills the table from the direct Assembly specified.
        /// </summary>
        /// <param name="AssemblyGUID">The AssemblyGUID.</param>
        int FillFromDirectAssembly(System.Guid AssemblyGUID);

        /// <summary>
        /// Fills the table from the direct Assemblies specified.
        /// </summary>
        /// <param name="AssemblyGUIDs">The AssemblyGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromDirectAssemblies(IEnumerable<Guid> AssemblyGUIDs);

        /// <summary>
        /// Fills the table from the direct Assemblies specified.
        /// </summary>
        /// <param name="AssemblyGUIDs">The AssemblyGUIDs.</param>
        int FillFromDirectAssemblies([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] AssemblyGUIDs, int size);

        /// <summary>
        /// Fills the table from the Spool specified.
        /// </summary>
        /// <param name="SpoolGUID">The SpoolGUID.</param>
        int FillFromSpool(System.Guid SpoolGUID);

        /// <summary>
        /// Fills the table from the Spools specified.
        /// </summary>
        /// <param name="SpoolGUIDs">The SpoolGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);

        /// <summary>
        /// Fills the table from the Spools specified.
        /// </summary>
        /// <param name="SpoolGUIDs">The SpoolGUIDs.</param>
        int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SpoolGUIDs, int size);

        /// <summary>
        /// Fills the table from the ModelDrawing specified.
        /// </summary>
        /// <param name="ModelDrawingGUID">The ModelDrawingGUID.</param>
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);

        /// <summary>
        /// Fills the table from the ModelDrawings specified.
        /// </summary>
        /// <param name="ModelDrawingGUIDs">The ModelDrawingGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);

        /// <summary>
        /// Fills the table from the ModelDrawings specified.
        /// </summary>
        /// <param name="ModelDrawingGUIDs">The ModelDrawingGUIDs.</param>
        int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] ModelDrawingGUIDs, int size);

        /// <summary>
        /// Fills the table from the PipeSupport specified.
        /// </summary>
        /// <param name="PipeSupportGUID">The PipeSupportGUID.</param>
        int FillComponentsFromPipeSupport(System.Guid PipeSupportGUID);

        /// <summary>
        /// Fills the table from the PipeSupports specified.
        /// </summary>
        /// <param name="PipeSupportGUIDs">The PipeSupportGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillComponentsFromPipeSupports(IEnumerable<Guid> PipeSupportGUIDs);

        /// <summary>
        /// Fills the table from the PipeSupports specified.
        /// </summary>
        /// <param name="PipeSupportGUIDs">The PipeSupportGUIDs.</param>
        int FillComponentsFromPipeSupports([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PipeSupportGUIDs, int size);

        /// <summary>
        /// Fills the table from the Penetration specified.
        /// </summary>
        /// <param name="PenetrationGUID">The PenetrationGUID.</param>
        int FillComponentsFromPenetration(System.Guid PenetrationGUID);

        /// <summary>
        /// Fills the table from the Penetrations specified.
        /// </summary>
        /// <param name="PenetrationGUIDs">The PenetrationGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillComponentsFromPenetrations(IEnumerable<Guid> PenetrationGUIDs);

        /// <summary>
        /// Fills the table from the Penetrations specified.
        /// </summary>
        /// <param name="PenetrationGUIDs">The PenetrationGUIDs.</param>
        int FillComponentsFromPenetrations([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PenetrationGUIDs, int size);

        /// <summary>
        /// Should only be called once you have your own implementation for the revision view.
        /// </summary>
        int FillFromStructureParts();

        /// <summary>
        /// Fills the table from the Task specified.
        /// </summary>
        /// <param name="TaskGUID">The TaskGUID.</param>
        int FillFromTask(System.Guid TaskGUID);

        /// <summary>
        /// Fills the table from the Tasks specified.
        /// </summary>
        /// <param name="TaskGUIDs">The TaskGUIDs.</param>
        [ComVisibleAttribute(false)]
        int FillFromTasks(IEnumerable<Guid> TaskGUIDs);

        /// <summary>
        /// Fills the table from the Tasks specified.
        /// </summary>
        /// <param name="TaskGUIDs">The TaskGUIDs.</param>
        int FillFromTasks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] TaskGUIDs, int size);

        /// <summary>
        /// Fills the table from the Extents and ModelDrawing specified.
        /// </summary>
        /// <param name="MinX">The x.</param>
        /// <param name="MinY">The y.</param>
        /// <param name="MinZ">The z.</param>
        /// <param name="MaxX">The x.</param>
        /// <param name="MaxY">The y.</param>
        /// <param name="MaxZ">The z.</param>
        /// <param name="ModelDrawingGUID">The ModelDrawingGUID.</param>
        int FillIntersectingFromExtentsAndModelDrawing(double MinX, double MinY, double MinZ, double MaxX, double MaxY, double MaxZ, System.Guid ModelDrawingGUID);
		
	}
}
