using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.IO;
using MideRo.DataLayer.Gen;


#pragma warning disable CS1591
 
 
namespace MideRo.DataLayer.SA
{
    #region Interface ISA_StandardAssemblyInstanceAssemblyJoins Definition
	/// <summary>
	/// Dual interface: COM clients can bind late through IDispatch or early through the vtable. The
	/// vtable slots follow member order, so inserting, removing or reordering members breaks
	/// early-bound clients that are already compiled. The Guid identifies the interface to COM, so
	/// changing it breaks existing registrations.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("8F3C1C55-CE09-48C5-B767-68799B925242")]
	[ComVisible(true)]
	public interface ISA_StandardAssemblyInstanceAssemblyJoins {

		/// <summary>
		/// Get a read only view of the current object. The contents of the 
		/// underlying table create a snapshot at the instance where _GetReadOnlyView()
		/// is called for optimal performance.
		/// </summary>
		/// <returns>A read-only copy of the dataset.</returns>
		ISA_StandardAssemblyInstanceAssemblyJoins GetReadOnlyView();

		/// <summary>
		/// Copy the current row from the specified dataset into the dataset
		/// represented by the object from which this function is running. 
		/// Any records in the dataset and the
		/// class derived from that represented by this class is not compatible, an
		/// exception will be thrown.
		/// </summary>
		/// <param name="DS">Dataset with the row to copy.</param>
		/// <param name="NewPK">If true, sets the primary key to be a value different from the source record.</param>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi);
		/// <summary>
		/// COM handles overloads badly, so only one overload per name is left visible. The NewPK
		/// form is hidden here, and COM callers use CopyRowFromDSCOM instead. Booleans marked U1
		/// cross as a single byte, not the default four-byte form, so native callers must pass one
		/// byte.
		/// </summary>
		[ComVisible(false)]
		void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
		 
		/// <summary>
		/// This is the only CopyRowFromDS overload visible to COM. It takes the concrete class
		/// rather than ISCDataSet.
		/// </summary>
		void CopyRowFromDS(SA_StandardAssemblyInstanceAssemblyJoins ds);

		/// <summary>
		/// A COM specific row copy function. Copy the current row from the specified 
		/// dataset into the dataset represented by the object from which this function 
		/// is running. If the file type used to create the ds parameter and the
		/// class derived from that represented by this class is not compatible, an
		/// exception will be thrown.
		/// </summary>
		/// <param name="DS">Dataset with the row to copy.</param>
		/// <param name="NewPK">If true, sets the primary key to be a value different from the source record.</param>
		void CopyRowFromDSCOM(SA_StandardAssemblyInstanceAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);

