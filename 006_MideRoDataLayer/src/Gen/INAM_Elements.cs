namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.IO;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID is this interface's identity for COM clients, and the member order fixes its vtable
    /// layout. Because the interface is dual, existing clients bound early by vtable will call the
    /// wrong slot if members are inserted, removed or reordered. Append new members at the end, and
    /// change the GUID when the layout has to change.
    /// </summary>
    [ComVisible(true),
    Guid("9038AAE7-96D9-442F-AD88-21DC7EC24211"),
    InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface INAM_Elements
    {
        /// <summary>
        /// The result is typed as this interface, so COM clients can call the view without going
        /// through the ISCDataSet-typed _GetReadOnlyView.
        /// </summary>
        INAM_Elements GetReadOnlyView();

        /// <summary>
        /// Hidden from COM because ISCDataSet is not part of this interface's COM surface. COM
        /// clients copy rows through CopyRowFromDSCOM instead.
        /// </summary>
        [ComVisible(false)]
        void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// COM type libraries cannot hold two methods with one name, so exported overloads get
        /// decorated names. CopyRowFromDSCOM gives COM callers the NewPK choice under a stable
        /// name.
        /// </summary>
        void CopyRowFromDS(NAM_Elements ds);

        /// <summary>
        /// This is the COM-facing form of the NewPK copy. The bool is marshalled as a single byte
        /// (U1), and other bool members here follow the same rule.
        /// </summary>
        void CopyRowFromDSCOM(NAM_Elements ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// DataSet is an ADO.NET type with no COM contract. COM clients merge through the
        /// NAM_Elements overload below.
        /// </summary>
        [ComVisible(false)]
        void MergeDataset(DataSet srcDataSet, RefreshMethod method);

        void MergeDataset(NAM_Elements ds, RefreshMethod method);


        string ClassName { get; }
        /// <summary>
        /// Name for this class to be presented to the user (no GUID or other nonsense)
        /// </summary>
        string UserFriendlyClassName { get; }


        /// <summary>
        /// Raw ADO.NET objects stay off the COM surface. COM clients reach the data only through
        /// the typed accessors and the navigation members.
        /// </summary>
        [ComVisible(false)]
        DataSet DataSet { get; }

        [ComVisible(false)]
        IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// Set the current connection from a given ConnectionGUID
        /// </summary>
        /// <param name="value">ConnectionGUID</param>
        void SetConnection([In] string value, Guid UserGUID);

        /// <summary>
        /// Set the current connection from a given ISCConnection
        /// </summary>
        /// <param name="value">ISCConnection</param>
        ISCConnection Connection { get; [param: In]set; }

        /// <summary>
        /// Empties all tables of all data
        /// </summary>
        void Clear();

        void SetSelectCommandTimeout(int timeout);

        void SetViewSavePoint([In]string name);

        void RestoreViewSavePoint([In]string name);

        void ClearViewSavePoint([In]string name);
        #region Search methods. There are many of these are helper ways to find set one or many columns to be found
        /// <summary>
        /// The next time you call one of the SelectFromIndex methods it
        /// will refer to the passed column as the index instead
        /// </summary>
        /// <param name="column"></param>
        void BuildIndex(int column);

        
        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="valuePairs">An array of columns and values to be matched</param>
        /// <returns>The number of rows selected</returns>
        [ComVisible(false)]
        int SelectFromIndex(params ColumnValuePair[] valuePairs);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <param name="value">The value which is looked up in the given column</param>
        /// <returns>The number of rows selected</returns>
        [ComVisible(false)]
        int SelectFromIndex(int column, object value);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <param name="value">The value which is looked up in the given column</param>
        /// <returns>The number of rows selected</returns>
        int SelectFromIndexGUID(int column, Guid value);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <returns>The number of rows selected</returns>
        int SelectFromIndexNULL(int column);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <param name="value">The value which is looked up in the given column</param>
        /// <returns>The number of rows selected</returns>
        int SelectFromIndexInt(int column, int value);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <param name="value">The value which is looked up in the given column</param>
        /// <returns>The number of rows selected</returns>
        int SelectFromIndexByte(int column, byte value);

        /// <summary>
        /// Uses the index to perform the Current Search Filter
        /// </summary>
        /// <param name="column">Column to lookup value</param>
        /// <param name="value">The value which is looked up in the given column</param>
        /// <returns>The number of rows selected</returns>
        int SelectFromIndexString(int column, [In]string value);

        #endregion

        #region SAVE & RESTORE methods
        // AND methods to serialize to the old binary format and the new XML specific format

        /// <summary>
        /// Writes the entire class (sorts/filters/selected rows/datarows/rowstates/lots more)
        /// out to a stream...this is then expected to be read via Deserialize all the way back
        /// into the same state it was saved in
        /// </summary>
        /// <param name="filename">file you want to create</param>
        /// <param name="method">The format you wnat to use: unlisted, XML is most normal</param>
        void Serialize(string filename, SerializeMethod method);

        /// <summary>
        /// Stream overloads are for .NET callers only. COM callers use the filename or string forms
        /// of Serialize and Deserialize.
        /// </summary>
        [ComVisible(false)]
        void Serialize(Stream sw, SerializeMethod method);

        /// <summary>
        /// The string form lets COM callers move serialized state without a file. Pass the result
        /// to DeserializeFromString with the same SerializeMethod.
        /// </summary>
        string SerializeToString(SerializeMethod method);

        void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

        [ComVisible(false)]
        void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

        #endregion

        #region selection methods
        int Select();

        /// <summary>
        /// Generic interfaces such as IEnumerable&lt;Guid&gt; cannot cross into COM, so this
        /// overload is .NET-only.
        /// </summary>
        [ComVisible(false)]
        int SelectFromPKs(IEnumerable<Guid> guids);  

        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller that the second argument, size, holds the
        /// element count of guids. If size is larger than the array the caller actually allocated,
        /// the marshaller reads past the end of it. For example, passing 3 GUIDs requires size = 3.
        /// The FillArray overloads follow the same rule.
        /// </summary>
        int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);  
        #endregion

        #region sorting methods
        void ClearSort();

        /// <summary>
        /// ascending is passed as a one-byte bool. A COM caller that passes a VARIANT_BOOL-sized
        /// value must still pass nonzero for true.
        /// </summary>
        void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);  
        #endregion

        #region Filtering  methods
        /// <summary>
        /// Get or set the filter that is applied all the time, regardless of what Filters are in a query
        /// </summary>
        string CustomFilter { get; [param: In]set; }

        void ClearFilter();

        /// <summary>
        /// Each AddFilter variant takes a typed value, so COM callers never need a VARIANT. The
        /// Filter argument decides how the value is compared in column col.
        /// </summary>
        void AddFilterString(int col, [In]string value, Filter filter);

        void AddFilterGUID(int col, Guid value, Filter filter);

        void AddFilterInt(int col, int value, Filter filter);

        void AddFilterFloat(int col, double value, Filter filter);

        void AddFilterDateTime(int col, DateTime value, Filter filter);

        void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);

        void AddFilterByte(int col, byte value, Filter filter);

        void AddFilterNull(int col, Filter filter);

        /// <summary>
        /// Unit-aware filters are .NET-only. They pair with the ConversionUnit properties further
        /// down.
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

        /// <summary>
        /// The composed filter text is not exposed to COM. COM callers build filters only through
        /// the AddFilter methods.
        /// </summary>
        [ComVisible(false)]
        string FilterString { get; }  
        #endregion

        #region navigation methods
        void ResetPos();

        /// <summary>
        /// Navigation results are one-byte bools, so true is nonzero and false is zero at the COM
        /// boundary.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool MoveNext();

        [return: MarshalAs(UnmanagedType.U1)]
        bool MovePos(int position);

        // position is 0 based
        int CurrentRowPos { get; }

        /// <summary>
        /// Bool getters also need the U1 attribute on the accessor itself, because the property
        /// declaration alone does not set return marshalling.
        /// </summary>
        bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)]get; }  
        #endregion

        int colPrimaryKey { get; }

        Guid PKGUID { get; set; }

        int ColumnCount { get; }

        bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)]get; }


        /// <summary>
        /// Get or set the amount of detail there will be in DataSet and also all its related and derived datasets
        /// </summary>
        DataLevelEnum DataLevel { get; set; }

        #region info access methods
        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        Guid GetGuidColumnValue(int col);

        [return: MarshalAs(UnmanagedType.U1)]
        bool IsNull(int column);

        /// <summary>
        /// The number of records you think are out there
        /// </summary>
        /// <param name="method">whether the total or the filtered amount is returned</param>
        /// <returns></returns>
        int GetRecordCount(RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)]get; }  
        #endregion

        #region FindFill methods
        /// <summary>
        /// Set the current position to where the value is in the primary key.
        /// Only works if the primary key is the current filter.
        /// </summary>
        /// <param name="value">The primary key value to find</param>
        /// <returns>true if found</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);

        /// <summary>
        /// Set the current position to where the value is in the primary key.
        /// Only works if the primary key is the current filter.
        /// </summary>
        /// <param name="value">The primary key value to find</param>
        [ComVisible(false)]
        void FindOrThrow(object value);

        [ComVisible(false)]
        void FindFillFind(object value);  

        [ComVisible(false)]
        void FindAssertFillFind(object value);  


        /// <summary>
        /// Set the current position to where the value is in the primary key
        /// Only works if the primary key is the current filter
        /// If the value is not found it will do a select from the db for the given pkguid
        /// so if it doesnt exists still the record you are on will not exist, but any
        /// other records in the dataset will
        /// </summary>
        /// <param name="value">The primary key value to find</param>
        /// <returns>true if alread in the data set else returns false</returns>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindOrFill(Object value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(Guid value);

        void RefreshFromDB(RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        /// <summary>
        /// Both the getter's return value and the setter's value parameter are marshalled as one
        /// byte. Each accessor carries its own attribute for that reason.
        /// </summary>
        bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(Guid guid);

        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);

        /// <summary>
        /// The byte-key fill is .NET-only. COM callers use FillPKInt or FillPKGUID.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);
        #endregion

        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<Guid> guids);

        /// <summary>
        /// COM-visible array fill. size must equal the number of GUIDs supplied, as in
        /// SelectFromPKs.
        /// </summary>
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size);

        /// <summary>
        /// Byte arrays and IEnumerable&lt;byte&gt; are .NET-only. The int[] overload is the COM
        /// path for fills by ID.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);

        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size);

        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// COM gets a Guid[] because the generic GetAllColumnValues&lt;T&gt; below cannot be
        /// exported.
        /// </summary>
        [ComVisible(true)]
        Guid[] GetAllColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// Generic methods cannot be called through COM, so this overload is hidden. The HashSet
        /// result also removes duplicate values.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [ComVisible(true)]
        Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        /// <summary>
        /// This is the generic counterpart of GetSelectedColumnGUIDs, so it is .NET-only.
        /// </summary>
        [ComVisible(false)]
        HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// DataRow is ADO.NET-only. COM callers read the current row through the Get...ColumnValue
        /// members and the typed properties.
        /// </summary>
        [ComVisible(false)]
        DataRow CurrentRow { get; }

        #region "view" stuff
        /* A lot of tools have a min set of columns which they are likely to use
         * a subset to a "view".  However these tools may be so tightly related
         * to the dataset that it is highly inefficient to copy into a new view.
         * Therefore we allow the actual full dataset to have a view seat to anything
         * that should be interested in the changes to the data set.
         * Only a readonly set of iterface stubs are returned; its not mean to be
         * used for updating or anything else really.
         */
        [ComVisible(true)]
        ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// editType selects which kind of change is counted.
        /// </summary>
        int GetRowsWithChanges(EditType editType);

        [ComVisible(true)]
        Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);  
        #endregion

        /// <summary>
        /// Lookup by name returns an untyped object and is .NET-only. COM uses the typed,
        /// ordinal-based getters.
        /// </summary>
        [ComVisible(false)]
        object GetColumnValue(string colName);

        [ComVisible(false)]
        object GetColumnValue(int col);

        /// <summary>
        /// object results would need VARIANT marshalling, so the original value reaches COM only
        /// through the typed GetOriginal getters.
        /// </summary>
        [ComVisible(false)]
        object GetOriginalColumnValue(int col);

        Guid GetOriginalGUIDColumnValue(int col);

        string GetOriginalStringColumnValue(int col);

        /// <summary>
        /// Call this before the GetOriginal getters when a row may have no original version, such
        /// as a newly added row.
        /// </summary>
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        /// <summary>
        /// The untyped setter is .NET-only. COM callers use SetStringColumnValue and the other
        /// typed setters, or SetNull.
        /// </summary>
        [ComVisible(false)]
        void SetColumnValue(int col, object value);  


        [ComVisible(true)]
        void LoadSchema();

        #region The following properties are all to do with formatting of exports off this dataset...hopefully never to do with editing
        GEN_LengthUnit LengthConversionUnit { get; set; }

        GEN_WeightUnit WeightConversionUnit { get; set; }

        GEN_AngleUnit AngleConversionUnit { get; set; }

        GEN_PressureUnit PressureConversionUnit { get; set; }  
        #endregion

        #region DATA changing methods

        /// <summary>
        /// Returns the max amount of data that can be handled by the connection context.
        /// its not true for all tables.
        /// </summary>
        [ComVisible(false)]
        DataLevelEnum MaximumDataLevel { get; }

        int DeleteFlaggedRows();

        int DeleteFlaggedRowsIncludingUnconfirmed();

        /// <summary>
        /// The getter and setter each declare one-byte bool marshalling.
        /// </summary>
        bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)]get; }  

        void SetDataSavePoint([In]string name);

        void RestoreDataSavePoint([In]string name);

        void DeleteDataSavePoint([In]string name);

        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(EditType editType);

        void SetCurrentRowHasChanges(EditType editType);

        /// <summary>
        /// A general flag for the use of the class designers...its not intended that everyone will use it
        /// </summary>
        int rUsageCounter { get; set; }

        void NewRow();

        void DeleteRow();

        [return: MarshalAs(UnmanagedType.U1)]
        bool UndeleteRow(Guid pkGUID);

        int Update(UpdateMethod method);

        /// <summary>
        /// Uses ADO.NET batch updates to update all the changes in the database
        /// </summary>
        [ComVisible(false)]
        int BulkUpdate();

        /// <summary>
        /// Good to test form if you want to see if batch update is supported.
        /// </summary>
        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)]get; }

        /// <summary>
        /// Both the result and ignoreConflicts cross the boundary as one-byte bools. results is
        /// supplied by the caller as an IUpdateResults.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)]bool ignoreConflicts);

        [return: MarshalAs(UnmanagedType.U1)]
        bool MultipleRowsToBeUpdated();  
        #endregion
        #region Errors & Validations routines
        /// <summary>
        /// Returns true if there are any Validation errors in datasets rows
        /// with a severity greater than or equalto the given value.
        /// Returns false if no rows have any errors at or above the given severity.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

        /// <summary>
        /// Returns true if there are any Validation errors in the current row of a
        /// given datatable, with a severity greater than or equal to the given value
        /// Returns false if no errors were found.
        /// </summary>
        /// <param name="minSeverity">Only reports errors of severity at least this level</param>
        [return: MarshalAs(UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);


        /// <summary>
        /// Scans the datasets for rows that have errors of a sufficient
        /// severity level
        /// </summary>
        /// <param name="minSeverity">the minimum severity of errors that you wish to find</param>
        /// <param name="errorNum">a particular type of error you are interested in to disregard all others</param>
        /// <returns>the number of rows with errors</returns>
        [ComVisible(false)]
        int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);


        /// <summary>
        /// Scans the datasets for rows that have errors of a sufficient
        /// severity level
        /// </summary>
        /// <param name="minSeverity">the minimum severity of errors that you wish to find</param>
        /// <returns>the number of rows with errors</returns>
        int GetRowsWithErrors(ErrorSeverity minSeverity);


        /// <summary>
        /// Returns a struct of info related to a particular error in the current row
        /// </summary>
        /// <param name="minSeverity">
        ///     the minimum severity that errors must be before they
        ///     were returned by this function
        /// </param>
        /// <returns>
        ///     ErrorNumber = NONE if no errors were found
        ///     else information about the error along with the severity
        /// </returns>
        DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);


        /// <summary>
        /// Shows a dialog to the user with info about the problem and how to fix it in depth
        /// </summary>
        /// <param name="userErrorString">A user friendly description of the error</param>
        void ShowErrorDialog([In] string userErrorString, [In]string details);


        /// <summary>
        /// Read-only text summary of the errors, readable from both .NET and COM.
        /// </summary>
        string ErrorStringDump { get; }
        #endregion

        void SetStringColumnValue(int col, [In]string value);

        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        /// <summary>
        /// Returns all the old, new and current permissions that you have for the current row
        /// </summary>
        /// <returns>USG_Values bitmask of permissions</returns>
        int GetUsageInfo();

        int GetRowUsageInfo();

        #region Syncronisation of datasets
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet type, while GetRelatedDataSet returns the
        /// ISCDataSet interface.
        /// </summary>
        void SetRelatedDataSet(SCDataSet dataSet);

        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSet(Type t);

        /// <summary>
        /// This is the name-based lookup, usable where a COM caller cannot supply a System.Type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([In]string name);

        ISCDataSet GetRelatedDataSet(Type t);
        #endregion

        void GetCurrentRowVersionFromDB();

        /// <summary>
        /// From here on, each value property is followed by an int member carrying the same name
        /// prefixed with col.
        /// </summary>
        Guid ElementGUID { get; set; }

        int colElementGUID { get; }

        Guid NameConventionGUID { get; set; }

        int colNameConventionGUID { get; }

        /// <summary>
        /// ElementOrderID is a byte, so it ranges from 0 to 255.
        /// </summary>
        byte ElementOrderID { get; set; }

        int colElementOrderID { get; }

        /// <summary>
        /// Bool properties in this block carry one-byte marshalling on both accessors.
        /// </summary>
        bool ElementIsNameSeed { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        int colElementIsNameSeed { get; }

        /// <summary>
        /// Enum-typed properties cross COM as their underlying integer values.
        /// </summary>
        NAM_ElementTypes ElementType { get; set; }

        int colElementType { get; }

        NAM_ElementDBTypes ElementDBType { get; set; }

        int colElementDBType { get; }

        string ElementStaticValue { get; set; }

        int colElementStaticValue { get; }

        int ElementAutoNumChars { get; set; }

        int colElementAutoNumChars { get; }

        int ElementAutoNumStartValue { get; set; }

        int colElementAutoNumStartValue { get; }

        int ElementAutoNumIncrement { get; set; }

        int colElementAutoNumIncrement { get; }

        bool ElementAutoNumContinuous { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        int colElementAutoNumContinuous { get; }

        int ElementAutoNumCurrentValue { get; set; }

        int colElementAutoNumCurrentValue { get; }

        int ElementDBNumChars { get; set; }

        int colElementDBNumChars { get; }

        bool ElementDBFromStart { [return: MarshalAs(UnmanagedType.U1)]get; [param: MarshalAs(UnmanagedType.U1)]set; }

        int colElementDBFromStart { get; }

        int ElementDBOffSet { get; set; }

        int colElementDBOffSet { get; }

        Guid RankGUID { get; set; }

        int colRankGUID { get; }

        string eRankName { get; set; }

        int coleRankName { get; }

        GEN_SystemLevel SystemLevelID { get; set; }

        int colSystemLevelID { get; }

        string eSystemLevelName { get; set; }

        int coleSystemLevelName { get; }

        int ElementDBDirectFieldNameConventionTypeJoinID { get; set; }

        int colElementDBDirectFieldNameConventionTypeJoinID { get; }

        NAM_ElementDBDirectField eElementDBDirectFieldID { get; set; }

        int coleElementDBDirectFieldID { get; }

        string eElementDBDirectFieldName { get; set; }

        int coleElementDBDirectFieldName { get; }

        Guid UserAttributeGUID { get; set; }

        int colUserAttributeGUID { get; }

        Guid BuildStrategyGUID { get; set; }

        int colBuildStrategyGUID { get; }

        string eUserAttributeName { get; set; }

        int coleUserAttributeName { get; }
    }

}
