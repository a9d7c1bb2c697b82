using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.IO;
using System.Collections.Concurrent;

using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer;

namespace MideRo.DataLayer.Nam
{
	/// <summary>
	/// Dual COM interface with a fixed GUID. Registered clients bind to this GUID, and early-bound
	/// clients bind to the vtable order of the members. Changing the GUID, or reordering, inserting
	/// or removing COM-visible members, breaks clients built against the current layout. New
	/// members are safest added at the end. Members marked ComVisible(false) are left out of the
	/// COM view, so the object, params, Stream and generic overloads here reach only .NET callers.
	/// </summary>
	[ComVisible(true)]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	[Guid("9038AAE7-96D9-442F-AD88-21DC7EC25242")]
	public interface INAM_Elements
	{
 #region Members
		/// <summary>
		/// Returns a read only interface to the dataset
		/// </summary>
		/// <returns></returns>
		INAM_Elements GetReadOnlyView();
		
		/// <summary>
		/// Copy the current rows contents from 'dsi'
		/// </summary>
		/// <param name="dsi">The supplying dataset</param>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);
		
		/// <summary>
		/// Copy the current rows contents from 'dsi'
		/// </summary>
		/// <param name="dsi">The supplying dataset</param>
		/// <param name="NewPK"></param>
		[ComVisible(false)]
		void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
		
		/// <summary>
		/// Copy the current rows contents from 'ds'
		/// </summary>
		/// <param name="ds">The supplying dataset</param>
		void CopyRowFromDS(NAM_Elements ds);

		/// <summary>
		/// Copy the current rows contents from 'ds'
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="NewPK"></param>
		void CopyRowFromDSCOM(NAM_Elements ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

		/// <summary>
		/// Merges the contents of 'srcDataSet' into the current dataset
		/// </summary>
		/// <param name="srcDataSet">The supplying dataset</param>
		/// <param name="method">Refresh Method to use while filling the underlying rows</param>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Merges the contents of 'ds' into the current dataset
		/// </summary>
		/// <param name="ds"></param>
		/// <param name="method"></param>
		void MergeDataset(NAM_Elements ds, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Returns the class name
		/// </summary>
		string ClassName  
		{ get; }
		 
		/// <summary>
		/// Returns the class name in friendly form
		/// </summary>
		string UserFriendlyClassName  
		{ get; }

		/// <summary>
		/// Exposes the underlying dataset for the purposes of debugging, should not be used in practice as it will break any mirror datasets that are linked to this datalayer dataset
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet  
		{ get; }
		 
		/// <summary>
		/// Exposes the underlying dataperovider for the purposes of debugging
		/// </summary>
		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter  
		{ get; }
		 
		/// <summary>
		/// Set the connection as a string (to be parsed automatically)
		/// </summary>
		void SetConnection([In] string value, System.Guid UserGUID);

		/// <summary>
		/// Returns the connection to the data layer
		/// </summary>
		MideRo.DataLayer.Gen.ISCConnection Connection
		{
			// The [In] on the setter marshals the connection one way, from caller to object.
			// Changes the object makes to the passed connection are not marshaled back to a COM
			// caller.
			get; [param:In]
			set;
		}
		 
		/// <summary>
		/// Exposes the underlying datatable in the dataset for debugging purposes
		/// </summary>
		[ComVisible(false)]
		System.Data.DataTable Table  
		{ get; }
		 
		/// <summary>
		/// Clears all of the contents of the dataset, including the indexing. This effectively removes all of the rows from the dataset. This creates a new Guid that specifies a new transactionguid, which can be used by versioned objects to enforce a common version.
		/// </summary>
		void Clear();

		/// <summary>
		/// Sets the timeout value (in seconds) used by the select statement. This can be used if the SELECT statements take too long to execute and more time is needed
		/// </summary>
		/// <param name="timeout"></param>
		void SetSelectCommandTimeout(int timeout);

		/// <summary>
		/// Places the current dataset in a restorable state - this allows filters and sorts to be changed and then restored with the dataset returning to the original state
		/// </summary>
		/// <param name="name"></param>
		void SetViewSavePoint([In] string name);

		/// <summary>
		/// Restores the dataset to the state set with a previous SetViewSavePoint call
		/// </summary>
		/// <param name="name"></param>
		void RestoreViewSavePoint([In] string name);

		/// <summary>
		/// Deletes the view save point and all related resources.
		/// </summary>
		/// <param name="name"></param>
		void ClearViewSavePoint([In] string name);

		/// <summary>
		/// Create an index on the provided row for extremely fast searches of the data layer index. The column must be selected and filled first, as all values that have already been filled are added to the index. Additionally, all new rows added to the dataset are added to the index as well. Filtering does not affect the index.
		/// The index is valid for a single dataset instance only. Create a second index on a second dataset if one would like to search the index without changing the currently selected row.
		/// Wildcards do not function with this index.
		/// </summary>
		void BuildIndex(int column);

		/// <summary>
		/// Select rows from the dataset index matching all of the supplied column and value pairs, returning the number of rows found.
		/// </summary>
		/// <param name="valuePairs"></param>
		[ComVisible(false)]
		int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

		/// <summary>
		/// Select a row from the dataset index returning the number of rows found. If the dataset is filtered, then the rows must pass the filter for them to be selected and count in the return value.
		/// </summary>
		/// <param name="column"></param>
		/// <param name="value"></param>
		[ComVisible(false)]
		int SelectFromIndex(int column, object value);

		/// <summary>
		/// COM-visible counterpart of SelectFromIndex(int, object) for Guid values, since the
		/// object overload is hidden from COM. The column must already have an index from
		/// BuildIndex. It returns the number of matching rows, and under a filter only rows that
		/// pass the filter count.
		/// </summary>
		int SelectFromIndexGUID(int column, System.Guid value);

		/// <summary>
		/// Selects the indexed rows whose value in the column is NULL, for COM callers that cannot
		/// pass a null object to the hidden overload. As with the other typed forms, BuildIndex
		/// must have been called on this column first.
		/// </summary>
		int SelectFromIndexNULL(int column);

		/// <summary>
		/// Int form of the index lookup for COM callers. The value is compared against the index
		/// built for the column, and wildcards do not apply.
		/// </summary>
		int SelectFromIndexInt(int column, int value);

		/// <summary>
		/// Byte form of the index lookup for COM callers. The parameter is a byte, so a COM
		/// caller's value must fit in 0 to 255 when it is passed.
		/// </summary>
		int SelectFromIndexByte(int column, byte value);

		/// <summary>
		/// String form of the index lookup for COM callers. Strings are matched as exact index
		/// values, because wildcards do not work with this index. [In] marshals the string only
		/// into the call.
		/// </summary>
		int SelectFromIndexString(int column, [In] string value);

		/// <summary>
		/// Serializes the existing dataset to a file on the system
		/// </summary>
		/// <param name="filename">The filename to serialize the dataset to</param>
		/// <param name="method">Serialization method to use</param>
		void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// Serializes the existing DataSet to a file on the system
		/// </summary>
		/// <param name="sw">The stream to serialize the dataset to</param>
		/// <param name="method">Serialization method to use</param>
		
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// String counterpart of Serialize, for COM callers. The Stream overload is hidden from
		/// COM, and writing a file is not always wanted. The result can be passed back through
		/// DeserializeFromString with the same SerializeMethod.
		/// </summary>
		string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);

		/// <summary>
		/// Deserializes the contents of a file into the current dataset (Notes: This is a very fast and efficient method of filling a dataset, however the primary keys must match what already exists in the database, unless your code knows how to deal with them.)
		/// </summary>
		/// <param name="filename">Filename of the file containing the serialized dataset</param>
		/// <param name="format">File format to use</param>
		/// <param name="method">Indicates how the deserialized data is to be merged with the existing dataset.</param>
		void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Deserializes the contents of a File into the current DataSet (Notes: This is a very fast and efficient method of filling a dataset, however the primary keys must match what already exists in the database, unless your code knows how to deal with them.)
		/// </summary>
		/// <param name="sw"></param>
		/// <param name="method">Indicates how the deserialized data is to be merged with the existing dataset.</param>
		
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Deserializes the contents of a file into the current DataSet (Notes: This is a very fast and efficient method of filling a dataset, however the primary keys must match what already exists in the database, unless your code knows how to deal with them.)
		/// </summary>
		/// <param name="str">string containing the serialized dataset</param>
		/// <param name="format">File format to use</param>
		/// <param name="method">Indicates how the deserialized data is to be merged with the existing dataset.</param>
		void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Executes an unfiltered select statement against the DB and retrieves the latest version of the database table applying the user's filter afterwards. This also overrides any sorting. Returns a integer indicating the number of rows selected.
		/// </summary>
		/// <returns></returns>
		int Select();

		/// <summary>
		/// Selects rows from an array or IEnumerable GUIDs. Sort and filter order is maintained during this selection, however any existing selected rows do not remain in the table after this operation unless they happen to match the GUIDs passed into the selection.
		/// </summary>
		/// <param name="guids">Enumerable consisting of GUIDs</param>
		/// <returns></returns>
		
		[ComVisible(false)]
		int SelectFromPKs(IEnumerable<Guid> guids);

		/// <summary>
		/// Selects rows from an array or IEnumerable GUIDs. Sort and filter order is maintained during this selection, however any existing selected rows do not remain in the table after this operation unless they happen to match the GUIDs passed into the selection.
		/// </summary>
		/// <param name="guids">Enumerable consisting of GUIDs</param>
		/// <returns></returns>
		int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);
		