		/// <summary>
		/// Merge a record from one dataset object to the current one.
		/// An exception is thrown if the
		/// method requested for merge is UpdateColumn and the row does not exist in
		/// the current dataset already.
		/// </summary>
		/// <param name="src">The source data to merge.</param>
		/// <param name="method">How to perform the merge.</param>
		[ComVisible(false)]
		void MergeDataset(DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// COM-visible merge overload. The DataSet form is hidden because System.Data types are not
		/// exported to COM.
		/// </summary>
		void MergeDataset(SA_StandardAssemblyInstanceAssemblyJoins ds, RefreshMethod method);

		 
		/// <summary>
		/// The name of the class given by the object's programming.
		/// </summary>
		string         ClassName              {get; }

		/// <summary>
		/// The name of the class as given by the project group file in the
		/// Design Suite.
		/// </summary>
		string         UserFriendlyClassName  {get; }

		 
		/// <summary>
		/// Getter to fetch the underlying dataset for use with particular
		/// wrappers.
		/// </summary>
		[ComVisible(false)]System.Data.DataSet                 DataSet                {get;}

		 
		/// <summary>
		/// Getter to fetch the underlying data adapter for use with particular
		/// wrappers.
		/// </summary>
		[ComVisible(false)]System.Data.IDbDataAdapter         DataAdapter            {get;}

		/// <summary>
		/// Create a new connection from a connection string and user GUID.
		/// </summary>
		/// <param name="value">Connection string.</param>
		/// <param name="UserGUID">GUID of the Design Suite user attempting to connect.</param>
		void SetConnection([In]string value, Guid UserGUID);
 
		/// <summary>
		/// The default connection to use with this datatype.
		/// A frequent idiom might be:
		/// Dataset dsA;
		/// Dataset dsB;
		/// dsB.Connection = dsA.Connection;
		/// </summary>
		ISCConnection                  Connection             {get; [param:In]set;}

		/// <summary>
		/// Getter to fetch the underlying datatable for use with particular
		/// wrappers.
		/// </summary>
		[ComVisible(false)]DataTable           Table                  {get;}

		 
		/// <summary>
		/// Erase the contents of the dataset.
		/// </summary>
		void Clear();

		 
		/// <summary>
		/// Set the time, in seconds, before the select command will timeout. A value of zero means
		/// never timeout.
		/// </summary>
		void SetSelectCommandTimeout(int timeout);

		 
		/// <summary>
		/// Set on save point. The save point keeps a copy of all current row views into
		/// the dataset.
		/// </summary>
		/// <param name="name">The name to associate with this save point. This name is stored in a stack and must be restored from via RestoreViewSavePoint.</param>
		void SetViewSavePoint([In]string name);

		 
		/// <summary>
		/// Restore the view associated with a save point.
		/// </summary>
		/// <param name="name">The name of the save point.</param>
		void RestoreViewSavePoint([In]string name);

		 
		/// <summary>
		/// Clear and forget about the save point.
		/// </summary>
		/// <param name="name">The save point's name.</param>
		void ClearViewSavePoint([In]string name);

		 
		/// <summary>
		/// Build an index on the column.
		/// </summary>
		/// <param name="column">Column to index.</param>
		void BuildIndex(int column);
 
		/// <summary>
		/// Find a row using an index.
		/// </summary>
		/// <param name="valuepairs">The column-value tuples to search by. Order must match the index data created earlier, and the array must be of equal dimension.</param>
		/// <returns>Returns the 0-based position in the list where the row was found, or <value>-1</value> if the row does not exist.</returns>
		[ComVisible(false)]int SelectFromIndex(params ColumnValuePair[] valuePairs);

		/// <summary>
		/// Find a row using an index.
		/// </summary>
		/// <param name="column">The 0-based column to find.</param>
		/// <param name="value">The value to match.</param>
		/// <returns>Returns the 0-based position in the list where the row was found, or <value>-1</value> if the row does not exist.</returns>
		[ComVisible(false)]int SelectFromIndex(int column, object value);

		/// <summary>
		/// Typed form of the hidden SelectFromIndex(int, object), so COM callers can search a Guid
		/// column. It returns the same 0-based position, or -1 when no row matches.
		/// </summary>
		int SelectFromIndexGUID(int column, Guid value);

		/// <summary>
		/// Separate lookup for null cells, because the typed SelectFromIndex forms cannot carry a
		/// null value. It follows the same -1 convention when nothing matches.
		/// </summary>
		int SelectFromIndexNULL(int column);
 
		/// <summary>
		/// Find a row using an index.
		/// </summary>
		/// <param name="column">The 0-based column to find.</param>
		/// <param name="value">The value to match.</param>
		/// <returns>Returns the 0-based position in the list where the row was found, or <value>-1</value> if the row does not exist.</returns>
		int SelectFromIndexInt(int column, int value);

		 
		/// <summary>
		/// Find a row using an index.
		/// </summary>
		/// <param name="column">The 0-based column to find.</param>
		/// <param name="value">The value to match.</param>
		/// <returns>Returns the 0-based position in the list where the row was found, or <value>-1</value> if the row does not exist.</returns>
		int SelectFromIndexByte(int column, byte value);
 
		/// <summary>
		/// Find a row using an index.
		/// </summary>
		/// <param name="column">The 0-based column to find.</param>
		/// <param name="value">The value to match.</param>
		/// <returns>Returns the 0-based position in the list where the row was found, or <value>-1</value> if the row does not exist.</returns>
		int SelectFromIndexString(int column, [In]string value);
 
		/// <summary>
		/// Stores the current values of a dataset to an XML file.
		/// </summary>
		/// <param name="filename">File name to save to.</param>
        /// <param name="format">The serialization format.</param>
		void Serialize(String filename, SerializeMethod method);
 
		/// <summary>
		/// Stores the current values of a dataset to a stored stream.
		/// </summary>
		/// <param name="filename">File name to save to.</param>
        /// <param name="format">The serialization format.</param>
		[ComVisible(false)]void Serialize(Stream sw, SerializeMethod method);
 
		/// <summary>
		/// Return a string representation of the dataset.
		/// </summary>
		/// <param name="filename">File name to save to.</param>
		/// <param name="format">The serialization format.</param>
		string SerializeToString(SerializeMethod method);

		/// <summary>
		/// Restores the values of a dataset from an XML file.
		/// </summary>
		/// <param name="filename">File name to restore from.</param>
        /// <param name="format">The serialization format.</param>
		/// <param name="method">The refresh/merge method.</param>
		void Deserialize(String filename, SerializeMethod format, RefreshMethod method);
 
		/// <summary>
		/// Restores the values of a dataset from a serialization stream.
		/// </summary>
		/// <param name="filename">File name to restore from.</param>
        /// <param name="format">The serialization format.</param>
		/// <param name="method">The refresh/merge method.</param>
		[ComVisible(false)]void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

		/// <summary>
		/// Restores the values of a dataset from a serialization string.
		/// </summary>
		/// <param name="filename">File name to restore from.</param>
        /// <param name="format">The serialization format.</param>
		/// <param name="method">The refresh/merge method.</param>
		void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);
 
