using MideRo.DataLayer.Elec;
using MideRo.DataLayer.Gen;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Runtime.InteropServices;
#pragma warning disable 0108
#pragma warning disable 0474

namespace MideRo.DataLayer.Weld
{
    /// <summary>
    /// COM-visible dual interface, so clients can bind early through the vtable or late through
    /// IDispatch. The interface GUID identifies the interface to those clients; changing it, or
    /// reordering or removing members, breaks any client compiled against the current layout.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("2070C8DD-67CC-4531-A6C9-522A46825242")]
    public interface IWELD_TwistedExtrusionPartWeldJoins
    {
        /// <summary>
        /// Returns this same interface type, so managed callers keep typed column access on the
        /// view. COM clients that need the generic dataset form use _GetReadOnlyView instead.
        /// </summary>
        IWELD_TwistedExtrusionPartWeldJoins GetReadOnlyView();

        /// <summary>
        /// Hidden from COM because ISCDataSet is the generic base form. COM callers use the typed
        /// overloads below, which take this concrete dataset class.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi);
        /// <summary>
        /// NewPK selects whether the copied row keeps the source key or receives a new primary key.
        /// It is marshalled as a one-byte boolean so COM callers pass a single byte rather than a
        /// four-byte BOOL.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)]bool NewPK);
        /// <summary>
        /// Visible to COM, so this typed overload lets COM clients copy a row without seeing the
        /// ISCDataSet overloads.
        /// </summary>
        void CopyRowFromDS(WELD_TwistedExtrusionPartWeldJoins ds);
        /// <summary>
        /// COM cannot tell overloads apart by parameter list, so the typed variant that takes NewPK
        /// gets a distinct name with a COM suffix. Renaming it would break existing COM callers.
        /// </summary>
        void CopyRowFromDSCOM(WELD_TwistedExtrusionPartWeldJoins ds, [MarshalAs(UnmanagedType.U1)]bool NewPK);

        // Merge the given dataset into our current dataset.
        // If the key in the source row exists in our current dataset, then our current row (including
        // possibly unconfirmed deleted rows) will be overwritten.  If it doesn't exist, then
        // it is added to the currently loaded
        // rows.  The dedicatedRow keeps track of which row you want this merged row to be
        // placed in.  We don't want to use the current row index, because then the user
        // wouldn't know which row they are at after the merge.
        // However, if the destination row needs to be created, it will always be created
        // at the end of the list and DedicatedRow will be updated so on return you can know
        // which row was created
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        /// <summary>
        /// Typed overload of MergeDataset that stays visible to COM. It follows the same merge
        /// rules as the DataSet overload above, which is hidden from COM because a raw ADO.NET
        /// DataSet cannot cross COM.
        /// </summary>
        void MergeDataset(WELD_TwistedExtrusionPartWeldJoins ds, RefreshMethod method);

        // The name (class portion only, no namespace or assembly name) of this DataSet.  Can be used
        // to dynamically create a DataSet by the ClassFactory, for example.
        string ClassName { get; }

        // A name for this DataSet which is appropriate for displaying to the end user should they
        // gain access to the raw DataSet.
        string UserFriendlyClassName { get; }

        // For low level DataSet access, such as for data binding purposes.
        [ComVisible(false)] DataSet DataSet { get; }

        // Access to the underlying data adapter
        [ComVisible(false)] IDbDataAdapter DataAdapter { get; }

        // override Connection value with your own connection string
        void SetConnection([In] String value, System.Guid UserGUID);

        // If connection_found = false, then you must specify a Value for the connection string to the constructor or assign your
        // own to this property.  If connection_found was true, then using the default constructor has automatically taken care of
        // assigning the connection automatically.
        ISCConnection Connection { get; [param: In]set; }

        // Low level access to the underlying DataTable
        [ComVisible(false)] DataTable Table { get; }

        // Clear all rows in the table
        void Clear();

        // Set the timeout for the select command, in seconds.  Default is
        // 30 seconds (inherited from .Net).
        void SetSelectCommandTimeout(int timeout);

        // Creates a active snapshot, where you can then restore to it later on.  Many snapshots
        // may exist, and are uniquely identified by the name.  By default, a snapshot
        // is created when you fill the DataSet so that you can always re-sync the
        // rows to the database.  You can optionally create other snapshots.
        // Note that specifying a snapshot while in the middle of a Fill operation
        // will have undetermined behavior.
        void SetViewSavePoint([In] String name);

