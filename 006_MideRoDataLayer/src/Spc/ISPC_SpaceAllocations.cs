/*
 * Declares the dual COM contract for a data-set object over space-allocation rows, joining general
 * data-set operations with the row's own typed properties. Its members cover filling from the
 * database and from related keys, indexed lookup, filtering and sorting, a row cursor, typed
 * column reads and writes, change and error tracking, named save points, updates and name
 * generation. Members that use ADO.NET types, generics, IEnumerable or plain object are hidden
 * from COM with ComVisible(false). Many of them have a COM-visible counterpart that takes typed
 * values or an array plus an explicit size. Bools that cross COM are marshalled as single bytes
 * through U1.
 */
namespace MideRo.DataLayer.Spc
{
    /// <summary>
    /// Fixes the COM interface identifier, which COM clients bind to. Changing it makes this a
    /// different interface to every client already built against it, even if no member changes.
    /// </summary>
    [System.Runtime.InteropServices.Guid("2378DAF8-1F96-44B2-B2FF-1781E8C25242")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.ComVisible(true)]
    public interface ISPC_SpaceAllocations
    {
        /// <summary>
        /// Returns this same interface type. _GetReadOnlyView, further down, is explicitly
        /// COM-visible and returns the general ISCDataSet instead.
        /// </summary>
        MideRo.DataLayer.Spc.ISPC_SpaceAllocations GetReadOnlyView();

        /// <summary>
        /// Both ISCDataSet overloads of the row copy are .NET only. COM callers copy from the
        /// concrete SPC_SpaceAllocations class.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi);