		/// <summary>
		/// Generically select records according to any filters set in the dataset or SQL parameters.
		/// Clears any records currently in the dataset.
		/// </summary>
		/// <returns>Returns the number of records selected.</returns>
		int Select();

		 
		/// <summary>
		/// Select a dataset based off a list of primary keys.
		/// </summary>
		[ComVisible(false)]int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// Select a dataset based off a list of primary keys.
		/// </summary>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

		 
		/// <summary>
		/// Clears any sorting info.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Attach sorting to the current dataset.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="ascending">If <value>true</value>, sorts in ascending order, otherwise sorts in descending order.</param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending);
 
		/// <summary>
		/// A user settable string to use as a filter. If not empty, it overrides the contents
		/// of the regular filter string.
		/// </summary>
		String          CustomFilter           {get; [param:In]set;}

		 
		/// <summary>
		/// Clears the filter.
		/// </summary>
		void ClearFilter();

		/// <summary>
		/// Add a filter on column to match. (col) (filter) 'value'. If value is empty or null,
		/// no filter is added.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterString(int col, [In]string value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterGUID(int col, Guid value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterInt(int col, int value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterFloat(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterByte(int col, byte value, Filter filter);

		 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="filter">The filter to apply.</param>
		void AddFilterNull(int col, Filter filter);

		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterLength(int col, double value, Filter filter);
		
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterArea(int col, double value, Filter filter);

		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterVolume(int col, double value, Filter filter);
		
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterWeight(int col, double value, Filter filter);
 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterAngle(int col, double value, Filter filter);
 
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterPressure(int col, double value, Filter filter);
		
		/// <summary>
		/// Add a filter on column to match.
		/// </summary>
		/// <param name="col">Internal column index.</param>
		/// <param name="value">Value to filter on.</param>
		/// <param name="filter">The filter to apply.</param>
		[ComVisible(false)]void AddFilterPower(int col, double value, Filter filter);
		
		/// <summary>
		/// Show just the string version of the SQL filter created by calling AddFilterString etc.
		/// </summary>
		/// <returns>String version of the SQL filter.</returns>
		[ComVisible(false)]String          FilterString           {get;}

		 
		/// <summary>
		/// Restore the position to the start of the data table.
		/// </summary>
		void ResetPos();

		/// <summary>
		/// Moves to the next row in the table list.
		/// </summary>
		/// <returns>Returns <value>true</value> if the move succeeded. If the move fails, you are at the end of the file.</returns>
		[return:MarshalAs(UnmanagedType.U1)]bool MoveNext();

		/// <summary>
		/// The return value crosses COM as one byte. Positions are 0-based, matching CurrentRowPos.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]bool MovePos(int position);
 
