using MideRo.DataLayer.Elec;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// <para>The interface for the data set GEN_GlobalDimensionPoints.</para>
    /// </summary>
    [Guid("C24B89B6-7132-4D57-B9A2-6F62F9525242")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface IGEN_GlobalDimensionPoints
    {
        #region Basic interface

        /// <summary>Returns an object containing a read-only version of the same data and filters as <see cref="GEN_GlobalDimensionPoints"/>.</summary>
        IGEN_GlobalDimensionPoints GetReadOnlyView();

        #region Copy rows between datasets

        /// <summary>
        /// Copies the current row from <paramref name="dsi"/> to <see cref="GEN_GlobalDimensionPoints"/>, including generating a new primary key value.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);

        /// <summary>
        /// Copies the current row from <paramref name="dsi"/> to <see cref="GEN_GlobalDimensionPoints"/>. If <paramref name="NewPK"/> is <c>true</c>, a new primary key will be generated. Otherwise, the primary key is copied too.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// Copies the current row from <paramref name="ds"/> to <see cref="GEN_GlobalDimensionPoints"/>, including generating a new primary key value.
        /// </summary>
        void CopyRowFromDS(GEN_GlobalDimensionPoints ds);

        /// <summary>
        /// Copies the current row from <paramref name="ds"/> to <see cref="GEN_GlobalDimensionPoints"/>. If <paramref name="NewPK"/> is <c>true</c>, a new primary key will be generated. Otherwise, the primary key is copied too.
        /// </summary>
        void CopyRowFromDSCOM(GEN_GlobalDimensionPoints ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// Merge <paramref name="srcDataSet"/> into <see cref="GEN_GlobalDimensionPoints"/> using <paramref name="method"/>.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        /// <summary>
        /// Merge <paramref name="ds"/> into <see cref="GEN_GlobalDimensionPoints"/> using <paramref name="method"/>.
        /// </summary>
        void MergeDataset(GEN_GlobalDimensionPoints ds, RefreshMethod method);

        #endregion Copy rows between datasets

        /// <summary>The name of this class: GEN_GlobalDimensionPoints</summary>
        string ClassName { get; }

        /// <summary>The user-friendly name of this class: Global dimension point</summary>
        string UserFriendlyClassName { get; }

        /// <summary>The DataSet class .  Will be null until this class has been filled with any rows the first time.</summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        /// <summary>The DataAdapter class.  Will be null until this class has been filled with any rows the first time.</summary>
        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// <para>Sets the connection for this data set in an environment where the user is not logged in.</para>
        /// </summary>
        void SetConnection([In]string value, Guid UserGUID);

        /// <summary>Returns the connection associated with this <see cref="ISCDataSet"/>.</summary>
        ISCConnection Connection { get; [param: In]set; }

        /// <summary>
        /// Gets the underlying <see cref="DataTable"/>.
        /// 
        /// This can be used for binding the this DataSet to a windows form control.
        /// </summary>        
        [ComVisible(false)]
        DataTable Table { get; }

        /// <summary>Clear the current BelviNor object.</summary>
        void Clear();

        /// <summary>
        /// Used to set the timeout while filling the dataset.  Adjust to a higher value for datasets that take an unusually long time to fill.
        /// </summary>
        /// <param name="timeout">Time in seconds.</param>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// Save the current stack of filters and current row for a restore point.  The call must be matched with <see cref="RestoreViewSavePoint"/> to clear the save point.  The save point is identified by <paramref name="name"/>;  multiple save points may be set to test different filters, etc.
        /// </summary>
        void SetViewSavePoint([In] string name);

        /// <summary>
        /// Restore the current filters and current row to a saved point.  The saved restore point must exist and not have had <see cref="RestoreViewSavePoint"/> called on it.
        /// </summary>
        /// <param name="name"></param>
        void RestoreViewSavePoint([In] string name);

        /// <summary>
        /// Clears the view save point identified by <paramref name="name"/>, which must previously have been set by <see cref="SetViewSavePoint"/>.
        /// </summary>
        /// <param name="name"></param>
        void ClearViewSavePoint([In] string name);

        /// <summary>
        /// <para>Build the index on the specified column (which must be unique).  Creating the index once allows the use of the <see cref="SelectFromIndex"/> method(s), which is much faster than iterating through every row in the table.</para>
        /// <para>Note the index is not rebuilt automatically as new rows are loaded into the data set.</para>
        /// </summary>
        /// <param name="column"></param>
        void BuildIndex(int column);

        /// <summary>
        /// <para>Selects the row matching the index specified in <paramref name="valuePairs"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="valuePairs">A comma separated list of <see cref="ColumnValuePair"/>s that represent the index to select on.</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);


        /// <summary>
        /// <para>Selects the row having <paramref name="value"/> in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <param name="value">Must match type with <paramref name="column"/>!</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// <para>Selects the row having <paramref name="value"/> in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <param name="value"><paramref name="column"/> must have a Guid data type!</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>
        /// <para>Selects the row having (null) in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// <para>Selects the row having <paramref name="value"/> in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <param name="value"><paramref name="column"/> must be an integer data type!</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        int SelectFromIndexInt(int column, int value);

        /// <summary>
        /// <para>Selects the row having <paramref name="value"/> in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <param name="value"><paramref name="column"/> must have a byte data type!</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// <para>Selects the row having <paramref name="value"/> in the column ordinal <paramref name="column"/>.  <see cref="BuildIndex"/> must be called first once for each column (only one index is supported).</para>
        /// <para>If a row to exist, the data layer will attempt to find one, and return it if found.  This may result in a fill occurring, or not, and the <see cref="ISCDataSet.HasBeenFillAlled"/> property will be set based on whether a fillAll occurred or only a fill.  A call to find a non-existent row will always result in <see cref="ISCDataSet.HasBeenFillAlled"/> being set true.  Note that repeated calls to SelectFromIndex may (or may not) result in multiple FillAll calls; this is only of significance if you are using other QueueFill mechanisms that call FillAll to periodically flush the pending queue (as FillAll also fills any queued filters).</para>
        /// </summary>
        /// <param name="column">Column ordinal, as specified in DataItems.cs</param>
        /// <param name="value"><paramref name="column"/> must have an string data type!</param>
        /// <returns>Current row position.  If the row is not found, a new row is created and the PK columns are set to GUIDEmpty.  Position is the same as what you'd get from calling CurrentRowPos.</returns>
        int SelectFromIndexString(int column, [In] string value);
        #endregion Basic interface

        #region Serialize/Deserialize

        /// <summary>
        /// <para>Serializes the data set to a file.</para>
        /// <para>Only the filters and currently loaded rows are serialized--not the entire database!</para>
        /// </summary>
        /// <param name="filename">Full path to the file to be output.</param>
        /// <param name="method">The serialization format to use.</param>
        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Serialize the dataset to a stream.
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="method"></param>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>
        /// Serialize the dataset to a string.
        /// </summary>
        /// <param name="method"></param>
        /// <returns></returns>
        string SerializeToString(SerializeMethod method);


        /// <summary>
        /// Describlize the data set from a file, and update data items.
        /// </summary>
        /// <param name="filename"></param>
        /// <param name="format"></param>
        /// <param name="method">How to accept the changes.</param>
        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Describlize the data set from a stream, and update data items.
        /// </summary>
        /// <param name="sw"></param>
        /// <param name="format"></param>
        /// <param name="method">How to accept the changes.</param>
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        /// <summary>
        /// Describlize the data set from a string, and update data items.
        /// </summary>
        /// <param name="str"></param>
        /// <param name="format">The format the string was serialized with.</param>
        /// <param name="method">How to accept the changes.</param>
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        #endregion Serialize/Deserialize

        #region Basic functions

        /// <summary>Fill the data in the dataset from the database.</summary>
        /// <returns>Number of rows selected.  This could be zero even though it didn't fail.</returns>
        int Select();

        /// <summary>
        /// Fills a data set with the identifiers in 'guids' (in the same order).
        /// </summary>
        /// <param name="guids"></param>
        /// <returns>Number of rows selected.  This could be zero even though it didn't fail.</returns>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);

        /// <summary>
        /// <para>Fills a data set with the identifiers in 'guids' (in the same order) with the 'size' first elements.</para>
        /// </summary>
        /// <param name="guids"></param>
        /// <param name="size">The number of elements in 'guids' to use.</param>
        /// <returns>Number of rows selected.  This could be zero even though it didn't fail.</returns>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        /// <summary>Clear the 'order by' fields.  By default, there is one.</summary>
        void ClearSort();

        /// <summary>
        /// <para>Set the order in which the rows are returned.</para>
        /// </summary>
        /// <param name="col">Column ordinal to sort by. See <see cref="DataItems"/>.</param>
        /// <param name="ascending"><c>True</c> for increasing values, <c>false</c> for decreasing.  Can change the query, requiring a new query (fill) from the database.</param>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);

        /// <summary>Allows adding custom filters.</summary>
        string CustomFilter { get; [param: In]set; }

        /// <summary>Clears all filters on the DataSet.</summary>
        void ClearFilter();

        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Case sensitive string comparison value to filter on.</param>
        /// <param name="filter">No effect on this data set.</param>
        void AddFilterString(int col, [In]string value, Filter filter);

        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Guid comparison value to filter on.</param>
        /// <param name="filter">No effect on this data set.</param>
        void AddFilterGUID(int col, Guid value, Filter filter);

        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Integer comparison value to filter on.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        void AddFilterInt(int col, int value, Filter filter);

        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Floating point comparison value to filter on.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        /// <remarks>Use this only for floating point columns.</remarks>
        void AddFilterFloat(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">DateTime comparison value to filter on.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Bool comparison value to filter on.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="value">Byte comparison value to filter on.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        void AddFilterByte(int col, byte value, Filter filter);


        /// <summary>Adds a filter on a null entry in the column <paramref name="col"/>.</summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        /// <param name="filter">See <see cref="Filter"/>.</param>
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Length comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Area comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Volume comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Weight comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Angle comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Pressure comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);


        /// <summary>
        /// <para>Adds a filter on an entry in the column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinals in <see cref="DataItems"/>.</param>
        ///<param name="value">Power comparison value to filter on.</param>
  /// <param name="filter">See <see cref="Filter"/>.</param>
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);



        /// <summary>
        /// <para>Returns a list of the filter strings that are applied to this object, one per line.</para>
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }

        #endregion Basic functions

        #region Record pipeline

        /// <summary>Prepare to iterate the filled records starting at the first record.</summary>
        void ResetPos();

        /// <summary>Move to the next record.</summary>
        /// <returns>False if cannot move to the next record (ie we are at the end of the filled records).</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        /// <summary>Move to position specified.</summary>
        /// <param name="position">Position to move to in the filled records.</param>
        /// <returns>False if position is invalid (EOF or BOF).</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        /// <summary>Current row position to access.</summary>
        int CurrentRowPos { get; }

        /// <summary>True when we are at the end of the filled records.</summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }

        #endregion Record pipeline

        #region Convenience methods

        /// <summary>Column ordinal of the first primary key column.</summary>
        int colPrimaryKey { get; }

        /// <summary>Name of the GUID column.  Same as <see cref="GetColumnName"/>(<see cref="colPrimaryKey"/>).</summary>
        string PKColumnName { get; }

        /// <summary>Current primary key as a Guid.</summary>
        Guid PKGUID { get; set; }

        /// <summary>The number of (public) columns in this data set.</summary>
        int ColumnCount { get; }

        /// <summary>True if this data set has been already filled.  It may still be empty, if that is the correct response to the database query</summary>
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>True if all rows of this set have been filled.</summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// <para>Returns the data level that thid dataset was read from.</para>
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        /// <summary>Gets the string value in column <paramref name="col"/> of the current row.</summary>
        string GetStringColumnValue(int col);

        /// <summary>Gets the byte value in column <paramref name="col"/> of the current row.</summary>
        byte GetByteColumnValue(int col);

        /// <summary>Gets the Guid value in column <paramref name="col"/> of the current row.</summary>
        Guid GetGuidColumnValue(int col);

        /// <summary>Gets the Guid value in column <paramref name="col"/> of the current row, or the default value if it is null.</summary>
        Guid GetGuidColumnValueOrDefault(int col);

        /// <summary>Returns whether the value in column <paramref name="column"/> of the current row is null.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>Returns the number of records, counted using <paramref name="method"/>.</summary>
        int GetRecordCount(RecordCountMethod method);

        /// <summary>Returns the name of the column with ordinal <paramref name="columnOrdinal"/>.</summary>
        string GetColumnName(int columnOrdinal);

        /// <summary>True if the current row has been deleted.</summary>
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>Moves to the row whose primary key is <paramref name="value"/>.</summary>
        /// <returns>True if the row was found.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>Moves to the row whose primary key is <paramref name="value"/>, throwing if it is not found.</summary>
        [ComVisible(false)]
        void FindOrThrow(object value);

        /// <summary>Finds the row whose primary key is <paramref name="value"/>, filling from the database and finding again if needed.</summary>
        [ComVisible(false)]
        void FindFillFind(object value);

        /// <summary>Finds the row whose primary key is <paramref name="value"/>, asserting before filling from the database and finding again.</summary>
        [ComVisible(false)]
        void FindAssertFillFind(object value);

        /// <summary>Finds the row whose primary key is <paramref name="value"/>, filling from the database if it is not loaded.</summary>
        /// <returns>True if the row was found.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(object value);

        /// <summary>Moves to the row whose integer primary key is <paramref name="value"/>.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        /// <summary>Moves to the row whose Guid primary key is <paramref name="value"/>.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        /// <summary>Refreshes the loaded rows from the database using <paramref name="method"/>.</summary>
        void RefreshFromDB(RefreshMethod method);

        /// <summary>Fills all rows of this set.</summary>
        /// <returns>Number of rows selected.</returns>
        int FillAll();

        /// <summary>Fills all rows of this set, unless that has already been done.</summary>
        /// <returns>Number of rows selected.</returns>
        int FillAllOnce();

        /// <summary>Executes the queued fill.</summary>
        /// <returns>Number of rows selected.</returns>
        int ExecuteFill();

        /// <summary>If true, the next fill is queued rather than executed immediately.</summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>Fills the row whose Guid primary key is <paramref name="guid"/>.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        /// <summary>Fills the row whose integer primary key is <paramref name="id"/>.</summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>Fills the row whose byte primary key is <paramref name="id"/>.</summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>Fills the rows whose primary keys are in <paramref name="guids"/>.</summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>Fills the rows whose primary keys are the first <paramref name="size"/> elements of <paramref name="guids"/>.</summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        /// <summary>Fills the rows whose primary keys are the first <paramref name="size"/> elements of <paramref name="bytes"/>.</summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);

        /// <summary>Fills the rows whose primary keys are in <paramref name="bytes"/>.</summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>Fills the rows whose primary keys are the first <paramref name="size"/> elements of <paramref name="ints"/>.</summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

        /// <summary>Fills the rows whose primary keys are in <paramref name="ints"/>.</summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>Returns the Guid values of column <paramref name="columnOrdinal"/> in all loaded rows.</summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>Returns the distinct values of column <paramref name="columnOrdinal"/> in all loaded rows.</summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        /// <summary>Returns the Guid values of column <paramref name="columnOrdinal"/> in the rows matching the current filters.</summary>
        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>Returns the distinct values of column <paramref name="columnOrdinal"/> in the rows matching the current filters.</summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>The current row.</summary>
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        /// <summary>Returns a read-only view of this data set.</summary>
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>Returns the number of rows with changes of type <paramref name="editType"/>.</summary>
        int GetRowsWithChanges(EditType editType);

        /// <summary>Returns the original Guid values of column <paramref name="col"/> in the rows with changes of type <paramref name="editType"/>.</summary>
        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>Gets the value in the column named <paramref name="colName"/> of the current row.</summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        /// <summary>Gets the value in column <paramref name="col"/> of the current row.</summary>
        [ComVisible(false)]
        object GetColumnValue(int col);

        /// <summary>Gets the original value in column <paramref name="col"/> of the current row.</summary>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>Gets the original Guid value in column <paramref name="col"/> of the current row.</summary>
        Guid GetOriginalGUIDColumnValue(int col);

        /// <summary>Gets the original Guid value in column <paramref name="col"/> of the current row, or the default value if it is null.</summary>
        Guid GetOriginalGUIDColumnValueOrDefault(int col);

        /// <summary>Gets the original string value in column <paramref name="col"/> of the current row.</summary>
        string GetOriginalStringColumnValue(int col);

        /// <summary>Returns whether the current row has an original value in column <paramref name="col"/>.</summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>Returns the distinct original values of column <paramref name="columnOrdinal"/> in the rows matching the current filters.</summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        /// <summary>Sets the value in column <paramref name="col"/> of the current row.</summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);

        /// <summary>Loads the schema of this data set.</summary>
        [ComVisible(true)]
        void LoadSchema();

        /// <summary>
        /// <para>Unit to use in returned length conversions.</para>
        /// <para>Use this data in any method/property requiring a conversion to length with a specified target unit.</para>
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }

        /// <summary>
        /// <para>Unit to use in returned weight conversions.</para>
        /// <para>Use this data in any method/property requiring a conversion to weight with a specified target unit.</para>
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }

        /// <summary>
        /// <para>Unit to use in returned angle conversions.</para>
        /// <para>Use this data in any method/property requiring a conversion to angle with a specified target unit.</para>
        /// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }

        /// <summary>
        /// <para>Unit to use in returned pressure conversions.</para>
        /// <para>Use this data in any method/property requiring a conversion to pressure with a specified target unit.</para>
        /// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }

        /// <summary>
        /// <para>Unit to use in returned power conversions.</para>
        /// <para>Use this data in any method/property requiring a conversion to power with a specified target unit.</para>
        /// </summary>
        ELEC_PowerUnit PowerConversionUnit { get; set; }


        /// <summary>
        /// <para>The highest <see cref="DataLevelEnum"/> allowed to view or modify the data of this data set.</para>
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// <para>Throw an exception immediately if the login has timed out?</para>
        /// </summary>
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// <para>Command timeout, in seconds.</para>
        /// </summary>
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        /// <summary>
        /// <para>The CLR type for the primary key column of this class.</para>
        /// </summary>
        [ComVisible(false)]
        Type PKColumnType { get; }

        /// <summary>Column ordinals for the columns that are user-updateable, and have editor hints.</summary>
        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }

        /// <summary>Column ordinals for the columns that are user-updateable permissions allowing.</summary>
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }

        /// <summary>Column ordinals for <see cref="UpdatableColumnOrdinals"/> + <see cref="ExtendedColumnOrdinals"/>.</summary>
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }

        /// <summary>Column ordinals not user-updateable but have editor hints.</summary>
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }

        /// <summary>
        /// Information on the rows deleted from this dataset.
        /// 
        /// Key is PK as typical, which usually is a guid.
        /// </summary>
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }

        /// <summary>Returns whether this class has the special ObjectVersion bigint column.</summary>
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// <para>Deletes the flagged rows, including the rows that have not been confirmed by setting their ObjectVersion.</para>
        /// </summary>
        /// <returns>Number of rows deleted.</returns>
        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// Hidden from COM, so only managed callers can read or change this flag. Like every other
        /// bool on this dual interface, it is marshalled as a one-byte value, so the get and set
        /// signatures must keep their U1 attributes.
        /// </summary>
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Tells whether this <see cref="ISCDataSet"/> has any unsaved changes.
        /// </summary>
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// <para>Emulate transactions by setting a savepoint in the dataset.</para>
        /// Stores the rows as they were after a NewRows function, giving the ability to undo changes to this point in time.
        /// </summary>
        /// <param name="name">The name of the savepoint</param>
        /// <see cref="RestoreDataSavePoint"/>
        void SetDataSavePoint([In] string name);

        /// <summary>
        /// <para>Undo changes since the <see cref="SetDataSavePoint"/> call</para>
        /// </summary>
        /// <param name="name">The name of the savepoint to go back to</param>
        void RestoreDataSavePoint([In] string name);

        /// <summary>
        /// Delete a savepoint established with <see cref="SetDataSavePoint"/>.
        /// </summary>
        /// <param name="name"></param>
        void DeleteDataSavePoint([In] string name);

        /// <summary>
        /// Reject the changes to the dataset since it last had <see cref="DataTable.AcceptChanges"/> called on it.  Note that this will not undo the deletion of rows.  Note that new rows are removed from the dataset, and can no longer be accessed.  See also <see cref="CurrentRowRejectChanges"/>.
        /// </summary>
        [ComVisible(false)]
        void RejectChanges();

        /// <summary>
        /// Reject changes to the current row only (where the RowState != DataRowState.Unchanged).  This should undo deletes without needing to undelete the row.
        /// </summary>
        void CurrentRowRejectChanges();

        /// <summary>
        /// <para>Returns whether the current row has any changes that will be saved on the next update.</para>
        /// </summary>
        /// <param name="editType"></param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// <para>Force the next update to include the current row regardless of whether it has actually changed or not.</para>
        /// </summary>
        /// <param name="editType"></param>
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// <para>Exposed here for inheritors to call (the setter only).</para>
        /// </summary>
        [ComVisible(false)]
        DataRowState CurrentRowState { get;
            // The setter is part of the contract, so every implementer must accept a written row
            // state, not just report one. The property is hidden from COM, so only managed code
            // can set it. Writing it changes how the current row is treated by the change-tracking
            // members such as GetCurrentRowHasChanges and Update.
            set; }

        /// <summary>
        /// <para>This is the usage counter, used for turning a usage count column (like, "number of ..) into an integer column containing that value.</para>
        ///<para>It's incremented by one for each new row found as a member of this related data set, until set to zero again.</para>
        /// </summary>
        int rUsageCounter { get; set; }

        #endregion Convenience methods

        #region Editing

        /// <summary>Create a new row for this data set.  All fields are nulled (ie., columns in the filter are set from the filter, and PK is GUIDEmpty).</summary>
        void NewRow();

        /// <summary>Deletes the current row from this data set.  This includes saving the current value of <see cref="DeletedRowData"/>, if <see cref="HasObjectVersion"/> is true.</summary>
        void DeleteRow();


        /// <summary>
        /// <para>Undeletes the deleted row with the PK matching <paramref name="pkValue"/>.</para>
        /// </summary>
        /// <param name="pkValue">The value of the PK for the row to undelete.</param>
        /// <returns><c>true</c> if it found the row, <c>false</c> otherwise.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        /// <summary>
        /// <para>Undeletes the deleted row with the <paramref name="pkGUID"/> PK.</para>
        /// </summary>
        /// <param name="pkGUID">The value of the PK for the row to undelete.</param>
        /// <returns><c>true</c> if it found the row, <c>false</c> otherwise.</returns>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        /// <summary>
        /// <para>Update all changes in the database with the current dataset.</para>
        /// <para>The DataSet <see cref="Connection"/> must be set.  One of these methods must be invoked to save the dataset to the database and to clear any changes.</para>
        /// </summary>
        /// <param name="method">The method to use when updating, which determines what data is saved from the data set.</param>
        /// <param name="rowPksToUpdate">An array of PK values to update.  This should have the same type as <see cref="PKColumnType"/>.  May be null.</param>
        /// <returns>The number of rows that were affected (failures aren't counted).</returns>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

        /// <summary>
        /// <para>Update all changes in the database with the current dataset.</para>
        /// <para>The DataSet <see cref="Connection"/> must be set.  One of these methods must be invoked to save the dataset to the database and to clear any changes.</para>
        /// </summary>
        /// <param name="method">The method to use when updating, which determines what data is saved from the data set.</param>
        /// <returns>The number of rows that were affected (failures aren't counted).</returns>
        int Update(UpdateMethod method);

        /// <summary>
        /// <para>Returns whether <see cref="BulkUpdate"/> is supported by this data set.</para>
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// <para>Does a special, fast update operation that builds large insert/update/delete command strings, instead of the using the DataSet functionality.</para>
        /// </summary>
        /// <returns>The number of rows that were affected (failures aren't counted).</returns>
        int BulkUpdate();


        /// <summary>
        /// <para>Update all changes in the database with the current dataset <emph>even if</emph> some rows in the dataset can't be updated.  The DataSet <see cref="Connection"/> must be set.  This method will update everything it can, and if there are rows that cannot be saved, it returns false.  In this case, the Errors property must be inspected.</para>
        /// </summary>
        /// <param name="results">This object is set with the number of successful updates, and the number of failures.</param>
        /// <param name="ignoreConflicts"><para>If true, an update is considered successful if a conflict was encountered, otherwise conflict failures are handled normally.</para></param>
        /// <returns>True if all updates, deletes, and inserts succeeded.</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        /// <summary>
        /// <para>Returns whether the data set has errors of type <paramref name="errorNum"/> of severity <paramref name="minSeverity"/> or worse.</para>
        /// </summary>
        /// <param name="minSeverity">Severity of the error.  The first error found that fulfills this is returned.</param>
        /// <param name="errorNum">Type of error to search for.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// <para>Returns whether the current row has errors of type <paramref name="errorNum"/> of severity <paramref name="minSeverity"/> or worse.</para>
        /// </summary>
        /// <param name="minSeverity">Severity of the error.  The first error found that fulfills this is returned.</param>
        /// <param name="errorNum">Type of error to search for.</param>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// <para>Returns the number of rows that have errors of type <paramref name="errorNum"/> of severity <paramref name="minSeverity"/> or worse.</para>
        /// </summary>
        /// <param name="minSeverity">Severity of the error.  The first error found that fulfills this is returned.</param>
        /// <param name="errorNum">Type of error to search for.</param>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// <para>Returns the number of rows that have errors of severity <paramref name="minSeverity"/> or worse.</para>
        /// </summary>
        /// <param name="minSeverity">Severity of the error.  The first error found that fulfills this is returned.</param>
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// <para>If it exists, gets the object describing the worst error that is at least <paramref name="minSeverity"/> in severity on the current row.  If there is no error at all of rank <paramref name="minSeverity"/> or worse, null is returned.</para>
        /// </summary>
        /// <param name="minSeverity">The minimum severity to search for.</param>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        /// <summary>
        /// Shows a dialog describing the error information, and the <paramref name="userErrorString"/> passed in.
        /// </summary>
        void ShowErrorDialog([In] string userErrorString, [In] string details);

        /// <summary>
        /// For debugging only.  Gets all the error data for this dataset stringified.
        /// </summary>
        string ErrorStringDump { get; }

        /// <summary>
        /// <para>Set the string value in column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinal in <see cref="DataItems"/>.</param>
        /// <param name="value">String value to set</param>
        void SetStringColumnValue(int col, [In]string value);

        /// <summary>
        /// <para>Set the Int32 value in column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinal in <see cref="DataItems"/>.</param>
        /// <param name="value">Int32 value to set</param>
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        /// <summary>
        /// <para>Set the Guid value in column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinal in <see cref="DataItems"/>.</param>
        /// <param name="value">Guid value to set</param>
        void SetGuidColumnValue(int col, Guid value);

        /// <summary>
        /// <para>Set the Byte value in column <paramref name="col"/>.</para>
        /// </summary>
        /// <param name="col">See column ordinal in <see cref="DataItems"/>.</param>
        /// <param name="value">Byte value to set</param>
        void SetByteColumnValue(int col, byte value);

        /// <summary>
        /// <para>Set the current value in column <paramref name="column"/> to DBNull.</para>
        /// </summary>
        /// <param name="column">Column whose value to null.</param>
        void SetNull(int column);

        #endregion Editing

        #region Usage Count


        /// <summary>
        /// <para>Get the number of times the current primary key is used.</para>
        /// </summary>
        /// <returns>The number of usages.</returns>
        int GetUsageInfo();

        /// <summary>
        /// <para>Gets the usage count from the current object's current primary key.</para>
        /// <para>Value is put in to <see cref="rUsageCounter"/>.</para>
        /// </summary>
        /// <returns>The number of usages.</returns>
        [ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// <para>Set the related data set, and set the foreign key column in this class to inform the other class of this class's primary key.</para>
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// <para>Returns all related data sets that have been set.</para>
        /// </summary>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// <para>Returns whether a related data set named <paramref name="name"/> is in the collection of related data sets.</para>
        /// </summary>
        /// <param name="name">The name of the related data set.</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] string name);

        /// <summary>
        /// <para>Make a small fill to the database using the current object's current pk, and copy the current row, setting it in the DeletedRowData 
        /// property.
        /// </para>
        /// </summary>
        void GetCurrentRowVersionFromDB();

        #endregion Usage Count

        /// <summary>
        /// <para>True if the data set may throw an error on deletion of a row, owing to an FK error.</para>
        /// </summary>
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// <para>Whether this dataset ignores deleted rows when reporting conflicts.</para>
        /// </summary>
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }


        /// <summary>
        /// <para>Compare two rows for equality.</para>
        /// </summary>
        /// <param name="row1">The first row to compare.</param>
        /// <param name="row2">The second row to compare, which must have a matching column for each column of <paramref name="row1"/> at the same ordinal position.</param>
        /// <param name="row1RowVersion">The version of <paramref name="row1"/> to compare.</param>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        #region Merge Row functionality for FetchLib

        /// <summary>
        /// Part of the merge support for FetchLib. It lists column ordinals, and it is hidden from
        /// COM because List&lt;int&gt; has no COM form. Callers get a List rather than a read-only
        /// view, so they should treat it as read-only unless the implementation states otherwise.
        /// </summary>
        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }

        /// <summary>
        /// Compares this data set's current entity with other. The local and remote related-set
        /// collections are supplied for the comparison. The result is marshalled as a one-byte
        /// bool. It stays COM-invisible because its parameter types are managed-only.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        #endregion Merge Row functionality for FetchLib

        /// <summary>
        /// Exposes the usage-info stored procedure name only to managed code. COM clients reach
        /// usage counts through GetUsageInfo instead.
        /// </summary>
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// <para>The data layer triggers that apply to this data set.</para>
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        #region Field definitions

        /// <summary>
        /// <para>Column: GlobalDimensionPointGUID</para>
        /// <para>Description: Unique identifier for this row.</para>
        /// </summary>
        Guid GlobalDimensionPointGUID { get; set; }

        /// <summary>
        /// <para>Column ordinal for field: GlobalDimensionPointGUID.</para>
        /// </summary>
        int colGlobalDimensionPointGUID { get; }

        /// <summary>
        /// <para>Column: GlobalDimensionStyleTypeID</para>
        /// <para>Description: The style of this global dimension point.</para>
        /// </summary>
        GEN_GlobalDimensionStyleType GlobalDimensionStyleTypeID { get; set; }

        /// <summary>
        /// <para>Column ordinal for field: GlobalDimensionStyleTypeID.</para>
        /// </summary>
        int colGlobalDimensionStyleTypeID { get; }


        /// <summary>
        /// <para>Column: LocationPoint</para>
        /// <para>Description: Point3D.</para>
        /// </summary>
        [ComVisible(false)]
        SCPoint3D LocationPoint { get; set; }


        /// <summary>
        /// <para>Column ordinal for field: LocationPoint.</para>
        /// </summary>
        int colLocationPoint { get; }


        /// <summary>
        /// <para>This is the COM equivalent of <see cref="LocationPoint"/>.</para>
        /// </summary>
        ISCPoint3DCOM LocationPointCOM { get; set; }

        /// <summary>
        /// <para>Column: GlobalDimensionPointKeywords</para>
        /// <para>Description: For searching purposes, user-added keywords are entered here.</para>
        /// </summary>
        string GlobalDimensionPointKeywords { get; set; }

        /// <summary>
        /// <para>Column ordinal for field: GlobalDimensionPointKeywords.</para>
        /// </summary>
        int colGlobalDimensionPointKeywords { get; }

        /// <summary>
        /// <para>Column: ProductionDrawingGUID</para>
        /// </summary>
        Guid ProductionDrawingGUID { get; set; }

        /// <summary>
        /// <para>Column ordinal for field: ProductionDrawingGUID.</para>
        /// </summary>
        int colProductionDrawingGUID { get; }

        /// <summary>
        /// <para>
        /// Fills this data set's rows that are not split by project.
        /// </para>
        /// </summary>
        int FillFromNotProjectSplit();

        #endregion Field definitions
    }
}