		/// <summary>
		/// Clears the sorting information from the dataset.
		/// </summary>
		void ClearSort();

		/// <summary>
		/// Sets the sorting for the current dataset. (Note: You may only sort on one value at a time. In multi-threaded scenarios, multiple sorts will likely lead to unpredictable results)
		/// </summary>
		/// <param name="col"></param>
		/// <param name="ascending"></param>
		void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

		/// <summary>
		/// Applies a custom filter and replaces the existing filters.  Data is not automatically refreshed with this method. 
		/// For MS-Access a where clause is sent after adding sub-string selection. For example: 'Table.LastName='Smith'' 
		/// AS-400 users should interface directly with the table instead of using this method.
		/// </summary>
		string CustomFilter
		{
			// The [In] on the setter marshals the filter text only into the object. Setting it
			// replaces all existing filters and does not refresh the data, so Select or
			// RefreshFromDB is needed before the new filter takes effect on the rows.
			get; [param:In]
			set;
		}
		 
		/// <summary>
		/// Clears all filters on the dataset. (Sorting is preserved however). Data is not automatically refreshed with this method.
		/// </summary>
		void ClearFilter();

		/// <summary>
		/// Adds a filter to the specified column with the specified string value.
		/// </summary>
		/// <param name="col">Column to add the string value filter to</param>
		/// <param name="value">The value to set the string filter to</param>
		/// <param name="filter">The filter used to compare the string values</param>
		void AddFilterString(int col,[In] string value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified GUID value.
		/// </summary>
		/// <param name="col">Column to add the GUID value filter to</param>
		/// <param name="value">The value to set the GUID filter to</param>
		/// <param name="filter">The filter used to compare the GUIDs</param>
		void AddFilterGUID(int col, Guid value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified int value.
		/// </summary>
		/// <param name="col">Column to add the int value filter to</param>
		/// <param name="value">The value to set the int filter to</param>
		/// <param name="filter">The filter used to compare the ints</param>
		void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified float value.
		/// </summary>
		/// <param name="col">Column to add the float value filter to</param>
		/// <param name="value">The value to set the float filter to</param>
		/// <param name="filter">The filter used to compare the floats</param>
		void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified datetime value.
		/// </summary>
		/// <param name="col">Column to add the datetime value filter to</param>
		/// <param name="value">The value to set the datetime filter to</param>
		/// <param name="filter">The filter used to compare the datetimes</param>
		
		[ComVisible(false)]
		void AddFilterDateTime(int col, DateTime value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified bool value.
		/// </summary>
		/// <param name="col">Column to add the bool value filter to</param>
		/// <param name="value">The value to set the bool filter to</param>
		/// <param name="filter">The filter used to compare the bools</param>
		void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column with the specified byte value.
		/// </summary>
		/// <param name="col">Column to add the byte value filter to</param>
		/// <param name="value">The value to set the byte filter to</param>
		/// <param name="filter">The filter used to compare the bytes</param>
		void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column to see whether or not the value is NULL (end filter in increasing processing speed).  
		/// All of the Equals, NotEquals, GreaterThan, LessThan, GrEqThan, LessEqThan, StartsWith, DoesNotStartWith, EndsWith, 
		/// and DoesNotEndWith values successfully filter the results, and none will match NULL values in the database.
		/// </summary>
		void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current lengthconversion unit
		/// </summary>
		/// <param name="col">Column to add the length value filter to</param>
		/// <param name="value">The value to set the length filter to</param>
		/// <param name="filter">The filter used to compare the length values</param>
		
		[ComVisible(false)]
		void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current areaconversion unit
		/// </summary>
		/// <param name="col">Column to add the area value filter to</param>
		/// <param name="value">The value to set the area filter to</param>
		/// <param name="filter">The filter used to compare the area values</param>
		
		[ComVisible(false)]
		void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current volumeconversion unit
		/// </summary>
		/// <param name="col">Column to add the volume value filter to</param>
		/// <param name="value">The value to set the volume filter to</param>
		/// <param name="filter">The filter used to compare the volume values</param>
		
		[ComVisible(false)]
		void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current weightconversion unit
		/// </summary>
		/// <param name="col">Column to add the weight value filter to</param>
		/// <param name="value">The value to set the weight filter to</param>
		/// <param name="filter">The filter used to compare the weight values</param>
		
		[ComVisible(false)]
		void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current angleconversion unit
		/// </summary>
		/// <param name="col">Column to add the angle value filter to</param>
		/// <param name="value">The value to set the angle filter to</param>
		/// <param name="filter">The filter used to compare the angle values</param>
		
		[ComVisible(false)]
		void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current pressureconversion unit
		/// </summary>
		/// <param name="col">Column to add the pressure value filter to</param>
		/// <param name="value">The value to set the pressure filter to</param>
		/// <param name="filter">The filter used to compare the pressure values</param>
		
		[ComVisible(false)]
		void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Adds a filter to the specified column, in the current powerconversion unit
		/// </summary>
		/// <param name="col">Column to add the power value filter to</param>
		/// <param name="value">The value to set the power filter to</param>
		/// <param name="filter">The filter used to compare the power values</param>
		
		[ComVisible(false)]
		void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

		/// <summary>
		/// Returns the combined filters as a human readable string.
		/// </summary>
		[ComVisible(false)]
		string FilterString
		{ get; }
		 
		/// <summary>
		/// Sets the CurrentRow pointer to the first row in the table, befor the beginning of the file.
		/// </summary>
		void ResetPos();

		/// <summary>
		/// Moves the position pointer forward to the next row and returns true if it moved, false if it did not (due to position already being at the last available row)
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MoveNext();

		/// <summary>
		/// Moves the current row to the position specified by the 'position' parameter (the position of the row in the selected rows) and return true if it moved
		/// </summary>
		/// <param name="position"></param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool MovePos(int position);

		/// <summary>
		/// Returns the current row in the array
		/// </summary>
		int CurrentRowPos
		{ get; }
		 
		/// <summary>
		/// Returns true if the end of the file has been reached and CurrentRowPos is not pointing at a valid row.
		/// </summary>
		bool EndOfFile
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Returns the column containing the primary key of the dataset
		/// </summary>
		int colPrimaryKey  
		{ get; }
		 
		/// <summary>
		/// Returns the column name containing the primary key of the table
		/// </summary>
		string PKColumnName  
		{ get; }
		 
		/// <summary>
		/// Used for accessing or setting the PK of a GUIDKey Datatable. Will throw an exception if the table does not use a GUIDKey for the PK
		/// </summary>
		System.Guid PKGUID
		{ get; set; }
		 
		/// <summary>
		/// Returns the number of columsn in the underlying database table
		/// </summary>
		int ColumnCount  
		{ get; }
		 
		/// <summary>
		/// Returns true if the dataset has gone through at least one fill.
		/// </summary>
		bool HasBeenFilled
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Returns true if fillAll has been called at least once, and the dataset is assumed to be filled with all of the data in the database that the code supports. As a result fillAll will not call the database again. Set this flag to force a reload of fillAll
		/// </summary>
		[ComVisible(false)]
		bool HasBeenFillAlled
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// DataLevel indicates how deeply (by the tree hierarchy) the select statement should go in selecting items for the dataset. The root level datasets do not look at this level, however all others try to minimize the work they do by using this parameter to stop their selects at the appropriate point in the selection process. Therefore if the DataLevel is set to DataLevelEnum.Min, the select statement will only select the base data from the table, not worrying about any related data. DataLevelEnum.Deep selects on all levels and hands back all data related. Each dataset has its own defaults that are ideal for most situations. DataLevelEnum.Max is reserved for datasets that already exist in memory that need no further deepening. 
		/// </summary>
		MideRo.DataLayer.Gen.DataLevelEnum DataLevel
		{ get; set; }

		/// <summary>
		/// Returns the value of the column at the current rowcounter position cast as a string. The current rowcounter is specified in the datalayer dataset.
		/// </summary>
		/// <param name="col">The column ordinal (use colXXXXX to get this number in a readable manner</param>
		string GetStringColumnValue(int col);

		/// <summary>
		/// Returns the value of the column at the current rowcounter position cast as a Byte. The current rowcounter is specified in the datalayer dataset.
		/// </summary>
		/// <param name="col">The column ordinal (use colXXXXX to get this number in a readable manner</param>
		byte GetByteColumnValue(int col);

		/// <summary>
		/// Returns the value of the column at the current rowcounter position cast as a Guid.  The current rowcounter is specified in the datalayer dataset.
		/// </summary>
		/// <param name="col">The column ordinal (use colXXXXX to get this number in a readable manner)</param>
		System.Guid GetGuidColumnValue(int col);

		/// <summary>
		/// Returns the value of the column at the current rowcounter position cast as a Guid.  The current rowcounter is specified in the datalayer dataset.
		/// </summary>
		/// <param name="col">The column ordinal (use colXXXXX to get this number in a readable manner)</param>
		System.Guid GetGuidColumnValueOrDefault(int col);

		/// <summary>
		/// Indicates whether or not the current column contains a null value for its row
		/// </summary>
		/// <param name="column"></param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool IsNull(int column);

		/// <summary>
		/// Returns the number of rows contained within the dataset.  The count can be dependent upon whether or not the rows are filtered.
		/// </summary>
		/// <param name="method"></param>
		/// <returns></returns>
		int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);

		/// <summary>
		/// Returns the name of the column at an ordinal position in the underlying database table contained within this data layer.
		/// </summary>
		/// <param name="columnOrdinal"></param>
		string GetColumnName(int columnOrdinal);

		/// <summary>
		/// Returns true if the current row in the dataset has been deleted
		/// </summary>
		bool CurrentRowDeleted
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Search for a particular value in the primary key of the primary table. Returns a boolean indicating whether or not the row was in the dataset and selectable. This can only be used with a filter if the filter includes the entire primary table and is not a custom filter (no way to construct the parameters of the filter). You can not search on rows that do not exist in the dataset.
		/// </summary>
		/// <param name="value">Value to search for</param>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool Find(object value);

		/// <summary>
		/// Search for a particular value in the primary key of the primary table. Throws an exception if the value is not in the dataset. This can only be used with a filter if the filter includes the entire primary table. You can not search on rows that do not exist in the dataset.
		/// </summary>
		/// <param name="value">Value to search for</param>
		[ComVisible(false)]
		void FindOrThrow(object value);

		/// <summary>
		/// Searches for a particular value in the primary key of the primary table. If the row is not found in the dataset will fill that row only, then select it. This can only be used with a filter if the filter includes the entire primary table. 
		/// Almost certainly less of a performance gain with versioning turned on.
		/// </summary>
		/// <param name="value">Value to search for</param>
		[ComVisible(false)]
		void FindFillFind(object value);
		
		/// <summary>
		/// Searches for a particular value in the primary key of the primary table. If the value is not found in the dataset will attempt to fill that row then select it. Will throw an exception if the row is still not found in the dataset. This can only be used with a filter if the filter includes the entire primary table.
		/// Almost certainly less of a performance gain with versioning turned on.
		/// </summary>
		/// <param name="value">Value to search for</param>
		[ComVisible(false)]
		void FindAssertFillFind(object value);

		/// <summary>
		/// Searches for a particular value in the primary key of the primary table. If the value is not found in the dataset, will fill that row only, then will return a boolean indicating if the row was found in the dataset after filling.This can only be used with a filter if the filter includes the entire primary table. Incurs a database performance hit.
		/// </summary>
		/// <param name="value">Value to search for</param>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindOrFill(object value);

		/// <summary>
		/// COM Specific select methods for searching on primary key fields by value type. Returns true if the row was found in the dataset.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindID(int value);

		/// <summary>
		/// COM Specific select methods for searching on primary key fields by value type. Returns true if the row was found in the dataset.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FindGUID(System.Guid value);
		 
		/// <summary>
		/// Reselects the currently in memory data, using the in memory filters. The refresh method variable indicates how the data should be re selected, either  deleting and refreshing everything, by just refreshing, or by just filling.
		/// </summary>
		/// <param name="method"></param>
		void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);

		/// <summary>
		/// Fills all rows in the database (up to the datalayer's ability to fill the entire dataset)
		/// </summary>
		/// <returns></returns>
		int FillAll();

		/// <summary>
		/// On multi-threaded data layer object instances, fills all of the rows using a single fill execution only (the default is multiple fill statements per column if data hasn't been filled yet)
		/// </summary>
		/// <returns></returns>
		int FillAllOnce();

		/// <summary>
		/// Executes all of the queued fills (effectively executes a fillall if none have been started). If multiple fills are running at the same time in a multi-threaded scenario, ExecuteFill will not complete until all of the needed data is filled (not just that queued at the time ExecuteFill is called). If you just want to ensure that your fill request is executed, but not wait on all other fills to finish, use QueueNextFill instead.
		/// </summary>
		/// <returns></returns>
		int ExecuteFill();

		/// <summary>
		/// Queues a fill on the dataset that will be executed the next time that ExecuteFill is called. Effectively ensures that your fill will occur, but does not wait around for completion. Use ExecuteFill to ensure that your fill has completed, as well as all other queued fills.
		/// </summary>
		/// <returns></returns>
		bool QueueNextFill
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Fills the primary key of the primary table, or in the event the primary table has a GUID key, against the guid specified. Returns false if the row is not found in the database table.
		/// </summary>
		/// <param name="guid">The GUID to fill against</param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKGUID(System.Guid guid);

		/// <summary>
		/// Fills the primary key of the primary table, or in the event the primary table has an int key, against that int key only. Returns false if the row is not found in the database table.
		/// </summary>
		/// <param name="id">The ID to fill against</param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKInt(int id);

		/// <summary>
		/// Fills the primary key of the primary table, or in the event the primary table has a byte key, against that byte key only. Returns false if the row is not found in the database table.
		/// </summary>
		/// <param name="id"></param>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool FillPKByte(byte id);

		/// <summary>
		/// Fills all rows in the dataset based on GUIDs provided in an IEnumerable structure. Will not return an error if a record identifier is not able to be set in the dataset.
		/// </summary>
		/// <param name="guids">GUIDs to fill</param>
		/// <returns></returns>
		
		[ComVisible(false)]
		int FillArrayGUID(IEnumerable<Guid> guids);
		
		/// <summary>
		/// Fills all rows in the dataset based on GUIDs provided in an array structure. Will not return an error if a record identifier is not able to be set in the dataset.
		/// </summary>
		/// <param name="guids">GUIDs to fill</param>
		/// <returns></returns>
		int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] Guid[] guids, int size);