        // Restore the view to the rows contained in the snapshot corresponding name.  The
        // default snapshot exists after loading the DataSet.  Restoring to the same
        // name again usually returns the same query results.
        // However, if the underlying database has changed, then the row contents
        // and the ordering may have changed (e.g. due to the ORDER BY clause in the original
        // Select query).
        // If the snapshot name doesn't exist, an exception is thrown.
        // After this method returns, the current row is set to the first row in the
        // views.  Again note that restoring to a particular view while calling
        // Fill() will produce undetermined results in the DataSet.
        void RestoreViewSavePoint([In] String name);
        /// <summary>
        /// Counterpart of SetViewSavePoint; removes the named snapshot. The default snapshot made
        /// when filling is what RestoreViewSavePoint relies on to re-sync, so clearing that one
        /// takes away the re-sync target.
        /// </summary>
        void ClearViewSavePoint([In] String name);

        // To create an index, or to re-sync the index if the underlying table changed.
        void BuildIndex(int column);

        // Select rows from the index based on manually built pairs or criteria and return the number found
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        // variants to select rows from the index and return the number found
        [ComVisible(false)]
        int SelectFromIndex(int column, Object value);
        /// <summary>
        /// The SelectFromIndex variants below exist because COM cannot marshal the Object or params
        /// overloads above. Each one queries a single column by a fixed value type. They use the
        /// index made by BuildIndex, so that column should be indexed, and re-synced after table
        /// changes, before selecting.
        /// </summary>
        int SelectFromIndexGUID(int column, System.Guid value);
        /// <summary>
        /// Selects the rows whose column is NULL. It is a separate method because a null Object
        /// cannot carry a type across COM.
        /// </summary>
        int SelectFromIndexNULL(int column);
        /// <summary>
        /// Matches int-typed columns only; the value is not converted to other column types.
        /// </summary>
        int SelectFromIndexInt(int column, int value);
        /// <summary>
        /// Byte-sized counterpart for columns stored as a single byte.
        /// </summary>
        int SelectFromIndexByte(int column, byte value);
        /// <summary>
        /// The string is marked In, so COM marshals it one way only; changes made by the callee are
        /// not copied back.
        /// </summary>
        int SelectFromIndexString(int column, [In] String value);

        ////////////////////////////////////////////////////////////////
        ////////////        Serialization     /////////////////////////
        ////////////////////////////////////////////////////////////////

        // Save this dataset to the specified file
        void Serialize(String filename, SerializeMethod method);

        // Save this dataset to the specified stream (e.g. if we want to gzip the file)
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        // Serialize to a string
        String SerializeToString(SerializeMethod method);

        // loads in the data from the given file
        void Deserialize(String filename, SerializeMethod format, RefreshMethod method);

        // loads in the data from the given stream (e.g. if we want to gzip the file)
        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        // Deserialize from a string.  Really only used for Binary serializing
        // since we can stuff a binary string into as 8-bit characters to preserve every byte
        void DeserializeFromString(String str, SerializeMethod format, RefreshMethod method);

        ////////////////////////////////////////////////////////////////
        ////////////        Filling !!        /////////////////////////
        ////////////////////////////////////////////////////////////////

        /*
        Ways to fill the DataSet.

        1.  Select() - no filters.  You already initialized the filters, sorts, and
        relationships how you want.  All that's left is to synch the data from the current
        database.
        Select() can be used from scratch, a database fill, or for a re-sync
        2.  Fill the dataset using specific primary keys
        For data entry, once you have the new numbers back from that specific item,
        you can re-sync from the database using a Find(pk)
        3.  Fill the dataset with all rows
        */

        // Database re-sync.  Select the rows in the index (all rows if none) with the given
        // sort and filter options.
        int Select();

        // Database re-sync.  Obtains all rows in order based on its current
        // index.
        // Function returns the number of rows obtained

        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<System.Guid> guids);
        /// <summary>
        /// COM array form of SelectFromPKs. SizeParamIndex = 1 tells the marshaller that the "size"
        /// argument holds the element count, so size must not exceed the real array length. The
        /// managed overload above takes any IEnumerable, which COM cannot marshal.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

        // Clear the previous sort used when fetching the records
        // Exceptions:
        //     System.Exception
        void ClearSort();

        // Add a sort criteria and use it when selecting records.
        // If you don't sort at all, then the default sort is by PK ascending
        // Exceptions:
        //     System.Exception:
        //         The column id was not found
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

        // Specify an SQL fragment you want to include in the WHERE clause.  This will be anded in
        // with other filters along with AddFilterXXX.  For typical filtering tasks
        // this function is rarely useful except perhaps for special situations.
        String CustomFilter { get; [param: In]set; }

        // Clear the filter criteria so that on the next SelectAll, no filtering takes
        // place
        void ClearFilter();