		/// <summary>
		/// The current, 0-based position in the datatable.
		/// </summary>
		int             CurrentRowPos          {get;}

		 
		/// <summary>
		/// Getter to determine if the dataset is at the end of the table.
		/// </summary>
		bool            EndOfFile              {[return:MarshalAs(UnmanagedType.U1)]get;}

		 
		/// <summary>
		/// Getter to fetch the column number, 0-based, of the primary key.
		/// </summary>
		int             colPrimaryKey          {get;}

		 
		/// <summary>
		/// String name of the primary key.
		/// </summary>
		String          PKColumnName           {get;}

		 
		/// <summary>
		/// GUID value of the primary key.
		/// </summary>
		Guid            PKGUID                 {get; set;}

		 
		/// <summary>
		/// Number of columns in the dataset.
		/// </summary>
		int             ColumnCount            {get;}

		 
		/// <summary>
		/// True if the dataset has been filled.
		/// </summary>
		bool            HasBeenFilled          {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// True if the dataset has been filled all.
		/// </summary>
		[ComVisible(false)]
		bool            HasBeenFillAlled       {[return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}

		 
		/// <summary>
		/// Access control: The current level of access to this dataset's records.
		/// </summary>
		MideRo.DataLayer.Gen.DataLevelEnum       DataLevel              {get; set;}

		 
		/// <summary>
		/// Fetches a column field as a string.
		/// </summary>
		/// <param name="col">The 0-based column to find.</param>
        /// <returns>The selected column's value, which may be null.</returns>
        string GetStringColumnValue(int col);

		 
		/// <summary>
		/// Fetches a column field as a byte.
		/// </summary>
		/// <param name="col">The 0-based column to find.</param>
		/// <returns>The selected column's value, which may be null.</returns>
		byte GetByteColumnValue(int col);

		 
		/// <summary>
		/// Fetches a column field as a Guid.
		/// </summary>
		/// <param name="col">The 0-based column to find.</param>
		/// <returns>The selected column's value, which may be null.</returns>
		Guid GetGuidColumnValue(int col);

		 
		/// <summary>
		/// Fetches a column field as a Guid.
		/// </summary>
		/// <param name="col">The 0-based column to find.</param>
		/// <returns>Returns the column's value, or Guid.Empty if the value is null.</returns>
		Guid GetGuidColumnValueOrDefault(int col);
 
		/// <summary>
		/// Test if a column's value is null.
		/// </summary>
		/// <param name="col">The 0-based column to find.</param>
		/// <returns>If the current row's value for column colIdx is null, returns <value>true</value>.</returns>
		[return:MarshalAs(UnmanagedType.U1)]bool IsNull(int column);

		 
		/// <summary>
		/// Fetch the number of records found in the SQL catalog. This value is a scalar on
		/// SQL side, and thus does not take into account any filtering, select or otherwise. This
		/// method should be used with caution if the dataset in use only contains a subset of the
		/// SQL data.
		/// </summary>
		int GetRecordCount(RecordCountMethod method);

		 
		/// <summary>
		/// Get the name of the column in the current dataset.
		/// </summary>
		/// <param name="columnOrdinal">The 0-based ordinal of the column.</param>
		/// <returns>The name of the column.</returns>
		string GetColumnName(int columnOrdinal);

		 
		/// <summary>
		/// Determine if the current row has been deleted.
		/// </summary>
		bool CurrentRowDeleted {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Find the row that exactly matches a value. If the value cannot be found,
		/// then no new information is loaded into the dataset. If earlier versions
		/// of the data library used this function to effectively compute if an entity
		/// is in the database and, if so, loads the values from the datbase, then
		/// consider to call FindFillFind after this function or simply calling FindOrFill.
		/// </summary>
		/// <param name="value">The value to search for.</param>
		/// <returns><value>False</value> if the value does not currently exist in the dataset.</returns>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool Find(object value);

		/// <summary>
		/// Find the row that exactly matches a value. If the value cannot be found,
		/// throw an exception.
		/// </summary>
		/// <param name="value">The value to search for.</param>
		[ComVisible(false)]void FindOrThrow(object value);

		/// <summary>
		/// Function composed of [Find, FillPKInt, Find] to find an entity
		/// in the dataset in the current level.
		/// </summary>
		/// <param name="value">The value to search for.</param>
		[ComVisible(false)]void FindFillFind(object value);
 
		/// <summary>
		/// Exactly like Find, but if the record is not found an assert failure triggers.
		/// </summary>
		[ComVisible(false)]void FindAssertFillFind(object value);

		/// <summary>
		/// Finds the row that exactly matches a value and, if found, loads the information
		/// associated with the primary key if not already loaded. Assert fails if the value can not
		/// be loaded anywhere.
		/// </summary>
		/// <param name="value">The value to search for.</param>
		/// <returns><value>False</value> if the value never exists in the dataset, nor the database.</returns>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool FindOrFill(object value);

		/// <summary>
		/// Find based on an integer ID value.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]bool FindID(int value);

		/// <summary>
		/// COM-visible counterpart of Find(object), which is hidden, for callers that search by
		/// Guid.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]bool FindGUID(Guid value);

		/// <summary>
		/// Attempts to refresh the dataset from a database if the current
		/// record is older than the database's most recently updated record.
		/// </summary>
		void RefreshFromDB(RefreshMethod method);

		/// <summary>
		/// Fetch all the data in the database and load it into the given
		/// dataset. All records in the dataset will be deleted first.
		/// </summary>
		/// <returns>Returns the number of objects filled.</returns>
		int FillAll();

		/// <summary>
		/// Like FillAll, but only fills if the necessary. Followup calls do not 
		/// cause another database call.
		/// </summary>
		/// <returns>Returns the number of objects filled.</returns>
		int FillAllOnce();

		/// <summary>
		/// Forces a database fill, but does not also delete the contents of the
		/// dataset. This is a lower level fetch than FillAll.
		/// </summary>
		int ExecuteFill();

		/// <summary>
		/// A flag which when set to true, causes ExecuteFill to delete the contents of the
		/// dataset instead of FillAll.
		/// </summary>
		bool QueueNextFill	      {[return:	MarshalAs(UnmanagedType.U1)]get;	[param:	MarshalAs(UnmanagedType.U1)]set;}
 
		/// <summary>
		/// Search by a key field. A version of FillPK customized for an SQL
		/// dataset.
		/// </summary>
		/// <param name="id">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[return:MarshalAs(UnmanagedType.U1)]bool FillPKGUID(Guid guid);

		/// <summary>
		/// Search by a key field. A version of FillPK customized for an SQL
		/// dataset.
		/// </summary>
		/// <param name="id">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[return:MarshalAs(UnmanagedType.U1)]bool FillPKInt(int id);
 
		/// <summary>
		/// Search by a key field. A version of FillPK customized for an SQL
		/// dataset.
		/// </summary>
		/// <param name="id">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool FillPKByte(Byte id);
 
		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[ComVisible(false)]int FillArrayGUID(IEnumerable<Guid> guids);
 
		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[ComVisible(false)]int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Byte[] bytes, int size);

		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[ComVisible(false)]int FillArrayID(IEnumerable<Byte> bytes);
 
		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

		/// <summary>
		/// Dataset fill from array by primary key.
		/// </summary>
		/// <param name="ids">First part long integer primary key.</param>
		/// <returns>If <value>true</value>, the fill was performed sucessfully and the read position was not moved.</returns>
		[ComVisible(false)]int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// A version of GetAllColumnValues that returns Guids in an array instead of a generic <see cref="HashSet"/>.
		/// </summary>
		[ComVisible(true)]Guid[] GetAllColumnGUIDs(int columnOrdinal);
		  
		/// <summary>
		/// Iterate through the dataset, collecting the values of a field into
		/// a <see cref="HashSet"/> set.
		/// </summary>
		/// <param name="columnOrdinal">The 0-based ordinal of the column to extract.</param>
		/// <returns>A <see cref="HashSet"/> containing all the values of the type requested.</returns>
		[ComVisible(false)]HashSet<T> GetAllColumnValues <T>(int columnOrdinal);

		/// <summary>
		/// A version of GetSelectedColumnValues that returns Guids in an array instead of a generic <see cref="HashSet"/>.
		/// </summary>
		[ComVisible(true)]Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Iterate through the dataset, collecting the values of a field into
		/// a <see cref="HashSet"/>.
		/// </summary>
		/// <param name="columnOrdinal">The 0-based ordinal of the column to extract.</param>
		/// <returns>A <see cref="HashSet"/> containing all the values of the type requested.</returns>
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
 
		/// <summary>
		/// Return the underlying data row as stored in the dataset.
		/// </summary>
		[ComVisible(false)]
		DataRow      CurrentRow              { get; }
         
		/// <summary>
		/// Get a read only view of the current object. The contents of the 
		/// underlying table create a snapshot at the instance where _GetReadOnlyView()
		/// is called for optimal performance.
		/// </summary>
		/// <returns>A read-only copy of the dataset.</returns>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// Uses the same EditType rule as GetCurrentRowHasChanges to decide which rows count as
		/// changed.
		/// </summary>
		int GetRowsWithChanges(EditType editType);

		/// <summary>
		/// For the set of rows where changes were made, return the set of object GUIDs as they were
		/// at the time of fill. This data can then be passed to update to
		/// correct update collission detection so it will work on distributed data.
		/// </summary>
		/// <param name="editType">When to conisder a row as changed.</param>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		[ComVisible(false)]object           GetColumnValue(string colName);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		[ComVisible(false)]object			GetColumnValue(int col);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		[ComVisible(false)]object			GetOriginalColumnValue(int col);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		Guid GetOriginalGUIDColumnValue(int col);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		Guid GetOriginalGUIDColumnValueOrDefault(int col);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// Test whether a current row and column has an original value associated with it.
		/// </summary>
		/// <param name="col">The 0-based column to check.</param>
		/// <returns><value>True</value> if an original value exists.</returns>
		[ComVisible(true)][return:MarshalAs(UnmanagedType.U1)]bool HasOriginalColumnValue(int col);

		/// <summary>
		/// Iterate through the dataset, collecting the values of a field into
		/// a <see cref="HashSet"/>.
		/// </summary>
		/// <typeparam name="T">The C# type of the column. Must match the value given by GetColumnType.</typeparam>
		/// <param name="columnOrdinal">The 0-based ordinal of the column to extract.</param>
		/// <returns>A <see cref="HashSet"/> containing all the values of the type requested.</returns>
		[ComVisible(false)]HashSet<T> GetSelectedOriginalColumnValues <T>(int columnOrdinal);

		/// <summary>
		/// Return the requested column from the current row.
		/// </summary>
		[ComVisible(false)]void             SetColumnValue(int col, object value);

		/// <summary>
		/// Explicitly exported so COM clients can load the schema without filling any rows.
		/// </summary>
		[ComVisible(true)]void LoadSchema();

		/// <summary>
		/// The unit settings below are visible to COM. Length-based filters such as AddFilterLength
		/// are hidden and take a plain double.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit     LengthConversionUnit   { get; set; }
		MideRo.DataLayer.Gen.GEN_WeightUnit     WeightConversionUnit   { get; set; }
		MideRo.DataLayer.Gen.GEN_AngleUnit      AngleConversionUnit    { get; set; }
		MideRo.DataLayer.Gen.GEN_PressureUnit   PressureConversionUnit { get; set; }
		/// <summary>
		/// Power units come from the Elec namespace, unlike the Gen units above.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit    PowerConversionUnit    { get; set; }

		/// <summary>
		/// Hidden from COM. DataLevel, which is visible, is the settable counterpart.
		/// </summary>
		[ComVisible(false)] MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
		/// <summary>
		/// Hidden from COM. The flag crosses as a single byte when set.
		/// </summary>
		[ComVisible(false)] bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// Set the time, in seconds, before the select command will timeout. A value of zero means
		/// never timeout.
		/// </summary>
		[ComVisible(false)] int SelectCommandTimeout { get; set; }
 
		/// <summary>
		/// COM support. Fetches the primary key column's column type.
		/// </summary>
		[ComVisible(false)]System.Type PKColumnType { get; }
 
		/// <summary>
		/// Get the list of columns that can be updated on each row.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
 
		/// <summary>
		/// Get the list of extended columns that can be updated on each row. These columns in general must be updated via a
		/// special routine. The columns are considered read-only for updating and adding.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
 
		/// <summary>
		/// Get the list of full columns that must be updated on each row.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.List<int> FullColumnOrdinals { get;}

		/// <summary>
		/// Get the list of extended columns that can be updated on each row. These columns in general must be updated via a
		/// special routine. The columns are considered read-only for updating and adding.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
 
		/// <summary>
		/// The data in the dataset for rows that were deleted at rows.FirstOrDefault().Value should either
		/// not be shown to the user, or if shown blocked from editing. The object is only guaranteed to
		/// have meaningful data in the UpdatableColumnOrdinal (and ExtendedColumnOrdinal) fields.
		/// </summary>
		[ComVisible(false)]System.Collections.Generic.Dictionary<Object, DeletedRowData> DeletedRowData {get;}
 
		/// <summary>
		/// Indicates whether the dataset contains columns of type 
		/// timestamp or rowversion to determine if ObjectVersion information
		/// is present.
		/// </summary>
		bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// Delete all the rows flagged for deletion ignoring the RowChangedAction attribute; this
		/// should only be used when constructing test data, not for user support.
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		/// This is a flag to indicate if we should disable FK check code in the data layer.
		/// The most important time it must be turned off is during a merge involving deleted
		/// records - the current delete may not be entirely valid until the merge is complete.
		/// </summary>
		[ComVisible(false)]bool EnforceConstraints {[return:MarshalAs(UnmanagedType.U1)]get; [param:MarshalAs(UnmanagedType.U1)]set;}
 
		/// <summary>
		/// True if the underlying dataset has changes.
		/// </summary>
		bool DataSetHasChanges { [return:MarshalAs(UnmanagedType.U1)]get; }

		 /// <summary>
		 /// Data save points are separate from the view save points set by SetViewSavePoint. The
		 /// name is the key used to restore or delete the save point later.
		 /// </summary>
		 void SetDataSavePoint([In]string name);

		/// <summary>
		/// Takes a name given earlier to SetDataSavePoint.
		/// </summary>
		void RestoreDataSavePoint([In]string name);
	 

		/// <summary>
		/// Drops the named data save point.
		/// </summary>
		void DeleteDataSavePoint(	[In]string name	);
	 

		/// <summary>
		/// Hidden from COM. COM callers undo changes one row at a time through
		/// CurrentRowRejectChanges.
		/// </summary>
		[ComVisible(false)]void RejectChanges();
		void CurrentRowRejectChanges();
		[return:MarshalAs(UnmanagedType.U1)]bool GetCurrentRowHasChanges(EditType editType);
		/// <summary>
		/// Uses the same EditType as the getter above, so a row flagged here is reported by
		/// GetCurrentRowHasChanges for that edit type.
		/// </summary>
		void SetCurrentRowHasChanges(EditType editType);
 
		/// <summary>
		/// DataRowState is a System.Data enum, so this property is kept out of COM.
		/// </summary>
		[ComVisible(false)] DataRowState CurrentRowState { get; set; }

		/// <summary>
		/// The internal reference counting pointer.
		/// </summary>
		int rUsageCounter{get; set;}
 
		/// <summary>
		/// Add a new record to the dataset, initializing the record to a 
		/// minimal but valid set of fields.
		/// </summary>
		void NewRow();
 
		/// <summary>
		/// Deletes the current record, marking it as being deleted,
		/// but the record is not removed until an Update() is called.
		/// </summary>
		void DeleteRow();

		/// <summary>
		/// Search for the data to undelete based on an object primary key. The search follows
		/// the indexing field and the object status field. If the row cannot be found
		/// <value>false</value> is returned; if the row has been found and 
		/// undeleted, <value>true</value> is returned and the current row will be set to
		/// the located row.
		/// </summary>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool UndeleteRow(object pkValue);

		/// <summary>
		/// COM-visible UndeleteRow, because the object overload is hidden. It returns true and
		/// moves to the row only when the row was found and undeleted.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]bool UndeleteRow(Guid pkGUID);
 
		/// <summary>
		/// Update the database based on the changes made to the current dataset.
		/// </summary>
		/// <returns>The number of rows updated.</returns>
		[ComVisible(false)]int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		/// <summary>
		/// COM-visible Update. The overload that takes a list of row keys is hidden.
		/// </summary>
		int Update(UpdateMethod method);

		/// <summary>
		/// Flag to determine if the object is capable of bulk updates. Most common cause of FALSE 
		/// is the DataLevel is not SCADA.
		/// </summary>
		[ComVisible(false)]bool BulkUpdateSupported {[return:MarshalAs(UnmanagedType.U1)]get;}

		/// <summary>
		/// BulkUpdateSupported is hidden from COM, while this method is exported.
		/// </summary>
		int BulkUpdate();
 
		/// <summary>
		/// Update the data, allowing for partial update. This allows allow, for example,
		/// allow record level version checking, where a single bad record will cause a failure.
		/// </summary>
		/// <param name="results">An object where information about the update process can be stored. May be <value>null</value>.</param>
		/// <param name="ignoreConflicts">Do not arrange for a refresh, but ignore possible update conflicts entirely.</param>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

		/// <summary>
		/// minSeverity sets the lowest severity that counts as an error, and errorNum narrows the
		/// check to one error number.
		/// </summary>
		[return:MarshalAs(UnmanagedType.U1)]bool		GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		/// <summary>
		/// Hidden from COM, so COM callers have only the whole-dataset check above.
		/// </summary>
		[ComVisible(false)]
		[return:MarshalAs(UnmanagedType.U1)]bool		GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
 

		/// <summary>
		/// The two-argument form is hidden. COM sees only the severity-only overload below, so the
		/// name is not duplicated in the type library.
		/// </summary>
		[ComVisible(false)]int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

		int GetRowsWithErrors(ErrorSeverity minSeverity);

		/// <summary>
		/// Returns the errors for the current row only, filtered by minSeverity.
		/// </summary>
		MideRo.DataLayer.Gen.DSErrorInfo     GetCurrentRowErrors(ErrorSeverity minSeverity);
 
		/// <summary>
		/// Uses Windows Forms, so it must be called where a UI can be shown.
		/// </summary>
		void ShowErrorDialog([In]string userErrorString, [In]string details);
		string ErrorStringDump {get;}

		/// <summary>
		/// Set the current row, column to a new value.
		/// </summary>
		void SetStringColumnValue(int col, [In]string value);

		/// <summary>
		/// Set the current row, column to a new value.
		/// </summary>
		[ComVisible(false)]void SetIntColumnValue(int col, int value);

		/// <summary>
		/// Set the current row, column to a new value.
		/// </summary>
		void SetGuidColumnValue(int col, Guid value);

		/// <summary>
		/// Set the current row, column to a new value.
		/// </summary>
		void SetByteColumnValue(int col, byte value);
 
		/// <summary>
		/// Set the current row, column to a null value.
		/// </summary>
		void SetNull(int column);

		/// <summary>
		/// COM-visible usage query. The per-row GetRowUsageInfo is hidden.
		/// </summary>
		int GetUsageInfo();
 
		/// <summary>
		/// Logs the usage of the current row and returns the number of time it's been used.
		/// </summary>
		/// <remarks>
		/// This is a COM interop safe from, but doesn't expose the data needed to support SelectIfNeeded directly.
		/// </remarks>
		[ComVisible(false)]int GetRowUsageInfo();

		/// <summary>
		/// Takes the concrete SCDataSet class. The typed RelatedDataSets property below is hidden
		/// from COM.
		/// </summary>
		void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Hidden from COM. COM callers use SetRelatedDataSet and ContainsRelatedDataSetFromName
        /// instead.
        /// </summary>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }

        /// <summary>
        /// Looks up a related dataset by name. The result crosses COM as one byte.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In]string name);
 
		void GetCurrentRowVersionFromDB();
 
		bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }
 
		bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)] set; }

		/// <summary>
		/// row1RowVersion selects which version of row1 is compared. row2 is read in its default
		/// version.
		/// </summary>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, DataRowVersion row1RowVersion);

		/// <summary>
		/// Returns the default list of columns to show when performing a merge/refresh
		/// that has updates and is not checking for change conflicts. By default, in order to maintain backwards
		/// consistency, this is the same as PrimaryKeyColumnOrdinal, GUIDColumnOrdinal, MemIdentColumnOrdinal, UpdateColumnOrdinals,
		/// FillColumnOrdinals.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
 
		/// <summary>
		/// Compares this dataset with another and see if they are effectively similiar.
		/// </summary>
		[ComVisible(false)][return:MarshalAs(UnmanagedType.U1)]bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

		/// <summary>
		/// Stored procedure name used to retrieve usage info.
		/// </summary>
		[ComVisible(false)]string UsageInfoStoredProcedureName { get; }

		/// <summary>
		/// Returns a collection of the insert/update/delete triggers associated with the current
		/// row.
		/// </summary>
		[ComVisible(false)]DataLayerTrigger[] DatalayerTriggers { get; }
 
		/// <summary>
		/// Public database field.
		/// </summary>
		Guid StandardAssemblyInstanceAssemblyJoinGUID {get; set;}

        /// <summary>
        /// Gets the ordinal number of the column that contains the primary key of the row.
        /// </summary>
        int colStandardAssemblyInstanceAssemblyJoinGUID {get;}
 
		/// <summary>
		/// Public database field.
		/// </summary>
		Guid StandardAssemblyInstanceGUID {get; set;}

        /// <summary>
        /// Gets the ordinal number of the StandardAssemblyInstanceGUID column.
        /// </summary>
        int colStandardAssemblyInstanceGUID {get;}
 
		/// <summary>
		/// Public database field.
		/// </summary>
		Guid AssemblyGUID {get; set;}

        /// <summary>
        /// Gets the ordinal number of the AssemblyGUID column.
        /// </summary>
        int colAssemblyGUID {get;}
 
		/// <summary>
		/// COM-visible single-key fill. The plural forms below take many StandardAssemblyInstance
		/// GUIDs.
		/// </summary>
		int FillFromStandardAssemblyInstance(Guid StandardAssemblyInstanceGUID);
 
		/// <summary>
		/// Sets the filter in the dataset to a target value and fills.
		/// </summary>
		/// <param name="id">Primary key to find.</param>
		/// <returns>The number of rows filled.</returns>
		[ComVisible(false)]int FillFromStandardAssemblyInstances(IEnumerable<Guid> StandardAssemblyInstanceGUIDs);

		/// <summary>
		/// Sets the filter in the dataset to a target value and fills.
		/// </summary>
		/// <param name="id">Primary key to find.</param>
		/// <returns>The number of rows filled.</returns>
		int FillFromStandardAssemblyInstances([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] StandardAssemblyInstanceGUIDs, int size);
 
		/// <summary>
		/// Fills rows by ModelDrawing GUID and returns the number of rows filled.
		/// </summary>
		int FillFromModelDrawing(Guid ModelDrawingGUID);
 
		/// <summary>
		/// Fills rows by BuildStrategy GUID and returns the number of rows filled.
		/// </summary>
		int FillFromBuildStrategy(Guid BuildStrategyGUID);
 
		/// <summary>
		/// Takes no key. The selection rule is fixed by the name alone.
		/// </summary>
		int FillFromNotProjectSplit();
	}
	#endregion
}

#pragma warning restore CS1591