		/// <summary>
		/// Fills all rows in the dataset based on the ID structure specified. Will not return an error if a record identifier is not able to be set in the dataset.
		/// </summary>
		/// <param name="bytes">ID's to fill</param>
		/// <returns></returns>
		
		[ComVisible(false)]
		int FillArrayID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)] byte[] bytes, int size);
		
		/// <summary>
		/// Fills all rows in the dataset based on the ID structure specified. Will not return an error if a record identifier is not able to be set in the dataset.
		/// </summary>
		/// <param name="bytes">ID's to fill</param>
		/// <returns></returns>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<byte> bytes);

		/// <summary>
		/// Fills all rows in the dataset based on the int ID structure specified. Will not return an error if a record identifier is not able to be set in the dataset.
		/// Will transparently call FillArrayGUID if the primary key of the supporting table is a Guid (and thus the underlying ID's are actually GUIDs).
		/// </summary>
		int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex=1)]int[] ints, int size);

		/// <summary>
		/// Fills all rows in the dataset based on the int ID structure specified. Will not return an error if a record identifier is not able to be set in the dataset.
		/// </summary>
		/// <param name="ints">ID's to fill</param>
		/// <returns></returns>
		[ComVisible(false)]
		int FillArrayID(IEnumerable<int> ints);

		/// <summary>
		/// Returns all GUIDs in the column ORDINAL ignoring filtering on the dataset
		/// </summary>
		[ComVisible(true)]
		Guid[] GetAllColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Returns all values in the column ORDINAL ignoring filtering on the dataset
		/// </summary>
		
		[ComVisible(false)]
		HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Returns all selected GUIDs in the column ORDINAL
		/// </summary>
		[ComVisible(true)]
		Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

		/// <summary>
		/// Returns all selected values in the column ORDINAL
		/// </summary>
		
		[ComVisible(false)]
		HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

		/// <summary>
		/// Returns the currently selected DataRow
		/// </summary>
		
		[ComVisible(false)]
		System.Data.DataRow CurrentRow
		{ get; }
		 
		/// <summary>
		/// COM specific method. Returns a read only DataSet object representing this dataset. Filtering, sorting, indexing, and modifications are NOT shared with the underlying dataset. Read only datasets are intended to be passed to data bound grids etc, where the underlying dataset is otherwise not able to handle the events that fire while binding. This is a lightweight object that is exclusively refreshed by a hand off TableEvent. This means that if you change the filter on the parent dataset, the child dataset will get the event to change data, at which time it will query the underlying datatable for the records that match its filters.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();

		/// <summary>
		/// Returns a count of the rows changed in the dataset based on the insert, update, or delete editType provided
		/// </summary>
		int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Returns the total array of GUIDs in the specified column with an edittype containing editType
		/// </summary>
		[ComVisible(true)]
		Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);
		
		/// <summary>
		/// Gets the current value in the column for the current row
		/// </summary>
		/// <param name="colName"></param>
		/// <returns></returns>
		[ComVisible(false)]
		object GetColumnValue(string colName);
		
		/// <summary>
		/// Gets the current value in the column for the current row
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <returns></returns>
		[ComVisible(false)]
		object GetColumnValue(int col);

		/// <summary>
		/// Gets the original column value before the column was changed
		/// </summary>
		/// <param name="col">Column ordinal</param>
		[ComVisible(false)]
		object GetOriginalColumnValue(int col);
		 
		/// <summary>
		/// Gets the original column value before the column was changed
		/// </summary>
		/// <param name="col">Column ordinal</param>
		System.Guid GetOriginalGUIDColumnValue(int col);
		 
		/// <summary>
		/// Get the original GUID value before the column was changed
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <returns></returns>
		System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
		 
		/// <summary>
		/// Returns the original column value as a string before the column was changed
		/// </summary>
		/// <param name="col"></param>
		/// <returns></returns>
		string GetOriginalStringColumnValue(int col);

		/// <summary>
		/// Indicates whether the orignal value in the specified column has been changed at all.
		/// </summary>
		/// <param name="col"></param>
		/// <returns></returns>
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HasOriginalColumnValue(int col);

		/// <summary>
		/// Returns all selected original values in thespecified column
		/// </summary>
		[ComVisible(false)]
		HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
		
		/// <summary>
		/// Sets the value in the column with the value specified
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <param name="value">Value to set in the column</param>
		[ComVisible(false)]
		void SetColumnValue(int col, object value);

		/// <summary>
		/// COM Safe method. Builds a schema containing only the columns selected, and the column types native to the database.
		/// </summary>
		[ComVisible(true)]
		void LoadSchema();
		 
		/// <summary>
		///  Indicates the unit to convert length data to when using the Length get and set accessors on this dataset. 
		/// </summary>
		MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit
		{ get; set; }

		/// <summary>
		///  Indicates the unit to convert weight data to when using the Weight get and set accessors on this dataset.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit
		{ get; set; }

		/// <summary>
		///  Indicates the unit to convert angle data to when using the Angle get and set accessors on this dataset.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit
		{ get; set; }

		/// <summary>
		/// Indicates the unit to convert pressure data to when using the Pressure accessors on this dataset.
		/// </summary>
		MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit
		{ get; set; }

		/// <summary>
		///  Indicates the unit to convert power data to when using the Power get and set accessors on this dataset.
		/// </summary>
		MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
		{ get; set; }

		/// <summary>
		/// Returns the maximum number of tables that may be loaded by this dataset.  This is intended to be used when saving files to NDF Tech, where saving only the bare minimum of data is a desired thing, however for in memory changes, it is necessary to load all of the data.  In the event that you enforce a smaller data set at the time of the save, NDF Tech will return an error, but will not save the portion of the data all of the RDBMS constraints that support it.  For example, NAM_Elements supports more tables than its MaximumDataLevel because of the many to many relationship between NAM_Elements and NAM_Codes
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel
		{ get; }
		 
		/// <summary>
		/// Overriding this value to true will cause the data layer object to throw an exception upon failing to login.  Otherwise, exceptions will be ignored and the cld file will be loaded with direct access to ndf tech.
		/// </summary>
		[ComVisible(false)]
		bool ThrowImmediatelyOnLoginFailure
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Timeout used for select commands (converted to seconds by the base class)
		/// </summary>
		[ComVisible(false)]
		int SelectCommandTimeout
		{ get; set; }
		 
		/// <summary>
		/// Returns the system type of the field used as the primary key column of the dataset
		/// </summary>
		[ComVisible(false)]
		System.Type PKColumnType  
		{ get; }
	
		/// <summary>
		/// Returns a list of ordinals containing updatable columns
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> UpdatableColumnOrdinals  
		{ get; }
		 
		/// <summary>
		/// Returns a list of ordinals containing columns for the extended (from Base) dataset
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> ExtendedColumnOrdinals  
		{ get; }
		 
		/// <summary>
		/// Returns a list of ordinals containing columns for the full (from Extended dataset) columns
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> FullColumnOrdinals  
		{ get; }
		 
		/// <summary>
		/// Returns a list of ordinals containing read only columns
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> ReadOnlyColumnOrdinals  
		{ get; }
		 
		/// <summary>
		/// Returns a dictionary containing a list of deleted row data, with the key value for the dictionary being the PK of the row being deleted. It will contain only the GUIDs of PO objects for versioned elements.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<System.Object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData  
		{ get; }
		 
		/// <summary>
		/// Returns true if the dataset supporting the datalayer supports an object version and is versioned
		/// </summary>
		bool HasObjectVersion
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Deletes all rows tagged with a deleteset that has not yet been confirmed deleted (example MAIN POINT or Current Delete Event).
		/// </summary>
		int DeleteFlaggedRowsIncludingUnconfirmed();

		/// <summary>
		///  Indicates whether the selected dataset should attempt to maintain constraints between tables (as in (case 1) dropdown to main, (case 2) foreign keys and primary tables, (case 3) links between codes and elements. 
		/// </summary>
		[ComVisible(false)]
		bool EnforceConstraints
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Returns true if the dataset has changes to save to the database. Use this to save speed when updating a dataset.
		/// </summary>
		bool DataSetHasChanges
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Sets a named value of this datalayer that saves all changes to the dataset (including resources such as the datatable) so that a restore can occur with the supplied name
		/// </summary>
		/// <param name="name"></param>
		void SetDataSavePoint([In] string name);

		/// <summary>
		/// Restores those changes to the dataset that were saved using the supplied save point name
		/// </summary>
		/// <param name="name"></param>
		void RestoreDataSavePoint([In] string name);

		/// <summary>
		/// Clears resources attached to the dataset with the supplied save point name
		/// </summary>
		/// <param name="name"></param>
		void DeleteDataSavePoint([In] string name);

		/// <summary>
		/// Undoes any changes to the dataset (all rows)
		/// </summary>
		[ComVisible(false)]
		void RejectChanges();
		
		/// <summary>
		/// Rejects any changes to the current row
		/// </summary>
		void CurrentRowRejectChanges();

		/// <summary>
		/// Indicates whether the current row has any insert, update, or delete changes to it
		/// </summary>
		/// <param name="editType"></param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

		/// <summary>
		/// Write counterpart of GetCurrentRowHasChanges for the current row, with the same EditType
		/// used to read it back. EditType here resolves through the MideRo.DataLayer.Gen using
		/// directive, the same type the fully qualified signatures name.
		/// </summary>
		void SetCurrentRowHasChanges(EditType editType);

		/// <summary>
		/// Accessor for the current rows row state
		/// </summary>
		[ComVisible(false)]
		System.Data.DataRowState CurrentRowState
		{ get; set; }
		 
		/// <summary>
		/// Counter internal to the SCDataLayer class that counts the update/insert/delete operations made against rows in this dataset. When this value is greater than zero, prevent the deletion of the dataset or underlying datatable from the database layer.
		/// </summary>
		int rUsageCounter
		{ get; set; }
		 
		/// <summary>
		/// Adds a new row to the dataset and sets any available fields to their default values
		/// </summary>
		void NewRow();

		/// <summary>
		/// Deletes the currently selected row in the dataset.
		/// </summary>
		void DeleteRow();

		/// <summary>
		/// Undeletes the row with the supplied PK (int or GUID)
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(object pkValue);

		/// <summary>
		/// Undeletes the row with the supplied GUID
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		bool UndeleteRow(System.Guid pkGUID);

		/// <summary>
		/// Updates the dataset using the default update method of this dataset (this update method is set at the object level). Use this update method to update multiple tables in one SQL statement and prevent data inconsistencies such as dirty reads, phantom reads, etc.
		/// </summary>
		[ComVisible(false)]
		int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
		
		/// <summary>
		/// Updates the dataset using the default update method of this dataset (this update method is set at the object level). Use this update method to update multiple tables in one SQL statement and prevent data inconsistencies such as dirty reads, phantom reads, etc.
		/// </summary>
		int Update(MideRo.DataLayer.Gen.UpdateMethod method);

		/// <summary>
		/// Indicates whether the data layer supports Bulk Updating (Netezza is the only one as of this time)
		/// </summary>
		[ComVisible(false)]
		bool BulkUpdateSupported
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		
		/// <summary>
		/// Updates the datasets inserts and deletes, and shares all unique identifiers instead of just inserts and deletes.
		/// </summary>
		int BulkUpdate();
		
		/// <summary>
		/// Updates the dataset in a stepwise manner, inserting all rows, deleting all rows, updating deleted status, updating all other columns. Stops executing if an error is encountered, but checks for errors after every albeit several actions (each table gets a select and an update, for inserts).So if a table errors, then the update statements for that table (of the same update type, e.g. Insert) do not occur, but all other tables will, which prevents rollback. Returns true if the update completed successfully for all tables.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

		/// <summary>
		/// Indicates whether or not the dataset has errors with a severity of at least ERRORSEVERITY.  This error checking does not parse into the codes table, which has its own DataLayer object.
		/// 
		/// Please see ErrorSeverity enumeration for more information on severity levels and their meanings.
		/// </summary>
		/// <param name="minSeverity"></param>
		/// <returns></returns>
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// Indicates whether or not the current row has errors with a severity of at least ERRORSEVERITY.  This error checking does not parse into the codes table, which has its own DataLayer object.
		/// Please see ErrorSeverity enumeration for more information on severity levels and their meanings.
		/// </summary>
		/// <param name="minSeverity"></param>
		/// <returns></returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// Indicates the total number of rows in the dataset that have errors with a severity of at least ERRORSEVERITY.  This error checking does not parse into the codes table, which has its own DataLayer object.
		/// Please see ErrorSeverity enumeration for more information on severity levels and their meanings.
		/// </summary>
		/// <param name="minSeverity"></param>
		/// <returns></returns>
		
		[ComVisible(false)]
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

		/// <summary>
		/// COM Safe version
		/// </summary>
		int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Returns a DataRow error information structure for the current row containing human readable error information (insert, update, delete error data).  This error checking does not parse into the codes table, which has its own DataLayer object.
		/// Please see ErrorSeverity enumeration for more information on severity levels and their meanings.
		/// </summary>
		/// <param name="minSeverity"></param>
		/// <returns></returns>
		MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

		/// <summary>
		/// Shows an error window containing information about the errors for the dataset. Errors are added by inheritted datasets when a update occurs that may have failed in some way, such as a concurrency violation, or primary key violation.
		/// </summary>
		void ShowErrorDialog([In] string userErrorString, [In] string details);

		/// <summary>
		/// Returns a human readable string containing all datalayer error information
		/// </summary>
		string ErrorStringDump
		{ get; }
		
		/// <summary>
		/// Sets the value in the column with the string value specified
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <param name="value">Value to set in the column</param>
		void SetStringColumnValue(int col, [In] string value);

		/// <summary>
		/// Sets the value in the column with the integer value specified
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <param name="value">Value to set in the column</param>
		[ComVisible(false)]
		void SetIntColumnValue(int col, int value);

		/// <summary>
		/// Sets the value in the column with the Guid value specified
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <param name="value">Value to set in the column</param>
		void SetGuidColumnValue(int col, System.Guid value);

		/// <summary>
		/// Sets the value in the column with the byte value specified
		/// </summary>
		/// <param name="col">Column ordinal</param>
		/// <param name="value">Value to set in the column</param>
		void SetByteColumnValue(int col, byte value);

		/// <summary>
		/// Sets the value in the specified column to null assuming it doesn't have a null constraint
		/// </summary>
		/// <param name="column"></param>
		void SetNull(int column);

		/// <summary>
		/// Returns 1 if the primary table in the dataset has been used in an update/insert/delete before, and -1 if it has not been. Not necessarily selected yet.
		/// </summary>
		/// <returns></returns>
		int GetUsageInfo();
		
		/// <summary>
		/// Returns a count of the current row's related data sets.
		/// </summary>
		/// <returns></returns>
		[ComVisible(false)]
		int GetRowUsageInfo();

		/// <summary>
		/// Adds a dataset to the RelatedDataSets collection for the stored procedures that rely on usageinfo.  
		/// </summary>
		/// <returns>None</returns>
		void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

		/// <summary>
		/// Returns the related data sets collection.  This is used by usage info on the update functionality
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets
		{ get; set; }
		 
		/// <summary>
		/// Returns true if the passed dataset exists in the RelatedDataSets property
		/// </summary>
		/// <param name="name"></param>
		[return: MarshalAs(UnmanagedType.U1)]
		bool ContainsRelatedDataSetFromName([In] string name);

		/// <summary>
		/// Gets the version of the current row from the DB and sets the value in the related version column.  Version column is set for the current row only.
		/// </summary>
		void GetCurrentRowVersionFromDB();

		/// <summary>
		/// This tells the calling code whether or not it is OK to suppress an FK error when deleting an item.  For example, if true, it means the current row may have FK references to existing objects that shouldn't prevent this item from being deleted.  Generally-- third tables connecting other entities could have these types of cascade references.
		/// </summary>
		bool MayThrowFKErrorOnDelete
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; }
		 
		/// <summary>
		/// Setting this to true will not throw errors during an update operations when rows are conflicting due to deletion of the original row.
		///  </summary>
		bool IgnoreDeletedRowsInConflicts
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		
		/// <summary>
		/// Compares two rows to see if they have the same values inside of them.  If row1 and row2 are not from the same dataset, the dataset for row1 is used for column checking.  The PK column ordinal is always assumed to be zero for both datasets.  row1Version is the rowversion to use for row1, if row1 only has an original version, it is ignored.  row2 will use the current version only.
		/// </summary>
		/// <returns></returns>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

		/// <summary>
		/// Returns the column ordinals that should be updated when updating this table (at the dataset level, not relationships or primary key of record)
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate
		{ get; }
		 
		/// <summary>
		/// Returns the tables and column ordinals to compare when checking for concurrency (at the dataset level, not relationships or primary key of record)
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

		/// <summary>
		/// Returns the name of the usage info stored procedure 
		/// </summary>
		[ComVisible(false)]
		string UsageInfoStoredProcedureName  
		{ get; }
		 
		/// <summary>
		/// Returns an array of DataLayerTriggers for this object.
		/// </summary>
		[ComVisible(false)]
		MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers  
		{ get; }
		 
		/// <summary>
		/// Returns the Guid of the current ELEMENT STANDARD
		/// </summary>
		System.Guid ElementGUID
		{ get; set; }
		 
		/// <summary>
		/// Returns the Guid of the current ELEMENT STANDARD
		/// </summary>
		int colElementGUID  
		{ get; }
		 
		/// <summary>
		/// Gets the NameConventionGUID that this element belongs to.
		/// </summary>
		System.Guid NameConventionGUID
		{ get; set; }
		 
		/// <summary>
		/// Gets the NameConventionGUID that this element belongs to.
		/// </summary>
		int colNameConventionGUID  
		{ get; }
		 
		/// <summary>
		/// Returns the byte value of the order ID for this element
		/// </summary>
		byte ElementOrderID
		{ get; set; }
		 
		/// <summary>
		/// Returns the byte value of the order ID for this element
		/// </summary>
		int colElementOrderID  
		{ get; }
		 
		/// <summary>
		/// Indicates whether the element is a name seed element
		/// </summary>
		bool ElementIsNameSeed
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Indicates whether the element is a name seed element
		/// </summary>
		int colElementIsNameSeed  
		{ get; }
		 
		/// <summary>
		/// Returns enumeration id of the element type
		/// </summary>
		NAM_ElementTypes ElementType
		{ get; set; }
		 
		/// <summary>
		/// Returns enumeration id of the element type
		/// </summary>
		int colElementType  
		{ get; }
		 
		/// <summary>
		/// Returns the enumeration database join type of this element
		/// </summary>
		NAM_ElementDBTypes ElementDBType
		{ get; set; }
		 
		/// <summary>
		/// Returns the enumeration database join type of this element
		/// </summary>
		int colElementDBType  
		{ get; }
		 
		/// <summary>
		/// Returns the static value contained in this element
		/// </summary>
		string ElementStaticValue
		{ get; set; }
		 
		/// <summary>
		/// Returns the static value contained in this element
		/// </summary>
		int colElementStaticValue  
		{ get; }
		 
		/// <summary>
		/// Returns the number of characters reserved for the AutoNumber type of this element
		/// </summary>
		int ElementAutoNumChars
		{ get; set; }
		 
		/// <summary>
		/// Returns the number of characters reserved for the AutoNumber type of this element
		/// </summary>
		int colElementAutoNumChars  
		{ get; }
		 
		/// <summary>
		/// Returns the start value for the AutoNumber type of this element
		/// </summary>
		int ElementAutoNumStartValue
		{ get; set; }
		 
		/// <summary>
		/// Returns the start value for the AutoNumber type of this element
		/// </summary>
		int colElementAutoNumStartValue  
		{ get; }
		 
		/// <summary>
		/// Returns the increment value for the Auto Number type assigned to this element
		/// </summary>
		int ElementAutoNumIncrement
		{ get; set; }
		 
		/// <summary>
		/// Returns the increment value for the Auto Number type assigned to this element
		/// </summary>
		int colElementAutoNumIncrement  
		{ get; }
		 
		/// <summary>
		/// Indicates whether this auto number continuously increments or resets depending upon the value of other elements in the name manager
		/// </summary>
		bool ElementAutoNumContinuous
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Indicates whether this auto number continuously increments or resets depending upon the value of other elements in the name manager
		/// </summary>
		int colElementAutoNumContinuous  
		{ get; }
		 
		/// <summary>
		/// Returns the current value of the auto number 
		/// </summary>
		int ElementAutoNumCurrentValue
		{ get; set; }
		 
		/// <summary>
		/// Returns the current value of the auto number 
		/// </summary>
		int colElementAutoNumCurrentValue  
		{ get; }
		 
		/// <summary>
		/// Returns the number of chars used to display this types database values, if Database type is used
		/// </summary>
		int ElementDBNumChars
		{ get; set; }
		 
		/// <summary>
		/// Returns the number of chars used to display this types database values, if Database type is used
		/// </summary>
		int colElementDBNumChars  
		{ get; }
		 
		/// <summary>
		/// Indicates whether the database is leading (true) or trailing (false)
		/// </summary>
		bool ElementDBFromStart
		{ [return: MarshalAs(UnmanagedType.U1)]
		get; [param:MarshalAs(UnmanagedType.U1)]
		set; }
		 
		/// <summary>
		/// Indicates whether the database is leading (true) or trailing (false)
		/// </summary>
		int colElementDBFromStart  
		{ get; }
		 
		/// <summary>
		/// Returns the character offset from the leading or trailing end of the database according to True/False of ElementDBFromStart
		/// </summary>
		int ElementDBOffSet
		{ get; set; }
		 
		/// <summary>
		/// Returns the character offset from the leading or trailing end of the database according to True/False of ElementDBFromStart
		/// </summary>
		int colElementDBOffSet  
		{ get; }
		 
		/// <summary>
		/// Returns the GUID of the Rank joined to the current row
		/// </summary>
		System.Guid RankGUID
		{ get; set; }
		 
		/// <summary>
		/// Returns the GUID of the Rank joined to the current row
		/// </summary>
		int colRankGUID  
		{ get; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'RANK'
		/// </summary>
		string eRankName
		{ get; set; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'RANK'
		/// </summary>
		int coleRankName  
		{ get; }
		 
		/// <summary>
		/// Gets or sets the column 'SystemLevelID' in the table 'GEN_SYSTEMLEVEL'
		/// </summary>
		MideRo.DataLayer.Gen.GEN_SystemLevel SystemLevelID
		{ get; set; }
		 
		/// <summary>
		/// Gets or sets the column 'SystemLevelID' in the table 'GEN_SYSTEMLEVEL'
		/// </summary>
		int colSystemLevelID  
		{ get; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'GEN_SYSTEMLEVEL'
		/// </summary>
		string eSystemLevelName
		{ get; set; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'GEN_SYSTEMLEVEL'
		/// </summary>
		int coleSystemLevelName  
		{ get; }
		 
		/// <summary>
		/// Returns the NameConventionTypeJoinID of NameConventionTypeJoin joined to the current row
		/// </summary>
		int ElementDBDirectFieldNameConventionTypeJoinID
		{ get; set; }
		 
		/// <summary>
		/// Returns the NameConventionTypeJoinID of NameConventionTypeJoin joined to the current row
		/// </summary>
		int colElementDBDirectFieldNameConventionTypeJoinID  
		{ get; }
		 
		/// <summary>
		/// Gets or sets the column 'ElementDBDirectFieldID' in the table 'NAM_ELEMENTDBDIRECTFIELD'
		/// </summary>
		NAM_ElementDBDirectField eElementDBDirectFieldID
		{ get; set; }
		 
		/// <summary>
		/// Gets or sets the column 'ElementDBDirectFieldID' in the table 'NAM_ELEMENTDBDIRECTFIELD'
		/// </summary>
		int coleElementDBDirectFieldID  
		{ get; }
		 
		/// <summary>
		/// Gets the column 'ElementDBDirectFieldName' in the table 'NAM_ELEMENTDBDIRECTFIELD'
		/// </summary>
		string eElementDBDirectFieldName
		{ get; set; }
		 
		/// <summary>
		/// Gets the column 'ElementDBDirectFieldName' in the table 'NAM_ELEMENTDBDIRECTFIELD'
		/// </summary>
		int coleElementDBDirectFieldName  
		{ get; }
		 
		/// <summary>
		/// Returns the GUID of the User Attribte joined to the current row
		/// </summary>
		System.Guid UserAttributeGUID
		{ get; set; }
		 
		/// <summary>
		/// Returns the GUID of the User Attribte joined to the current row
		/// </summary>
		int colUserAttributeGUID  
		{ get; }
		 
		/// <summary>
		/// Returns the GUID of the Build Strategy joined to the current row
		/// </summary>
		System.Guid BuildStrategyGUID
		{ get; set; }
		 
		/// <summary>
		/// Returns the GUID of the Build Strategy joined to the current row
		/// </summary>
		int colBuildStrategyGUID  
		{ get; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'NAM_USERATTRIBUTE'
		/// </summary>
		string eUserAttributeName
		{ get; set; }
		 
		/// <summary>
		/// Gets or sets the column 'Name' in the table 'NAM_USERATTRIBUTE'
		/// </summary>
		int coleUserAttributeName  
		{ get; }
 #endregion
	}
}