        // Add a filter criteria and use it when selecting rows (e.g. in SelectAll).
        // Filters are anded with each other.
        // Exceptions:
        //     System.Exception
        void AddFilterString(int col, [In] String value, Filter filter);
        /// <summary>
        /// The typed AddFilter variants below exist so that COM callers avoid Object-typed values.
        /// Each call adds another condition that is ANDed with the filters already set and with
        /// CustomFilter. ClearFilter removes all of them.
        /// </summary>
        void AddFilterGUID(int col, System.Guid value, Filter filter);
        /// <summary>
        /// Integer columns only. A float column goes through AddFilterFloat, which takes a double.
        /// </summary>
        void AddFilterInt(int col, int value, Filter filter);
        /// <summary>
        /// Floating-point values are passed as double whatever the column's stored precision.
        /// </summary>
        void AddFilterFloat(int col, double value, Filter filter);
        /// <summary>
        /// Hidden from COM, so COM clients cannot filter on date columns through this interface.
        /// </summary>
        [ComVisible(false)]
        void AddFilterDateTime(int col, DateTime value, Filter filter);
        /// <summary>
        /// The one-byte boolean marshalling matches the bool convention used throughout this
        /// interface.
        /// </summary>
        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
        /// <summary>
        /// For byte-typed columns, including byte primary keys.
        /// </summary>
        void AddFilterByte(int col, byte value, Filter filter);
        /// <summary>
        /// Takes no value; the Filter argument supplies the comparison against NULL.
        /// </summary>
        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// The unit-aware filters below are hidden from COM. Their value is given in the matching
        /// ConversionUnit property and converted to the stored metric unit, so the conversion unit
        /// must be set before the filter is added.
        /// </summary>
        [ComVisible(false)]
        void AddFilterLength(int col, double value, Filter filter);
        /// <summary>
        /// The area value is given in conversion units, matching AddFilterLength.
        /// </summary>
        [ComVisible(false)]
        void AddFilterArea(int col, double value, Filter filter);
        /// <summary>
        /// The volume value is given in conversion units, matching AddFilterLength.
        /// </summary>
        [ComVisible(false)]
        void AddFilterVolume(int col, double value, Filter filter);
        /// <summary>
        /// Interpreted in WeightConversionUnit.
        /// </summary>
        [ComVisible(false)]
        void AddFilterWeight(int col, double value, Filter filter);
        /// <summary>
        /// Interpreted in AngleConversionUnit; storage is in degrees.
        /// </summary>
        [ComVisible(false)]
        void AddFilterAngle(int col, double value, Filter filter);
        /// <summary>
        /// Interpreted in PressureConversionUnit.
        /// </summary>
        [ComVisible(false)]
        void AddFilterPressure(int col, double value, Filter filter);
        /// <summary>
        /// Interpreted in PowerConversionUnit.
        /// </summary>
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);

        // Debug helper function : get the filtering sql phrase
        [ComVisible(false)]
        String FilterString { get; }

        ////////////////////////////////////////////////////////////////
        ////////////      Position Management  - DataSets/////////////////////////
        ////////////////////////////////////////////////////////////////
        // Reset row position to beginning of file
        void ResetPos();

        // Move to the next row in the dataset
        // Returns false if no more records available, true otherwise
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        // Move to a specific row position
        // Returns false if no more records available, true if valid row number
        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        // Current 0 based row position within dataset
        int CurrentRowPos { get; }

        // Returns true if at end of file (no more records)
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }


        ////////////////////////////////////////////////////////////////
        ////////////	 Debug helpers	      /////////////////////////
        ////////////////////////////////////////////////////////////////

        // Y dataset column of primary key
        int colPrimaryKey { get; }

        /// <summary>
        /// Name of the column at colPrimaryKey, useful for building SQL or diagnostics without
        /// hard-coding the name.
        /// </summary>
        String PKColumnName { get; }

        // For GUID PK datasets, returns the current value of the primary key
        System.Guid PKGUID { get; set; }

        // Returns the number of columns in the dataset
        int ColumnCount { get; }

        // Checks if the dataset was at least filled once with a "fill" or
        // "refresh" command
        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Hidden from COM and settable, unlike HasBeenFilled. It tracks whether a fill-all has
        /// happened, and setting it by hand changes whether later fills treat the data as already
        /// fully loaded.
        /// </summary>
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        // Sets the granularity for the data to be extracted from the database.
        // During the fill all SELECT commands to the database, only the columns
        // in this level and below will be returned.  Default is DataLevelFull
        // which returns all columns.
        DataLevelEnum DataLevel { get; set; }

        // Given the ordinal position of a column, returns the string
        // value of that column
        String GetStringColumnValue(int col);

        // Given the ordinal position of a column, returns the byte
        // value of that column
        byte GetByteColumnValue(int col);
        /// <summary>
        /// Reads a GUID column on the current row. Use IsNull first, or the OrDefault form, when
        /// the column may hold NULL.
        /// </summary>
        System.Guid GetGuidColumnValue(int col);
        /// <summary>
        /// Same as GetGuidColumnValue but returns a default GUID for NULL, so the caller must not
        /// treat an empty GUID as a real key.
        /// </summary>
        System.Guid GetGuidColumnValueOrDefault(int col);

        // returns true if the given column is set to NULL
        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        // Debug helper.  Returns the number of rows in the dataset (this includes
        // unconfirmed deleted rows)
        int GetRecordCount(RecordCountMethod method);

        // Given the column ordinal position returns the name of that column
        String GetColumnName(int columnOrdinal);

        // returns true if the current row has been deleted.
        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }

        ////////////////////////////////////////////////////////////////
        ////////////	Find Operations      /////////////////////////
        ////////////////////////////////////////////////////////////////

        // Find the row given the primary key.  value must be of the same
        // type as the primary key (e.g. a PKGUID, PKInt, PKByte, PKString).
        // If not of that type, the function will return end of file.
        // Note that only rows in the DataSet can be found by this function
        // so if you filter out rows of interest, those rows will not be found by
        // the find (usually a call to SelectAll does the actual filtering in
        // the Select command run on the database anyway so you won't have this issue)
        // Returns true if the row exists in the view.  Returns false and sets the DataSet as EOF
        // if not found.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(Object value);

        // This version is useful when we know a row definitely exists and we don't want to check for the
        // end of file condition
        [ComVisible(false)]
        void FindOrThrow(Object value);

        // This wrapper was added to handle the case where we are
        // editing or deleting an existing row in the current dataset
        // use while editing the current row if you want to find & select another row
        // since FIND doesn't compare your current row with itself
        // it will go off and fill and then find and preserve the
        // state of the currentt row
        [ComVisible(false)]
        void FindFillFind(Object value);

        // Assumes that the dataset is filled already and that you are trying find a row.
        // calls find, and if not found, then tries a fill once and then does a find again.
        [ComVisible(false)]
        void FindAssertFillFind(Object value);

        // Find the row given the primary key.  value must be of the same
        // type as the primary key (e.g. a PKGUID, PKInt, PKByte, PKString).
        // If not of that type, the function will return end of file.
        // Note that only rows in the DataSet can be found by this function
        // so if you filter out rows of interest, those rows will not be found by
        // the find (usually a call to SelectAll does the actual filtering in
        // the Select command run on the database anyway so you won't have this issue)
        // If the row isn't found, then the database will be checked via a Fill with the value
        // as an extra filter.  Note that the findMethod specified will be honored for search,
        // so you may want to use FindPKWithRefresh to force the dataset to resync to the database.
        // Returns true if the row exists in the view.  Returns false and sets the DataSet as EOF
        // if not found even after the refresh.
        // WARNING:  This function should not be used to get more rows.  Use FindFillFind instead
        // for that purpose.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(Object value);

        /// <summary>
        /// COM-visible Find for int primary keys. Like Find, it searches only rows already loaded,
        /// and on a miss it leaves the dataset at end of file.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        /// <summary>
        /// COM-visible Find for GUID primary keys. It does not go to the database, so call a fill
        /// first or use FillPKGUID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        ////////////////////////////////////////////////////////////////
        ////////////	Refreshing and Filling Datasets      /////////////////////////
        ////////////////////////////////////////////////////////////////

        // Refreshes an existing dataset from the database.  FindMethods
        // typically apply to this so they are not overridden.  For example
        // FillPKInt and then RefreshFromDB(RefreshAll) will only re-sync that
        // single row.
        void RefreshFromDB(RefreshMethod method);

        // Obtains all rows
        int FillAll();


        // Fills all records from db once and then reverts to queue mode for
        // next fill
        int FillAllOnce();

        // Attempts to postpone an activate the fill operation.
        // Returns number of rows that were actually filled or queued up
        // in this dataset.  Actually fills the dataset if not queued up
        int ExecuteFill();

        // Queues next fill to not actually happen until Activate
        // method is called
        // Note that this flag is automatically turned on after every
        // fill call, so after the fill call
        // is executed you need to re-queue if you want to hold
        // off on the fill again.
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        /// <summary>
        /// Loads the single row with this GUID key. It returns true when a row was found. Filters
        /// and FindMethods may still apply, as RefreshFromDB describes.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        /// <summary>
        /// Int-key form of FillPKGUID.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// Byte-key form of the single-row fill; it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// Fills the rows for a set of GUID keys. The managed form takes any enumerable; the COM
        /// form follows.
        /// </summary>
        [ComVisible(false)]	
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        /// <summary>
        /// COM array form. Because of SizeParamIndex = 1, the size argument is the element count
        /// the marshaller copies.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, int size);

        /// <summary>
        /// Byte-key array fill; the size must match the array, as in the other COM array forms.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        /// <summary>
        /// Enumerable form of the byte-key fill.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        /// <summary>
        /// Int-key array fill, the only ID array form visible to COM.
        /// </summary>
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        /// <summary>
        /// Enumerable form of the int-key fill.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);	

        ////////////////////////////////////////////////////////////////
        ////////////	Names and IDs to retrieve related row            /////////////////////////
        ////////////////////////////////////////////////////////////////
        // These functions are typically used when dealing with related datasets.  For example if I had a
        // PK in table 1, and 2, and table 2 had a foreign key referencing table1's PK, then
        // obtaining all the foreign pks (e.g. 1, 4) and then filling table 2 on that field
        // (e.g. filter in table2 with [WHERE PK = 1 OR PK = 4]) would typically follow using these functions

        // Returns the values for the given column for all rows in the dataset.
        // Typically used for obtaining foreign keys to fill related tables but is general
        // purpose.
        [ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        // same as the individual ColumnGUID version but generalized to any datatype.  returns a list of all rows for the specified column.
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        // similar to GetAllColumnGUIDs but only returns the column values for rows that are currently selected in the index
        [ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Generic value counterpart of GetSelectedColumnGUIDs. It returns a HashSet, so duplicate
        /// values across rows collapse to one entry, and T must match the column type.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// Raw DataRow of the current position. It is hidden from COM, and writing through it
        /// bypasses the typed setters and unit conversion.
        /// </summary>
        [ComVisible(false)] DataRow CurrentRow { get; }

        // returns a shallow copy of the same dataset but is read only.
        // in typescript this type is DataLayer_gen.SC<TableName>DataSet
        [ComVisible(true)] ISCDataSet _GetReadOnlyView();

        // returns the number of rows that have this type of change
        // Typically used before issuing a DataSet save or reset.
        int GetRowsWithChanges(EditType editType);

        // returns all the modified PKGUIDs in an array
        [ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        // retrieves the value of a given column on the current row irrespective of the
        // DataRowVersion.  Best for cases where we don't care about modifications.
        // Index by column position (0 based), or name lookup with property Item() -
        // only direct index by position is supported in Interop
        [ComVisible(false)]
        Object GetColumnValue(String colName);

        // retrieves the value of a given column for the current row irrespective of the
        // DataRowVersion.  This version is best for cases where we don't care about
        // modifications, be it a new row or an existing row.
        [ComVisible(false)]
        Object GetColumnValue(int col);

        // Only works on an TED row that is unmodified or is the initial
        // loaded version. Error otherwise.
        // If you need explicit versions, then you should access the underlying DataSet
        [ComVisible(false)]
        Object GetOriginalColumnValue(int col);



        // Functions that specialized to the GUID typed datasets
        System.Guid GetOriginalGUIDColumnValue(int col);
        /// <summary>
        /// Original-version GUID that returns a default GUID instead of failing when no original
        /// exists, for example on a newly added row. Check HasOriginalColumnValue when that
        /// difference matters.
        /// </summary>
        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        /// <summary>
        /// String form of GetOriginalColumnValue; it fails on rows without an original version.
        /// </summary>
        String GetOriginalStringColumnValue(int col);

        // Returns true if the current row has a given column's original value.  The original
        // value can be used to query the database correctly to determine if the row
        // was updated already or not.
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        // similar to GetSelectedColumnGUIDs but only for original values when possible.
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        // Sets the value of the specified column on the current row
        // irrespective of the row's EditType or RowState.
        [ComVisible(false)]
        void SetColumnValue(int col, Object value);

        // Load the current object instance from the database
        [ComVisible(true)]
        void LoadSchema();

        // Conversion units. Any time data is read or written in a conversion type (length, weight, etc.) then the
        // data is converted to/from that unit from the underlying storage type.  The underlying
        // storage type is defined to be in standard metric units:
        // Length:	Meter
        // Angle:	Degree
        GEN_LengthUnit LengthConversionUnit { get; set; }
        /// <summary>
        /// These units govern the conversion of reads and writes for their quantity type, and also
        /// the matching AddFilter values. Changing a unit between writing and reading changes the
        /// numbers seen.
        /// </summary>
        GEN_WeightUnit WeightConversionUnit { get; set; }
        /// <summary>
        /// Storage is in degrees; reads and writes convert through this unit.
        /// </summary>
        GEN_AngleUnit AngleConversionUnit { get; set; }
        /// <summary>
        /// Pressure reads, writes and AddFilterPressure use this unit.
        /// </summary>
        GEN_PressureUnit PressureConversionUnit { get; set; }
        /// <summary>
        /// Power uses the electrical unit enum, unlike the general units above.
        /// </summary>
        ELEC_PowerUnit PowerConversionUnit { get; set; }

        // Returns the maximum data level supported by this DataSet.  Due to the SC versioning
        // scheme, children DataSets are always sub-classes of their base DataSets.  To obtain
        // the right set of subclasses given an IDLBase * pointer, you would cast to the
        // dataset corresponding to the level you are interested in. However, it is possible
        // that the Child DataSet is a lower version (such as an OrganizationULL even though
        // it should be OrganizationTED/Organization).  To determine the true level of the DataSet,
        // you can use this function.  Note that some datasets are never subclassed, in which case they
        // always return the highest level.
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        // By setting this to true, the DataSet will always throw an exception when fill is called and the
        // database password does not allow the user to select from the table.

        // By setting this to false, the DataSet will fill normally, but with no rows.
        [ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        // timeout is in seconds.
        [ComVisible(false)]
        int SelectCommandTimeout { get; set; }

        ////////////////////////////////////////////////////////////////
        ////////////	Information about all dataset types      /////////////////////////
        ////////////////////////////////////////////////////////////////
        // some data about a dataset which is not goverened by anything especially here but can
        // be useful to have.  We need this to pass the proper type to JSON.parse so that the
        // JSON string gets parsed into the correct type.  We start with the assumption that this
        // is a PKGUID based DataSet.
        // default is a PKGUID
        [ComVisible(false)]
        Type PKColumnType { get; }

        // Index all of the datasets.  That is, what are the column positions of all of the updatable columns,
        // extendeds, and fulls.  Yields optimal runtime performance when obtaining the ordinals.
        [ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        /// <summary>
        /// Column ordinals at the Extended data level, worked out once so that repeated ordinal
        /// lookups are cheap.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        /// <summary>
        /// Ordinals of the Full data level columns.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        /// <summary>
        /// Ordinals of columns that are read only, which are excluded from updates.
        /// </summary>
        [ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

        // returns the data of deleted rows for debugging/audit purposes
        [ComVisible(false)]
        Dictionary<Object, DeletedRowData> DeletedRowData { get; }

        // returns if the DataSet will return an object version if it updated the DataSet after an insert or update.
        // Returns false if not a Versioned Table
        bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)]get; }

        ////////////////////////////////////////////////////////////////
        ////////////	     Constraints       /////////////////////////
        ////////////////////////////////////////////////////////////////

        int DeleteFlaggedRowsIncludingUnconfirmed();

        // controls whether DataSet enforces foreign key constraints.  Default is on (true)
        [ComVisible(false)]
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        ///////////////////////////////////////////////////////////////////////
        ////////////   Editing existing rows	- SCDataSets/////////////////////////
        ///////////////////////////////////////////////////////////////////////

        // Returns TRUE if the current dataset has any change that is not considered a new row addition
        // (e.g. updates only)
        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }

        // saves a checkpoint for the current state of the data set.  The same name may be
        // restored multiple times.  Only the state is preserved, not the ordering of
        // the records or their positions, or the state (deleated, added, updated, notmodified, etc.)
        void SetDataSavePoint([In] String name);

        // restores the state of the data set to the point where it was at the given save point
        // Exception is thrown if the name doesn't exist.  However, the last used save point can
        // be used more than once with the same effect.
        void RestoreDataSavePoint([In] String name);

        // Deletes the save point with the given name.  If the name doesn't exist,
        // then nothing is done (no exception)
        void DeleteDataSavePoint([In] String name);

        // for debugging/testing to check if this DataSet is rejecting changes properly
        [ComVisible(false)]
        void RejectChanges();

        // rejects changes on the current row only
        void CurrentRowRejectChanges();

        // returns true if the current row has changes (calls HasVersion on the underlying DataRow object)
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        // marks as the current row as modified.  Useful for debug purposes.
        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// The setter overwrites the DataRowState directly, which changes what Update will send for
        /// this row. It is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        // returns the current undelying state of the row
        DataRowState CurrentRowState { get; set; }

        // Counts how many rows are being used by a parent DataSets to determine how many rows this
        // child has if the data level is TEDUL, UL, UD, D or U.  This is for read-only reference data.
        // If the row count is left blank (-1) and is one of those levels, it will assume the user wants
        // all rows.  For editing datasets
        // full reference data should be loaded to prevent accidental overwrites.
        int rUsageCounter { get; set; }

        ///////////////////////////////////////////////////////////////////////
        ////////////   SCDataSet Editing methods	/////////////////////////
        ///////////////////////////////////////////////////////////////////////

        // Creates a new empty row in the database named tablename that
        // will be used for INSERT statements.
        void NewRow();

        // Marks the current row for deletion when Commit is called
        void DeleteRow();

        // Assuming one is already deleted, find it and undelete it so it won't get deleted
        // when Update is called.  Must pass a PK argument that matches the type of the row's PK.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Object pkValue);

        /// <summary>
        /// GUID-typed UndeleteRow exposed to COM. It returns false when no deleted row with that
        /// key exists.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        // commits an individual row or the entire dataset.
        // Call the SetMethod() functions or CopyRow from RecordDataSet first before calling update.
        // can also pass in your own area of indexes to update.  If this array is empty, then
        // all rows will be passed to update.
        [ComVisible(false)]
        int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        // primary version of update
        int Update(UpdateMethod method);

        // This method to true if the underlying DataLayer object supports a bulk update command but
        // doesn't construct / use a regular update command (determined at runtime).
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }

        // Insert all rows pending inserts.
        int BulkUpdate();

        // Calls update but doesn't throw exceptions on conflicts.  results contains all of the update row ids with the
        // pre and post update dataset and any row conflicts if found. If ignoreConflicts is true, then conflict rows
        // will be attempted to be overwritten - this will work if the only problem is that the current DB
        // contains a different object version. However, if the row state is out of sync with the database, then an
        // exception will be issued.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        // returns true if the dataset has any errors for the given error severity and coordinates.
        // use SCErrorDialog::ErrorString() to display more detailed error message
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        // same as above except for the current row. Note that INSERT errors will be attached to
        // row -1 in SCUpdateResults, but UPDATE and DELETE and errors will be attached to their
        // respective row numbers, so there are no conflicts.  There can be more than one error
        // per row. Note that the error states should have already been returned from Update - you
        // can select to filter on the given criteria.
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        // similar to above but returns the number of rows that have the errors instead of a boolean
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        // always use errors filtered by user errors
        int GetRowsWithErrors(ErrorSeverity minSeverity);

        // for UpdateErrorHandlerMethod::ShowErrorDetails: Retrieves the current row errors for a given
        // minimum severity.
        // always use derived minSeverity=Warning
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);

        // Show an error details dialog containing errors corresponding to the current row
        void ShowErrorDialog([In] String userErrorString, [In] String details);

        // for debugging purposes, returns a string containing all the rows OID and presence of errors
        String ErrorStringDump { get; }


        // Sets the given column to the specified value on the current row
        // Columns no longer support NULL so you need to set to empty string
        // to get rid of the value 
        void SetStringColumnValue(int col, [In] String value);

        // Integers only.  See SetColumnValue for a GUID example.
        [ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        /// <summary>
        /// Writes a GUID to the current row. Use SetNull rather than an empty GUID to clear a
        /// column that allows NULL.
        /// </summary>
        void SetGuidColumnValue(int col, System.Guid value);

        // bytes only. See SetColumnValue for a PKGUID example
        void SetByteColumnValue(int col, byte value);

        // Sets the specified column in the current row to NULL in the DataSet
        void SetNull(int column);

        // Returns the number of rows in this DataSet that are actually referenced (e.g. the rows
        // where rUsageCounter > 0)
        int GetUsageInfo();

        // returns the value of rUsageCounter for the current row
        [ComVisible(false)]
        int GetRowUsageInfo();

        // Sets the pointer to the corresponding master data set that this DataSet is
        // related to (both have the same primary key ordinal value for at least one of
        // their columns and a foreign key constraint should exist).
        // For example if we want to do relation testing for a GEN_Organizations data set, then
        // we should set the relative dataset to a GEN_Contacts data set that has no filters
        // setup.  Then in Update, the relation will cause Update to complain that the rows being updated
        // have related DataSets, if there are any related rows with foreign key relations.
        void SetRelatedDataSet(SCDataSet dataSet);

        /// <summary>
        /// Collection behind SetRelatedDataSet and ContainsRelatedDataSetFromName. Update uses it
        /// to check foreign key relations before deletes.
        /// </summary>
        [ComVisible(false)]
        DataLayerDataSetsBase RelatedDataSets { get; set; }
        // returns true if the given table name of a dataset exist as a related data set
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In] String name);

        /////////////////////////////////////////////////////////////////////////////
        //////////////////    CONFLICT RESOLUTION  	////////////////////////////////
        /////////////////////////////////////////////////////////////////////////////

        // updates the server RO copy of the row version for the current row only.
        // replaces our current row version and sets the row state to unchanged.
        // note that our local row version will be the authoritative row version
        // after this operation, so you'll want to update the server data as soon as
        // possible after this call to verify.
        void GetCurrentRowVersionFromDB();

        // default calls "BEFORE DELETE" check for related data sets.
        // Some DataSets require an override of this function to give more detailed warnings
        // or to allow some deletes so that the updates of related datasets can correct the
        // issues.  E.g. master equipment delete after deleting line items must be allowed.
        // fine grained version of the data.
        // BAL should override this only to disable the delete restriction so that the UI can
        // allow a user to delete the master data set and cascade delete the related data sets
        // if the user wants to.
        bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)]get; }

        // when reading the server data, comparing row version, and updating local rows, conflicting
        // rows are sometimes skipped because they are in a deleted state.
        // By setting this to true, the DataSet itself will ignore these rows in the version conflict check and
        // can update the local row version if we definitely want to update the row with
        // the remote version.
        // By default, this should only be set to true from a higher level DataSet.
        // E.g. equipment deletes recursively and updates underlying systems.  By setting this flag
        // on the Systems DataSet, the line tags which are deleted can be ignored and updated
        // to the latest version so that the equipment can cleanly delete without
        // version conflicts raised.
        bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        // special version of CompareRows for comparings with CAPP that need special handling
        // of Rig & adrift
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        // by default, CompareEntity uses all columns in SCUpdateGetAllConflicts.  If you
        // only want certain columns to be included for comparison in GetAllConflicts, override
        // this function to give a comma delimited list of columns separated with "," that should
        // be used instead
        [ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }

        // override of standard CompareEntity in case we have special comparisons to do.
        // Handled by higher level App code.  This version automatically returns true if
        // the current rows have been modified (has changes)
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

        // returns the name of the stored procedure used to obtain row use information.  The SP
        // is assumed to take a GUID parameter as a primary key.
        [ComVisible(false)]
        String UsageInfoStoredProcedureName { get; }

        /// <summary>
        /// Triggers attached to this data layer; they are exposed read only and hidden from COM.
        /// </summary>
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

        ///////////////////////////////////////////////////////////////////////
        ////////////	DATALAYER COLUMN PROPERTIES	     /////////////////////////
        ///////////////////////////////////////////////////////////////////////
        System.Guid TwistedExtrusionPartWeldJoinGUID { get; set; }
        /// <summary>
        /// Each column property below is paired with its ordinal. Use the ordinal with the generic
        /// column methods, for example SetGuidColumnValue(colWeldGUID, value), instead of
        /// hard-coding positions.
        /// </summary>
        int colTwistedExtrusionPartWeldJoinGUID { get; }
        /// <summary>
        /// Key of the twisted extrusion part that this join row links.
        /// </summary>
        System.Guid TwistedExtrusionPartGUID { get; set; }
        /// <summary>
        /// Ordinal for TwistedExtrusionPartGUID; it can be used with BuildIndex and
        /// SelectFromIndexGUID to group joins by part.
        /// </summary>
        int colTwistedExtrusionPartGUID { get; }
        /// <summary>
        /// Key of the weld on the other side of the join.
        /// </summary>
        System.Guid WeldGUID { get; set; }
        /// <summary>
        /// Ordinal for WeldGUID, also the column that FillFromWeld and FillFromWelds filter on.
        /// </summary>
        int colWeldGUID { get; }
        /// <summary>
        /// The name is held as a string column on this row alongside the join keys.
        /// </summary>
        String eTwistedExtrusionPartName { get; set; }
        /// <summary>
        /// Ordinal for the part name column.
        /// </summary>
        int coleTwistedExtrusionPartName { get; }

        //////////////////////////////////////////////////////////////////////////
        ////////////	DATALAYER FILLING FUNCTIONS	     /////////////////////////
        //////////////////////////////////////////////////////////////////////////

        //////////////////////////////////////////////////////////////////////////
        /// Mappings for Interop to the real SP fill respository wrappers. ///////
        //////////////////////////////////////////////////////////////////////////

        int FillFromNotProjectSplit();
        /// <summary>
        /// Fills the join rows for one weld. The parameter shares its name with the WeldGUID
        /// property but is only the filter value.
        /// </summary>
        int FillFromWeld(System.Guid WeldGUID);
        /// <summary>
        /// Enumerable form for many welds; it is hidden from COM.
        /// </summary>
        [ComVisible(false)]
        int FillFromWelds(IEnumerable<System.Guid> WeldGUIDs);
        /// <summary>
        /// COM array form; size is the number of entries in WeldGUIDs, by SizeParamIndex = 1.
        /// </summary>
        int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] WeldGUIDs, int size);

	}
}
