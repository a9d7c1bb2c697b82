/*
 * Declares a dual COM interface over a table-style record set. It exposes the underlying
 * System.Data DataSet, adapter, DataTable and current DataRow, along with members to fill rows
 * from a connection, select, index, filter and sort them, and step through them with a row cursor.
 * Other members read and write column values by int ordinal, track, save or reject changes, report
 * errors, and serialize the data. Many operations appear twice: a form taking object, IEnumerable,
 * Stream, generic or System.Data types is marked ComVisible(false) for .NET callers, and a typed
 * or array-plus-count form is left visible to COM. Because the interface is exported to COM, its
 * member order sets the vtable layout, so inserting or reordering members changes the binary
 * contract for early-bound COM clients.
 */
namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// The fixed Guid is the interface ID that COM clients bind to. Dual lets a client call either
    /// by name through IDispatch or directly through the vtable. Changing the Guid or the interface
    /// type makes this a different interface to existing clients.
    /// </summary>
    [global::System.Runtime.InteropServices.ComVisible(true)]
    [global::System.Runtime.InteropServices.Guid("E73049D4-281D-4D3F-8E2F-39FD6A825242")]
    [global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface IGEN_InsulationTypes
    {
        /// <summary>
        /// Returns this same interface type, so a .NET caller stays within this contract.
        /// _GetReadOnlyView further down returns ISCDataSet instead and is the form marked
        /// ComVisible(true).
        /// </summary>
        global::MideRo.DataLayer.Gen.IGEN_InsulationTypes GetReadOnlyView();
        /// <summary>
        /// This overload takes the ISCDataSet interface and is hidden from COM. The overload taking
        /// the concrete GEN_InsulationTypes is its COM-reachable counterpart.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(global::MideRo.DataLayer.Gen.ISCDataSet dsi);
        /// <summary>
        /// NewPK is marshalled as a single byte (U1) rather than the default COM VARIANT_BOOL, so a
        /// native caller passes 0 for false and 1 for true. The other bool parameters, returns and
        /// properties here are annotated the same way.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void CopyRowFromDS(global::MideRo.DataLayer.Gen.ISCDataSet dsi, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool NewPK);
        /// <summary>
        /// This single-argument overload is COM-visible and takes the concrete GEN_InsulationTypes.
        /// Together with CopyRowFromDSCOM, it makes both the plain form and the NewPK form
        /// reachable from COM.
        /// </summary>
        void CopyRowFromDS(global::MideRo.DataLayer.Gen.GEN_InsulationTypes ds);
        /// <summary>
        /// COM has no overloading, and type library export decorates repeated method names with
        /// numeric suffixes. This distinct name therefore reaches COM exactly as written, while the
        /// ISCDataSet NewPK overload stays hidden.
        /// </summary>
        void CopyRowFromDSCOM(global::MideRo.DataLayer.Gen.GEN_InsulationTypes ds, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool NewPK);
        /// <summary>
        /// Merges from a plain System.Data.DataSet and is hidden from COM. The overload below takes
        /// the concrete type and is visible. Both take a RefreshMethod, the same enum that
        /// Deserialize, DeserializeFromString and RefreshFromDB accept.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void MergeDataset(global::System.Data.DataSet srcDataSet, global::MideRo.DataLayer.Gen.RefreshMethod method);
        void MergeDataset(global::MideRo.DataLayer.Gen.GEN_InsulationTypes ds, global::MideRo.DataLayer.Gen.RefreshMethod method);
        string ClassName { get; }
        string UserFriendlyClassName { get; }

        /// <summary>
        /// DataSet, DataAdapter and Table hand out System.Data objects and are all hidden from COM.
        /// COM callers work with the rows through the cursor, typed column and filter members
        /// instead.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataSet DataSet { get; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.IDbDataAdapter DataAdapter { get; }
        /// <summary>
        /// The connection string is marked [In], so the marshaller copies it from caller to callee
        /// only, and nothing written to it during the call flows back. The user Guid crosses COM as
        /// the 16-byte GUID structure.
        /// </summary>
        void SetConnection([global::System.Runtime.InteropServices.In] string value, global::System.Guid UserGUID);
        /// <summary>
        /// The param: target applies the In attribute to the setter's implicit value parameter,
        /// matching the in-only strings elsewhere in this interface.
        /// </summary>
        global::MideRo.DataLayer.Gen.ISCConnection Connection { get; [param: global::System.Runtime.InteropServices.In] set; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataTable Table { get; }
        void Clear();
        /// <summary>
        /// This COM-visible method takes an int timeout. The int SelectCommandTimeout property
        /// further down is declared with ComVisible(false).
        /// </summary>
        void SetSelectCommandTimeout(int timeout);
        /// <summary>
        /// View save points are set, restored and cleared by an in-only string name. The data save
        /// point trio further down is a separate set of members that deletes rather than clears.
        /// </summary>
        void SetViewSavePoint([global::System.Runtime.InteropServices.In] string name);
        void RestoreViewSavePoint([global::System.Runtime.InteropServices.In] string name);
        void ClearViewSavePoint([global::System.Runtime.InteropServices.In] string name);
        /// <summary>
        /// BuildIndex takes an int column ordinal. Each SelectFromIndex overload returns an int and
        /// takes either a column plus a typed value or, hidden from COM, an object value or a
        /// params array of ColumnValuePair.
        /// </summary>
        void BuildIndex(int column);
        /// <summary>
        /// params lets .NET callers list pairs inline, so SelectFromIndex(a, b) builds a
        /// two-element ColumnValuePair array. This form is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(params global::MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromIndex(int column, object value);
        /// <summary>
        /// The typed variants let a COM caller pass the key without going through object. There is
        /// one each for Guid, int, byte and string, plus a NULL form that takes only the column.
        /// </summary>
        int SelectFromIndexGUID(int column, global::System.Guid value);
        int SelectFromIndexNULL(int column);
        int SelectFromIndexInt(int column, int value);
        int SelectFromIndexByte(int column, byte value);
        int SelectFromIndexString(int column, [global::System.Runtime.InteropServices.In] string value);
        /// <summary>
        /// Both Serialize and Deserialize take a SerializeMethod to name the format. The filename
        /// and string forms are COM-visible, while the System.IO.Stream forms carry
        /// ComVisible(false).
        /// </summary>
        void Serialize(string filename, global::MideRo.DataLayer.Gen.SerializeMethod method);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Serialize(System.IO.Stream sw, global::MideRo.DataLayer.Gen.SerializeMethod method);
        string SerializeToString(global::MideRo.DataLayer.Gen.SerializeMethod method);
        /// <summary>
        /// Deserialize takes the SerializeMethod format of the input and also a RefreshMethod, the
        /// same enum that MergeDataset takes.
        /// </summary>
        void Deserialize(string filename, global::MideRo.DataLayer.Gen.SerializeMethod format, global::MideRo.DataLayer.Gen.RefreshMethod method);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void Deserialize(System.IO.Stream sw, global::MideRo.DataLayer.Gen.SerializeMethod format, global::MideRo.DataLayer.Gen.RefreshMethod method);
        void DeserializeFromString(string str, global::MideRo.DataLayer.Gen.SerializeMethod format, global::MideRo.DataLayer.Gen.RefreshMethod method);
        /// <summary>
        /// Select takes no arguments and returns an int. Int returns are also used by the
        /// SelectFromPKs, Fill and Update members.
        /// </summary>
        int Select();
        /// <summary>
        /// The IEnumerable&lt;Guid&gt; form accepts any sequence, such as a List or a LINQ query,
        /// and is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectFromPKs(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);
        /// <summary>
        /// SizeParamIndex = 1 tells the marshaller to read the element count from the zero-based
        /// parameter at index 1, which is size. A native caller passing a buffer of 3 Guids with
        /// size 3 gets exactly 3 Guids copied into the managed array, so size must not exceed the
        /// buffer length.
        /// </summary>
        int SelectFromPKs([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]
        global::System.Guid[] guids, int size);
        /// <summary>
        /// ClearSort takes nothing. SetSort takes an int column and an ascending flag that crosses
        /// COM as one byte.
        /// </summary>
        void ClearSort();
        void SetSort(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ascending);
        /// <summary>
        /// CustomFilter is a read/write string whose setter takes its value in-only. FilterString
        /// further down is read-only and hidden from COM.
        /// </summary>
        string CustomFilter { get; [param: global::System.Runtime.InteropServices.In] set; }
        void ClearFilter();
        /// <summary>
        /// Each AddFilter variant pairs an int column with a typed value and a Filter enum. The
        /// string, Guid, int, double, bool and byte forms, plus AddFilterNull, are COM-visible.
        /// </summary>
        void AddFilterString(int col, [global::System.Runtime.InteropServices.In] string value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterGUID(int col, global::System.Guid value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterInt(int col, int value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterFloat(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        /// <summary>
        /// The DateTime variant is hidden from COM. So are the unit-named double variants that
        /// follow: Length, Area, Volume, Weight, Angle, Pressure and Power.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterDateTime(int col, System.DateTime value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterBool(int col, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterByte(int col, byte value, global::MideRo.DataLayer.Gen.Filter filter);
        void AddFilterNull(int col, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterLength(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterArea(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterVolume(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterWeight(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterAngle(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPressure(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void AddFilterPower(int col, double value, global::MideRo.DataLayer.Gen.Filter filter);
        /// <summary>
        /// Only a getter is declared, and it is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        string FilterString { get; }

        /// <summary>
        /// ResetPos, MoveNext, MovePos, CurrentRowPos and EndOfFile make up a row cursor. MovePos
        /// takes an int position, the same type CurrentRowPos returns, and both MoveNext and
        /// MovePos return a one-byte bool.
        /// </summary>
        void ResetPos();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MoveNext();
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool MovePos(int position);
        int CurrentRowPos { get; }
        /// <summary>
        /// For a property, the return: target sits on the get accessor because the accessor is what
        /// carries the return value to be marshalled.
        /// </summary>
        bool EndOfFile { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        /// <summary>
        /// colPrimaryKey and ColumnCount are int getters, and PKColumnName is a string getter.
        /// PKColumnType further down gives a System.Type and is hidden from COM.
        /// </summary>
        int colPrimaryKey { get; }
        string PKColumnName { get; }
        /// <summary>
        /// PKGUID has both a getter and a setter, so COM sees it as a read/write Guid property.
        /// </summary>
        global::System.Guid PKGUID { get; set; }
        int ColumnCount { get; }
        /// <summary>
        /// HasBeenFilled is read-only and COM-visible.
        /// </summary>
        bool HasBeenFilled { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        /// <summary>
        /// Both accessors are annotated, so the getter's return and the setter's value each marshal
        /// as one byte. The property itself is hidden from COM, unlike HasBeenFilled above.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        bool HasBeenFillAlled { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set; }
        /// <summary>
        /// DataLevel is read and written as a DataLevelEnum. MaximumDataLevel further down is a
        /// read-only member of the same enum and is hidden from COM.
        /// </summary>
        global::MideRo.DataLayer.Gen.DataLevelEnum DataLevel { get; set; }


        /// <summary>
        /// These typed readers take an int ordinal and return string, byte or Guid, all
        /// COM-visible. The object-returning GetColumnValue overloads further down are hidden.
        /// </summary>
        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        global::System.Guid GetGuidColumnValue(int col);
        /// <summary>
        /// This method has the same signature as GetGuidColumnValue; only the OrDefault name
        /// distinguishes the two members.
        /// </summary>
        global::System.Guid GetGuidColumnValueOrDefault(int col);
        /// <summary>
        /// IsNull takes an int column and returns a one-byte bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool IsNull(int column);
        /// <summary>
        /// GetRecordCount takes a RecordCountMethod and returns an int.
        /// </summary>
        int GetRecordCount(global::MideRo.DataLayer.Gen.RecordCountMethod method);
        /// <summary>
        /// GetColumnName maps an int ordinal to a string name.
        /// </summary>
        string GetColumnName(int columnOrdinal);
        /// <summary>
        /// CurrentRowDeleted is read-only. DeleteRow, UndeleteRow and CurrentRowState further down
        /// act on the same row state.
        /// </summary>
        bool CurrentRowDeleted { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        /// <summary>
        /// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill all take an object
        /// value and are all hidden from COM. Only Find and FindOrFill return a bool; the other
        /// three return void.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool Find(object value);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindOrThrow(object value);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindFillFind(object value);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void FindAssertFillFind(object value);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindOrFill(object value);
        /// <summary>
        /// FindID and FindGUID are the COM-visible lookups. They take an int or a Guid instead of
        /// an object.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindID(int value);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FindGUID(global::System.Guid value);
        /// <summary>
        /// RefreshFromDB takes a RefreshMethod. FillAll, FillAllOnce and ExecuteFill each take no
        /// arguments and return an int.
        /// </summary>
        void RefreshFromDB(global::MideRo.DataLayer.Gen.RefreshMethod method);
        int FillAll();
        int FillAllOnce();
        int ExecuteFill();
        /// <summary>
        /// QueueNextFill is a read/write bool, and both its accessors marshal as one byte.
        /// </summary>
        bool QueueNextFill { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set; }
        /// <summary>
        /// FillPKGUID and FillPKInt are COM-visible and return a bool. FillPKByte is hidden.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKGUID(global::System.Guid guid);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKInt(int id);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool FillPKByte(byte id);
        /// <summary>
        /// FillArrayGUID and FillArrayID each have an IEnumerable form, which is hidden from COM,
        /// and an array-plus-count form. The Guid and int array forms are visible to COM, but the
        /// byte[] form is hidden too.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayGUID(global::System.Collections.Generic.IEnumerable<global::System.Guid> guids);
        /// <summary>
        /// As with SelectFromPKs, SizeParamIndex = 1 makes size the number of elements the
        /// marshaller copies from the native array.
        /// </summary>
        int FillArrayGUID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]
        global::System.Guid[] guids, int size);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]
        byte[] bytes, int size);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<byte> bytes);
        int FillArrayID([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex = 1)]
        int[] ints, int size);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int FillArrayID(global::System.Collections.Generic.IEnumerable<int> ints);

        /// <summary>
        /// The Guid-array getters are COM-visible. The generic HashSet&lt;T&gt; versions are
        /// hidden, since COM interop does not expose generic methods.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        /// <summary>
        /// A HashSet&lt;T&gt; holds each distinct value once under the default comparer for T. For
        /// example, a column with values 1, 1 and 2 read as int yields a set of two.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        /// <summary>
        /// CurrentRow hands out the System.Data DataRow itself and is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataRow CurrentRow { get; }
        /// <summary>
        /// This is the COM-visible view accessor and returns ISCDataSet, whereas GetReadOnlyView
        /// returns this interface type.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
        /// <summary>
        /// GetRowsWithChanges takes an EditType and returns an int. GetOriginalGUIDsWithChanges
        /// takes the same EditType plus an int column and returns a Guid array.
        /// </summary>
        int GetRowsWithChanges(global::MideRo.DataLayer.Gen.EditType editType);
        [global::System.Runtime.InteropServices.ComVisible(true)]
        global::System.Guid[] GetOriginalGUIDsWithChanges(global::MideRo.DataLayer.Gen.EditType editType, int col);
        /// <summary>
        /// Access by string column name exists only in this hidden, object-returning form. The
        /// other column readers here take an int ordinal.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(string colName);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetColumnValue(int col);
        /// <summary>
        /// The Original readers mirror the current-value readers: an object form hidden from COM,
        /// and visible Guid, Guid-or-default and string forms.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        object GetOriginalColumnValue(int col);
        global::System.Guid GetOriginalGUIDColumnValue(int col);
        global::System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
        string GetOriginalStringColumnValue(int col);


        /// <summary>
        /// HasOriginalColumnValue is explicitly marked ComVisible(true) and returns a one-byte
        /// bool.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HasOriginalColumnValue(int col);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// The object-taking setter is hidden. The typed setters for string, Guid and byte and
        /// SetNull further down are visible, while SetIntColumnValue is hidden as well.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void SetColumnValue(int col, object value);
        /// <summary>
        /// LoadSchema takes no arguments and is explicitly COM-visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(true)]
        void LoadSchema();
        /// <summary>
        /// Five read/write unit properties follow. Four use types from the Gen namespace, and
        /// PowerConversionUnit uses ELEC_PowerUnit from the Elec namespace.
        /// </summary>
        global::MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit { get; set; }
        global::MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit { get; set; }
        global::MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit { get; set; }
        global::MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit { get; set; }
        global::MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel { get; }
        /// <summary>
        /// ThrowImmediatelyOnLoginFailure is hidden from COM and read/write, with one-byte
        /// marshalling on both accessors.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        bool ThrowImmediatelyOnLoginFailure { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int SelectCommandTimeout { get; set; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Type PKColumnType { get; }

        /// <summary>
        /// The Updatable, Extended, Full and ReadOnly properties each return a List&lt;int&gt; of
        /// column ordinals, and all four are hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<int> UpdatableColumnOrdinals { get; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<int> ExtendedColumnOrdinals { get; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<int> FullColumnOrdinals { get; }
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<int> ReadOnlyColumnOrdinals { get; }
        /// <summary>
        /// The dictionary keys are typed object, so lookup uses Equals and GetHashCode on the boxed
        /// value. A boxed Guid therefore finds an entry stored under an equal boxed Guid, but a
        /// Guid and an int with different types never match.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.Dictionary<object, global::MideRo.DataLayer.Gen.DeletedRowData> DeletedRowData { get; }
        bool HasObjectVersion { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }

        /// <summary>
        /// No ComVisible attribute is applied here, so this member is visible to COM by default
        /// through the visible interface.
        /// </summary>
        int DeleteFlaggedRowsIncludingUnconfirmed();
        [global::System.Runtime.InteropServices.ComVisible(false)]
        bool EnforceConstraints { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set; }
        bool DataSetHasChanges { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        /// <summary>
        /// Data save points are set, restored and deleted by an in-only string name.
        /// </summary>
        void SetDataSavePoint([global::System.Runtime.InteropServices.In] string name);
        void RestoreDataSavePoint([global::System.Runtime.InteropServices.In] string name);
        void DeleteDataSavePoint([global::System.Runtime.InteropServices.In] string name);
        /// <summary>
        /// RejectChanges for the whole set is hidden from COM. CurrentRowRejectChanges below is
        /// visible.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void RejectChanges();
        void CurrentRowRejectChanges();
        /// <summary>
        /// Both GetCurrentRowHasChanges and SetCurrentRowHasChanges take an EditType. The getter
        /// returns a one-byte bool.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasChanges(global::MideRo.DataLayer.Gen.EditType editType);
        void SetCurrentRowHasChanges(global::MideRo.DataLayer.Gen.EditType editType);
        /// <summary>
        /// CurrentRowState uses System.Data.DataRowState, is both readable and writable, and is
        /// hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Data.DataRowState CurrentRowState { get; set; }

        int rUsageCounter { get; set; }
        /// <summary>
        /// NewRow and DeleteRow take no arguments and return nothing.
        /// </summary>
        void NewRow();
        void DeleteRow();
        /// <summary>
        /// UndeleteRow by object key is hidden from COM. The Guid overload below is visible and
        /// also returns a one-byte bool.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(object pkValue);
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UndeleteRow(global::System.Guid pkGUID);
        /// <summary>
        /// The Update overload that takes an IEnumerable of row keys is hidden. The COM-visible
        /// overload takes only an UpdateMethod; both return an int.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int Update(global::MideRo.DataLayer.Gen.UpdateMethod method, global::System.Collections.IEnumerable rowPksToUpdate);
        int Update(global::MideRo.DataLayer.Gen.UpdateMethod method);
        /// <summary>
        /// BulkUpdateSupported is hidden from COM, while BulkUpdate is visible and returns an int.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        bool BulkUpdateSupported { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        int BulkUpdate();
        /// <summary>
        /// UpdateAllowPartial takes an IUpdateResults and a one-byte ignoreConflicts flag, and it
        /// is hidden from COM.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool UpdateAllowPartial(global::MideRo.DataLayer.Gen.IUpdateResults results, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ignoreConflicts);
        /// <summary>
        /// The error queries take a minimum ErrorSeverity and, in most forms, an ErrorNumber.
        /// GetRowsWithErrors also has a COM-visible overload that takes severity only.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetDataSetHasErrors(global::MideRo.DataLayer.Gen.ErrorSeverity minSeverity, global::MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool GetCurrentRowHasErrors(global::MideRo.DataLayer.Gen.ErrorSeverity minSeverity, global::MideRo.DataLayer.Gen.ErrorNumber errorNum);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int GetRowsWithErrors(global::MideRo.DataLayer.Gen.ErrorSeverity minSeverity, global::MideRo.DataLayer.Gen.ErrorNumber errorNum);
        int GetRowsWithErrors(global::MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        /// <summary>
        /// GetCurrentRowErrors returns a DSErrorInfo filtered by the given minimum severity.
        /// </summary>
        global::MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(global::MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
        /// <summary>
        /// Both strings are passed in-only.
        /// </summary>
        void ShowErrorDialog([global::System.Runtime.InteropServices.In] string userErrorString, [global::System.Runtime.InteropServices.In] string details);
        string ErrorStringDump { get; }
        void SetStringColumnValue(int col, [global::System.Runtime.InteropServices.In] string value);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        void SetIntColumnValue(int col, int value);
        void SetGuidColumnValue(int col, global::System.Guid value);
        void SetByteColumnValue(int col, byte value);
        void SetNull(int column);
        /// <summary>
        /// GetUsageInfo is COM-visible and GetRowUsageInfo is hidden, and both return an int.
        /// UsageInfoStoredProcedureName further down is a hidden string getter.
        /// </summary>
        int GetUsageInfo();
        [global::System.Runtime.InteropServices.ComVisible(false)]
        int GetRowUsageInfo();
        /// <summary>
        /// SetRelatedDataSet takes the concrete SCDataSet. RelatedDataSets is a hidden read/write
        /// DataLayerDataSetsBase, and ContainsRelatedDataSetFromName queries by an in-only string
        /// name.
        /// </summary>
        void SetRelatedDataSet(global::MideRo.DataLayer.Gen.SCDataSet dataSet);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::MideRo.DataLayer.Gen.DataLayerDataSetsBase RelatedDataSets { get; set; }
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool ContainsRelatedDataSetFromName([global::System.Runtime.InteropServices.In] string name);
        void GetCurrentRowVersionFromDB();
        /// <summary>
        /// MayThrowFKErrorOnDelete is read-only, whereas IgnoreDeletedRowsInConflicts below is
        /// read/write.
        /// </summary>
        bool MayThrowFKErrorOnDelete { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; }
        bool IgnoreDeletedRowsInConflicts { [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        get; [param: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        set; }
        /// <summary>
        /// CompareRows takes two DataRows and a single DataRowVersion, whose parameter name ties it
        /// to row1 only.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool CompareRows(global::System.Data.DataRow row1, global::System.Data.DataRow row2, global::System.Data.DataRowVersion row1RowVersion);
        //HullEffectivity
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::System.Collections.Generic.List<int> HullEffectivity_ColumnsToUpdate { get; }
        /// <summary>
        /// The HullEffectivity compare is hidden from COM and takes a BelviNor plus local and
        /// remote DataLayerDataSetsBase arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(global::MideRo.DataLayer.Gen.BelviNor other, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase local, global::MideRo.DataLayer.Gen.DataLayerDataSetsBase remote);
        [global::System.Runtime.InteropServices.ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        /// <summary>
        /// DatalayerTriggers is a hidden, read-only array of DataLayerTrigger.
        /// </summary>
        [global::System.Runtime.InteropServices.ComVisible(false)]
        global::MideRo.DataLayer.Gen.DataLayerTrigger[] DatalayerTriggers { get; }



        //INSULATION TYPE
        global::System.Guid InsulationTypeGUID { get; set; }
        /// <summary>
        /// colInsulationTypeGUID and colInsulationTypeName are read-only ints, the same type as the
        /// int column parameters above. The InsulationTypeGUID and InsulationTypeName value
        /// properties are read/write.
        /// </summary>
        int colInsulationTypeGUID { get; }
        string InsulationTypeName { get; set; }
        int colInsulationTypeName { get; }
        //METHODS
        int FillFromNotProjectSplit();
    }
}