        [System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

        void CopyRowFromDS(MideRo.DataLayer.Spc.SPC_SpaceAllocations ds);

        /// <summary>
        /// The two-argument COM form has its own name, so COM callers reach it without the
        /// decorated names that type-library export gives to overloads. NewPK, like every bool
        /// marked U1 here, crosses COM as a single byte instead of the default two-byte
        /// VARIANT_BOOL.
        /// </summary>
        void CopyRowFromDSCOM(MideRo.DataLayer.Spc.SPC_SpaceAllocations ds, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool NewPK);

        /// <summary>
        /// Merging from any ADO.NET DataSet is limited to .NET callers. COM callers use the typed
        /// overload on the next line, and both take the same RefreshMethod.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(System.Data.DataSet srcDataSet, MideRo.DataLayer.Gen.RefreshMethod method);
        void MergeDataset(MideRo.DataLayer.Spc.SPC_SpaceAllocations ds, MideRo.DataLayer.Gen.RefreshMethod method);

        string ClassName { get; }

        string UserFriendlyClassName { get; }

        /// <summary>
        /// DataSet, DataAdapter and Table hand out the ADO.NET objects directly and are hidden from
        /// COM. COM clients therefore work only through the row, column and cursor members.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataSet DataSet { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.IDbDataAdapter DataAdapter { get; }

        /// <summary>
        /// SetConnection takes a string together with a user GUID, whereas the Connection property
        /// exchanges an ISCConnection object; COM can use both.
        /// </summary>
        void SetConnection(string value, System.Guid UserGUID);
        MideRo.DataLayer.Gen.ISCConnection Connection { get; set; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable Table { get; }

        void Clear();

        /// <summary>
        /// This method is the COM route for the select timeout. The SelectCommandTimeout property
        /// further down carries the same int but is hidden from COM.
        /// </summary>
        void SetSelectCommandTimeout(int timeout);

        /// <summary>
        /// View save points are addressed by string name. They are declared apart from the data
        /// save points set by SetDataSavePoint, RestoreDataSavePoint and DeleteDataSavePoint.
        /// </summary>
        void SetViewSavePoint(string name);
        void RestoreViewSavePoint(string name);
        void ClearViewSavePoint(string name);

        /// <summary>
        /// BuildIndex takes one column ordinal. The SelectFromIndex family then looks values up by
        /// column; only the params ColumnValuePair form takes several column-value pairs in one
        /// call, and it is .NET only.
        /// </summary>
        void BuildIndex(int column);
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);

        /// <summary>
        /// The object-valued lookup is hidden from COM. COM callers pick whichever typed variant
        /// below (GUID, NULL, int, byte or string) matches the column's value type.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);

        int SelectFromIndexGUID(int column, System.Guid value);

        int SelectFromIndexNULL(int column);

        int SelectFromIndexInt(int column, int value);

        int SelectFromIndexByte(int column, byte value);

        int SelectFromIndexString(int column, string value);
        /// <summary>
        /// Serializing to a file name or to a string is COM-visible, while the Stream overloads are
        /// .NET only. Deserialize takes both a SerializeMethod format and a RefreshMethod.
        /// </summary>
        void Serialize(string filename, MideRo.DataLayer.Gen.SerializeMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod method);

        string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
        void Deserialize(string filename, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        void DeserializeFromString(string str, MideRo.DataLayer.Gen.SerializeMethod format, MideRo.DataLayer.Gen.RefreshMethod method);

        int Select();

        /// <summary>
        /// The IEnumerable&lt;Guid&gt; form is for .NET callers; the array form below is its COM
        /// counterpart.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
        /// <summary>
        /// SizeParamIndex=1 makes the marshaller read the element count from the second parameter,
        /// size. For example, a COM caller passing a pointer to 3 GUIDs with size 3 arrives here as
        /// a three-element Guid[], so size must not exceed the number of elements the caller
        /// actually supplied.
        /// </summary>
        int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

        void ClearSort();

        void SetSort(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ascending);

        /// <summary>
        /// CustomFilter is a read-write string visible to COM. FilterString, further down, is
        /// read-only and .NET only.
        /// </summary>
        string CustomFilter { get; set; }

        void ClearFilter();

        /// <summary>
        /// Each AddFilter call takes a column ordinal, a value of one type and a Filter enum value.
        /// The string, GUID, int, float, bool, byte and null forms are COM-visible.
        /// </summary>
        void AddFilterString(int col, string value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterGUID(int col, System.Guid value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterInt(int col, int value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterFloat(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        /// <summary>
        /// The DateTime filter is .NET only, as are the length, area, volume, weight, angle,
        /// pressure and power filters below, which each take a double.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterBool(int col, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterByte(int col, byte value, MideRo.DataLayer.Gen.Filter filter);

        void AddFilterNull(int col, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, MideRo.DataLayer.Gen.Filter filter);

        [System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }

        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile make up the cursor. MoveNext
        /// and MovePos report their bool result to COM as a single byte.
        /// </summary>
        void ResetPos();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);

        int CurrentRowPos { get; }

        bool EndOfFile { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int colPrimaryKey { get; }

        string PKColumnName { get; }

        System.Guid PKGUID {get;set;}

        int ColumnCount { get; }

        /// <summary>
        /// HasBeenFilled is read-only and COM-visible, while the differently named HasBeenFillAlled
        /// is read-write and hidden.
        /// </summary>
        bool HasBeenFilled { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled {
            // On a property, U1 must be applied separately to the getter's return and to the
            // setter's parameter. That is done here and on every other read-write bool property in
            // this interface.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// DataLevel is COM-visible and read-write, while MaximumDataLevel further down is
        /// read-only and hidden.
        /// </summary>
        MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }

        /// <summary>
        /// The typed getters visible to COM cover string, byte and Guid. The Guid reader also has a
        /// separate OrDefault variant.
        /// </summary>
        string GetStringColumnValue(int col);

        byte GetByteColumnValue(int col);

        System.Guid GetGuidColumnValue(int col);

        System.Guid GetGuidColumnValueOrDefault(int col);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);

        int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);

        string GetColumnName(int columnOrdinal);

        bool CurrentRowDeleted { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// The object-based Find family (Find, FindOrThrow, FindFillFind, FindAssertFillFind,
        /// FindOrFill) is .NET only. COM callers use FindID with an int or FindGUID with a Guid.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);

        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

        void RefreshFromDB(MideRo.DataLayer.Gen.RefreshMethod method);

        int FillAll();

        int FillAllOnce();

        int ExecuteFill();

        bool QueueNextFill {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// FillPKGUID and FillPKInt are COM-visible. FillPKByte is hidden.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);

        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
        int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids, int size);

        /// <summary>
        /// This byte[] overload carries LPArray and SizeParamIndex marshalling yet is marked
        /// hidden. As a result only the int[] and Guid[] array forms of the array fills reach COM,
        /// each reading its count from the size parameter.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);

        /// <summary>
        /// COM receives column contents only as Guid arrays. The generic HashSet&lt;T&gt; forms are
        /// .NET only, and the All and Selected pairs share the same signatures.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetAllColumnGUIDs(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRow CurrentRow { get; }

        /// <summary>
        /// This member is marked COM-visible explicitly and returns ISCDataSet rather than this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(true)]
        MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();

        /// <summary>
        /// GetRowsWithChanges and GetOriginalGUIDsWithChanges both filter by EditType. The second
        /// also takes a column ordinal and returns a Guid[].
        /// </summary>
        int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);

        [System.Runtime.InteropServices.ComVisible(true)]
        System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType, int col);

        /// <summary>
        /// Object-typed get and set are .NET only. COM reads and writes columns through the typed
        /// string, Guid and byte accessors, plus IsNull and SetNull.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);

        [System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);

        [System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);

        /// <summary>
        /// HasOriginalColumnValue is COM-visible alongside the GUID and string original-value
        /// readers. The object and generic original-value forms are .NET only.
        /// </summary>
        System.Guid GetOriginalGUIDColumnValue(int col);

        System.Guid GetOriginalGUIDColumnValueOrDefault(int col);

        string GetOriginalStringColumnValue(int col);

        [System.Runtime.InteropServices.ComVisible(true)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

        [System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);

        [System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// The five conversion-unit properties are COM-visible and read-write, even though the
        /// unit-specific AddFilter overloads that take a double are hidden from COM.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }

        /// <summary>
        /// The login-failure flag is a hidden read-write bool with U1 on both accessors.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// This is the .NET-only property form of the timeout that SetSelectCommandTimeout sets
        /// from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout {
            get;
            set;
        }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Type PKColumnType { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> FullColumnOrdinals { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<object, MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }

        bool HasObjectVersion { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int DeleteFlaggedRowsIncludingUnconfirmed();

        [System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        bool DataSetHasChanges { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// Data save points are also addressed by string name. Removal here is called Delete,
        /// whereas the view save points use Clear.
        /// </summary>
        void SetDataSavePoint(string name);
        void RestoreDataSavePoint(string name);
        void DeleteDataSavePoint(string name);

        /// <summary>
        /// RejectChanges is .NET only; CurrentRowRejectChanges is the COM-visible member of the
        /// pair.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();

        void CurrentRowRejectChanges();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

        void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);

        /// <summary>
        /// CurrentRowState exposes System.Data.DataRowState for reading and writing, so it is
        /// hidden from COM.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataRowState CurrentRowState {
            get;
            set;
        }

        int rUsageCounter {
            get;
            set;
        }

        void NewRow();

        void DeleteRow();

        /// <summary>
        /// Undelete by object key is .NET only. The Guid overload is the COM form.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(System.Guid pkGUID);

        /// <summary>
        /// The Update overload that takes an IEnumerable of row keys is .NET only, so COM calls
        /// Update with just an UpdateMethod. BulkUpdate is COM-visible while BulkUpdateSupported is
        /// hidden.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        int Update(MideRo.DataLayer.Gen.UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);

        int Update(MideRo.DataLayer.Gen.UpdateMethod method);

        [System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }
        int BulkUpdate();

        /// <summary>
        /// Both the bool result and ignoreConflicts are marshalled as single bytes, and results
        /// arrives as an IUpdateResults object.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool ignoreConflicts);

        /// <summary>
        /// The error queries filter by ErrorSeverity, and most also take an ErrorNumber. COM sees
        /// the data-set check, the severity-only row count and GetCurrentRowErrors, which returns a
        /// DSErrorInfo.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);

        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity, MideRo.DataLayer.Gen.ErrorNumber errorNum);
        int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

        MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);

        void ShowErrorDialog(string userErrorString, string details);

        string ErrorStringDump { get; }

        /// <summary>
        /// String, Guid and byte setters are COM-visible. SetIntColumnValue is .NET only.
        /// </summary>
        void SetStringColumnValue(int col, string value);

        [System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);

        void SetGuidColumnValue(int col, System.Guid value);

        void SetByteColumnValue(int col, byte value);

        void SetNull(int column);

        int GetUsageInfo();

        [System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();

        /// <summary>
        /// SetRelatedDataSet takes a concrete SCDataSet, while the RelatedDataSets property
        /// exchanges a DataLayerDataSetsBase and is hidden. ContainsRelatedDataSetFromName checks
        /// by string name.
        /// </summary>
        void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);

        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets {
            get;
            set;
        }

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName(string name);

        void GetCurrentRowVersionFromDB();

        bool MayThrowFKErrorOnDelete { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        bool IgnoreDeletedRowsInConflicts {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        /// <summary>
        /// Only row1 gets a DataRowVersion argument, so the comparison selects a version for the
        /// first row alone.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(System.Data.DataRow row1, System.Data.DataRow row2, System.Data.DataRowVersion row1RowVersion);

        /// <summary>
        /// The HullEffectivity members are .NET only. The compare method takes a BelviNor plus a
        /// local and a remote DataLayerDataSetsBase.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(MideRo.DataLayer.Gen.BelviNor other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);

        [System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }

        /// <summary>
        /// Name generation comes in string-returning forms and in Serial forms that return
        /// NameNumberPair. Each _DEPRECATED member has a Serial counterpart with the same
        /// parameters; the suffix is part of the member name.
        /// </summary>
        string GenerateName();

        string GenerateNameFromNameConvention(System.Guid NameConventionGUID);

        string GenerateNameFromNameConventionAndAutoNumber_DEPRECATED(System.Guid NameConventionGUID, int DesiredAutoNumber);

        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromNameConventionAndAutoNumberSerial(System.Guid NameConventionGUID, int DesiredAutoNumber);

        string GenerateNameFromAutoNumber_DEPRECATED(int DesiredAutoNumber);
        MideRo.DataLayer.Nam.NameNumberPair GenerateNameFromAutoNumberSerial(int DesiredAutoNumber);

        /// <summary>
        /// The batch generators take the count of names first and return arrays. Some have both
        /// string[] and NameNumberPair[] forms for the same inputs.
        /// </summary>
        string[] GenerateMultipleNames(int number);

        int GetNextAutoNumber(System.Guid NameConventionGUID);

        string[] GenerateMultipleNamesFromNameConvention(int number, System.Guid NameConventionGUID);

        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionSerial(int number, System.Guid NameConventionGUID);
        string[] GenerateMultipleNamesFromAutoNumber(int number, int AutoNumber);

        string[] GenerateMultipleNamesFromNameConventionAndAutoNumber(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);

        MideRo.DataLayer.Nam.NameNumberPair[] GenerateMultipleNamesFromNameConventionAndAutoNumberSerial(int number, System.Guid NameConventionGUID, int DesiredAutoNumber);

        string PickAName(string chosenName);

        void RecycleName();

        /// <summary>
        /// Registering a DataLayerDataSetsBase collection is .NET only; COM registers one
        /// ISCNameableDataSet at a time.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.DataLayerDataSetsBase collection);
        void AddNameRelatedDataSet(MideRo.DataLayer.Gen.ISCNameableDataSet DataSet);

        [System.Runtime.InteropServices.ComVisible(false)]
        void ClearNameRelatedDataSets();

        void CleanupUnsavedNames();

        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CheckNameIsValid();

        void BreakGeneratedRelationships();

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<MideRo.DataLayer.Nam.NAM_Category> GetNameCategorys();

        [System.Runtime.InteropServices.ComVisible(false)]
        void SetGeneratedNameTrackerData(System.Guid NameConventionGUID, int InstanceAutoNum);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillAllWithGeneratedName();

        /// <summary>
        /// Name is read-write with colName giving its int ordinal. IsGeneratedName and AutoNumber
        /// are read-only.
        /// </summary>
        string Name { get; set; }

        int colName { get; }

        bool IsGeneratedName { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        int AutoNumber { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        void ForgetAutoNumber();

        /// <summary>
        /// The ForeignKey attribute tags this property as referring to NAM_NameConventions, with
        /// import behavior DontWarnIfMissing.
        /// </summary>
        [MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Nam.NAM_NameConventions), MideRo.DataLayer.Gen.ForeignKeyAttribute.ImportBehavior.DontWarnIfMissing)]
        System.Guid NameConventionGUID { get; set; }

        bool ActiveNameConventionExists { [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] get; }

        /// <summary>
        /// The join table and AddNameHook are .NET only. AddNameHook takes an item GUID, a name
        /// convention GUID, a seed element instance group GUID and an instance auto number.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        System.Data.DataTable ItemNameConventionSeedElementInstanceGroupJoinTable { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        void AddNameHook(System.Guid ItemGUID, System.Guid NameConventionGUID, System.Guid SeedElementInstanceGroupGUID, int InstanceAutoNum);

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.Dictionary<System.Type, MideRo.DataLayer.Gen.SCNameableDataSet> GetNameRelatedDataSets();

        [System.Runtime.InteropServices.ComVisible(false)]
        System.Collections.Generic.List<System.Type> GetNameRelatedTypes();

        /// <summary>
        /// Filling by one name or by a string array with a count is COM-visible. The
        /// IEnumerable&lt;string&gt; overload is .NET only.
        /// </summary>
        int FillFromName(global::System.String Name);
        int FillFromNames(global::System.String[] Names, int size);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromNames(System.Collections.Generic.IEnumerable<System.String> Names);

        /// <summary>
        /// These name-based lookups and fills are .NET only. The build-strategy fill takes its
        /// input as an XML string, and the two CommandText properties are read-only strings.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.SCNameableDataSet GetRelatedRowWithName(string name);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromAssembliesInName(System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromAssembliesAndPartsInName(System.Collections.Generic.IEnumerable<System.Guid> AssemblyGUIDs, System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromBuildStrategyInName(string PartBuildStrategyXML);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromSystemsInName(System.Collections.Generic.IEnumerable<System.Guid> SystemGUIDs);

        [System.Runtime.InteropServices.ComVisible(false)]
        string SelectFromAssembliesInNameCommandText { get; }

        [System.Runtime.InteropServices.ComVisible(false)]
        string SelectFromSystemsInNameCommandText { get; }
        /// <summary>
        /// Each row property below is followed by a col getter that returns an int ordinal, the
        /// same kind of int that the column-indexed accessors above take.
        /// </summary>
        System.Guid SpaceAllocationGUID {get;set;}

        int colSpaceAllocationGUID { get; }
        string SpaceAllocationName {get;set;}

        int colSpaceAllocationName { get; }
        /// <summary>
        /// Six doubles cover a minimum and a maximum along each of Long, Trans and Vert, each with
        /// its own ordinal.
        /// </summary>
        double ExtMinLong {get;set;}

        int colExtMinLong { get; }
        double ExtMinTrans {get;set;}

        int colExtMinTrans { get; }
        double ExtMinVert {get;set;}

        int colExtMinVert { get; }
        double ExtMaxLong {get;set;}

        int colExtMaxLong { get; }
        double ExtMaxTrans {get;set;}

        int colExtMaxTrans { get; }
        double ExtMaxVert {get;set;}

        int colExtMaxVert { get; }

        /// <summary>
        /// ExtMinPoint and ExtMaxPoint expose SCPoint3D values to .NET only, and COM callers use
        /// the ISCPoint3DCOM counterparts. Neither point form has a col getter of its own.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.SCPoint3D ExtMinPoint {
            get;
            set;
        }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMinPointCOM {get;set;}

        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.SCPoint3D ExtMaxPoint {
            get;
            set;
        }
        MideRo.DataLayer.Gen.ISCPoint3DCOM ExtMaxPointCOM {get;set;}

        /// <summary>
        /// Transform is the .NET-only SCTransform form and TransformCOM its COM form. Unlike the
        /// points, it has a single ordinal, colTransform.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        MideRo.DataLayer.Gen.SCTransform Transform {
            get;
            set;
        }

        int colTransform { get; }
        MideRo.DataLayer.Gen.ISCTransformCOM TransformCOM {get;set;}
        System.Guid GroupGUID {get;set;}

        int colGroupGUID { get; }
        System.Guid ProjectSplitGUID {get;set;}

        int colProjectSplitGUID { get; }
        /// <summary>
        /// IsDeleted needs U1 on both accessors like the other read-write bools, and colIsDeleted
        /// gives its ordinal.
        /// </summary>
        bool IsDeleted {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            get;
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
            set;
        }

        int colIsDeleted { get; }
        /// <summary>
        /// RevisionObjectTypeID is typed as the GEN_RevisionObjectType enum rather than a raw int.
        /// </summary>
        MideRo.DataLayer.Gen.GEN_RevisionObjectType RevisionObjectTypeID {get;set;}

        int colRevisionObjectTypeID { get; }


        /// <summary>
        /// The relation fills follow the pattern used throughout. The single-GUID forms are
        /// COM-visible, the IEnumerable forms are .NET only, and the array forms read their count
        /// from the size parameter through SizeParamIndex=1.
        /// </summary>
        int FillFromModelDrawing(System.Guid ModelDrawingGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> ModelDrawingGUIDs);
        int FillFromModelDrawings([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] ModelDrawingGUIDs, int size);

        /// <summary>
        /// Takes no argument, unlike the other relation fills.
        /// </summary>
        int FillFromNotProjectSplit();

        /// <summary>
        /// The single-GUID fill has its own name, FillFromConnectedSpaceAllocation, while the
        /// multi-GUID overloads are named FillFromConnected.
        /// </summary>
        int FillFromConnectedSpaceAllocation(System.Guid SpaceAllocationGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromConnected(System.Collections.Generic.IEnumerable<System.Guid> SpaceAllocationGUIDs);
        int FillFromConnected([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] SpaceAllocationGUIDs, int size);

        int FillFromGroup(System.Guid GroupGUID);

        [System.Runtime.InteropServices.ComVisible(false)]
        int FillFromGroups(System.Collections.Generic.IEnumerable<System.Guid> GroupGUIDs);
        int FillFromGroups([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] GroupGUIDs, int size);
    }
}
