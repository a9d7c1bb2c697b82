#pragma warning disable 1591
#pragma warning disable 0108
#pragma warning disable 0109
#pragma warning disable 0108
#pragma warning disable 0109
namespace MideRo.DataLayer.Pen{
        using MideRo.DataLayer.Gen;
        
#region COMInterface
/// <summary>
/// The Guid fixes the interface ID that COM clients bind to. InterfaceIsDual exposes the members
/// both through IDispatch for late-bound callers and through a vtable for early-bound ones.
/// Early-bound clients call by slot position, so reordering, inserting or removing members, or
/// changing the GUID, breaks COM clients that are already compiled against this interface.
/// </summary>
[
    System.Runtime.InteropServices.Guid("AA19EA57-E526-4017-A28A-2E5938A24211"),
    System.Runtime.InteropServices.ComVisible(true),
    System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)
]
public interface IPEN_PenetrationPenetratorEquipmentJoins{
    /// <summary>
    /// Returns the same interface type, so the result can be used wherever the full contract is
    /// expected. _GetReadOnlyView further down is the explicitly COM-visible member, and it returns
    /// its view typed as the general ISCDataSet.
    /// </summary>
    IPEN_PenetrationPenetratorEquipmentJoins GetReadOnlyView();
    
    /// <summary>
    /// This overload, which takes the general ISCDataSet, is hidden from COM, and CopyRowFromDSCOM
    /// is the visible form taking the concrete class. COM interop marshals bool as a two-byte
    /// VARIANT_BOOL by default. U1 makes NewPK a single byte where zero is false and any other
    /// value is true, so native callers must pass a one-byte value.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void CopyRowFromDS(MideRo.DataLayer.Gen.ISCDataSet dsi,
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK);
    new void CopyRowFromDS(PEN_PenetrationPenetratorEquipmentJoins ds);
    void CopyRowFromDSCOM(PEN_PenetrationPenetratorEquipmentJoins ds,
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool NewPK);
    
    /// <summary>
    /// COM has no overloading, and of the two MergeDataset members only the one taking the concrete
    /// class is visible to it. This one takes a System.Data.DataSet and is reachable from .NET
    /// only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void MergeDataset(System.Data.DataSet srcDataSet,MideRo.DataLayer.Gen.RefreshMethod method);
    void MergeDataset(PEN_PenetrationPenetratorEquipmentJoins ds,
MideRo.DataLayer.Gen.RefreshMethod method);
    string ClassName{get;}
    string UserFriendlyClassName{get;}
    
    [System.Runtime.InteropServices.ComVisible(false)]
    System.Data.DataSet DataSet{get;}
    
    [System.Runtime.InteropServices.ComVisible(false)]
    System.Data.IDbDataAdapter DataAdapter{get;}
    /// <summary>
    /// [In] marshals the connection string from caller to callee only, so any change the
    /// implementation makes to it is never copied back. The user GUID crosses as a plain GUID
    /// struct.
    /// </summary>
    void SetConnection([System.Runtime.InteropServices.In] string value,
System.Guid UserGUID);
    /// <summary>
    /// The [param: In] on the setter applies the same one-way marshalling to the assigned value as
    /// on SetConnection.
    /// </summary>
    MideRo.DataLayer.Gen.ISCConnection Connection
    {
        [param: System.Runtime.InteropServices.In]
        set;
        get;
    }
    void Clear();
    void SetSelectCommandTimeout(int timeout);
    void SetViewSavePoint([System.Runtime.InteropServices.In] string name);
    void RestoreViewSavePoint([System.Runtime.InteropServices.In] string name);
    void ClearViewSavePoint([System.Runtime.InteropServices.In] string name);
    void BuildIndex(int column);
    /// <summary>
    /// The params array and object overloads are hidden from COM. The typed SelectFromIndex methods
    /// that follow give COM callers one method per value type. NULL gets its own method because it
    /// has no value to pass.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    int SelectFromIndex(params MideRo.DataLayer.Gen.ColumnValuePair[] valuePairs);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int SelectFromIndex(int column,object value);
    int SelectFromIndexGUID(int column,System.Guid value);
    int SelectFromIndexNULL(int column);
    int SelectFromIndexInt(int column,int value);
    int SelectFromIndexByte(int column,byte value);
    int SelectFromIndexString(int column,[System.Runtime.InteropServices.In] string value);
    /// <summary>
    /// The filename form is COM-visible, while the Stream form is .NET-only. SerializeToString
    /// hands the serialized result back as a string for callers that have neither.
    /// </summary>
    void Serialize(string filename,MideRo.DataLayer.Gen.SerializeMethod method);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    void Serialize(System.IO.Stream sw,MideRo.DataLayer.Gen.SerializeMethod method);
    string SerializeToString(MideRo.DataLayer.Gen.SerializeMethod method);
    void Deserialize(string filename,MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    void Deserialize(System.IO.Stream sw,MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);
    void DeserializeFromString(string str,MideRo.DataLayer.Gen.SerializeMethod format,MideRo.DataLayer.Gen.RefreshMethod method);
    int Select();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
    /// <summary>
    /// With LPArray and SizeParamIndex=1, the marshaller reads the element count from zero-based
    /// parameter 1, which is size. For example, a native caller passing a pointer and size 3 yields
    /// a three-element managed guids array. The IEnumerable overload above is the .NET-only form.
    /// </summary>
    int SelectFromPKs([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids,int size);
    void ClearSort();
    void SetSort(int col,
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ascending);
    string CustomFilter
    {
        [param: System.Runtime.InteropServices.In]
        set;
        get;
    }
    void ClearFilter();
    /// <summary>
    /// The typed AddFilter methods each take a column ordinal, a value and a Filter. The unit-named
    /// variants further down (Length, Area, Volume, Weight, Angle, Pressure) also take a double but
    /// are hidden from COM, which leaves AddFilterFloat as the double form COM callers can reach.
    /// </summary>
    void AddFilterString(int col,[System.Runtime.InteropServices.In] string value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterGUID(int col,System.Guid value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterInt(int col,int value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterFloat(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterDateTime(int col,System.DateTime value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterBool(int col,
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterByte(int col,byte value,MideRo.DataLayer.Gen.Filter filter);
    void AddFilterNull(int col,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterLength(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterArea(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterVolume(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterWeight(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterAngle(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    [System.Runtime.InteropServices.ComVisible(false)]
    void AddFilterPressure(int col,double value,MideRo.DataLayer.Gen.Filter filter);
    
    /// <summary>
    /// The built filter text is readable only from .NET. COM callers can still read and write
    /// CustomFilter.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    string FilterString{get;}
    /// <summary>
    /// These members expose a row position over the data set. MoveNext and MovePos return their
    /// bool as one byte, and the EndOfFile getter does the same.
    /// </summary>
    void ResetPos();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool MoveNext();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool MovePos(int position);
    int CurrentRowPos{get;}
    bool EndOfFile
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
    }
    /// <summary>
    /// colPrimaryKey returns an int ordinal alongside the PKGUID property, which can be both read
    /// and set.
    /// </summary>
    int colPrimaryKey{get;}
    System.Guid PKGUID
    {
        get;
        set;
    }
    int ColumnCount{get;}
    bool HasBeenFilled
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
    }
    MideRo.DataLayer.Gen.DataLevelEnum DataLevel
    {
        get;
        set;
    }
    /// <summary>
    /// The typed column getters take an int ordinal. IsNull returns a one-byte bool. The
    /// object-returning GetColumnValue overloads further down are .NET-only.
    /// </summary>
    string GetStringColumnValue(int col);
    byte GetByteColumnValue(int col);
    System.Guid GetGuidColumnValue(int col);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool IsNull(int column);
    int GetRecordCount(MideRo.DataLayer.Gen.RecordCountMethod method);
    string GetColumnName(int columnOrdinal);
    bool CurrentRowDeleted
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
    }
    
    /// <summary>
    /// The Find variants taking object are all hidden from COM. FindID and FindGUID are the visible
    /// typed forms, each returning a one-byte bool.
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
    /// <summary>
    /// The U1 attribute on the getter applies to the return value and the one on the setter to the
    /// assigned value, so the property crosses COM as one byte in both directions.
    /// </summary>
    bool QueueNextFill
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        set;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool FillPKGUID(System.Guid guid);
    
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool FillPKInt(int id);
    
    /// <summary>
    /// FillPKByte is .NET-only, while FillPKInt and FillPKGUID are COM-visible.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool FillPKByte(byte id);
    
    /// <summary>
    /// The IEnumerable forms are .NET-only. For FillArrayID, both byte forms are hidden, and the
    /// int array with its size count is the only overload COM sees.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
    int FillArrayGUID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] guids,int size);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] byte[] bytes,int size);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillArrayID(System.Collections.Generic.IEnumerable<byte> bytes);
    int FillArrayID([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] int[] ints,int size);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillArrayID(System.Collections.Generic.IEnumerable<int> ints);
    
    /// <summary>
    /// Explicitly COM-visible. The Guid[] result reaches COM as a SAFEARRAY under default interface
    /// marshalling. The generic HashSet&lt;T&gt; counterpart cannot be called through COM, and as a
    /// set it holds each value at most once.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
    
    /// <summary>
    /// Same split as the GetAll pair, with a COM-visible Guid[] form and a .NET-only generic
    /// HashSet&lt;T&gt; form.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);
    
    /// <summary>
    /// The raw System.Data.DataRow is exposed to .NET only.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    System.Data.DataRow CurrentRow{get;}
    
    [System.Runtime.InteropServices.ComVisible(true)]
    MideRo.DataLayer.Gen.ISCDataSet _GetReadOnlyView();
    /// <summary>
    /// The count of changed rows returns as an int. The COM-visible GUID array form below takes the
    /// same EditType plus a column ordinal.
    /// </summary>
    int GetRowsWithChanges(MideRo.DataLayer.Gen.EditType editType);
    
    [System.Runtime.InteropServices.ComVisible(true)]
    System.Guid[] GetOriginalGUIDsWithChanges(MideRo.DataLayer.Gen.EditType editType,int col);
    
    /// <summary>
    /// Object-typed reads, by column name or ordinal and for current or original values, are
    /// .NET-only. COM callers use the typed original-value getters and HasOriginalColumnValue that
    /// follow.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    object GetColumnValue(string colName);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    object GetColumnValue(int col);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    object GetOriginalColumnValue(int col);
    System.Guid GetOriginalGUIDColumnValue(int col);
    string GetOriginalStringColumnValue(int col);
    
    [System.Runtime.InteropServices.ComVisible(true)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool HasOriginalColumnValue(int col);
    
    /// <summary>
    /// The object setter is .NET-only. The typed setters and SetNull further down are the
    /// COM-visible way to write columns.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    void SetColumnValue(int col,object value);
    
    [System.Runtime.InteropServices.ComVisible(true)]
    void LoadSchema();
    /// <summary>
    /// Each of the four unit properties can be both read and set through COM.
    /// </summary>
    MideRo.DataLayer.Gen.GEN_LengthUnit LengthConversionUnit
    {
        get;
        set;
    }
    MideRo.DataLayer.Gen.GEN_WeightUnit WeightConversionUnit
    {
        get;
        set;
    }
    MideRo.DataLayer.Gen.GEN_AngleUnit AngleConversionUnit
    {
        get;
        set;
    }
    MideRo.DataLayer.Gen.GEN_PressureUnit PressureConversionUnit
    {
        get;
        set;
    }
    
    /// <summary>
    /// MaximumDataLevel is readable only from .NET, while DataLevel above can be read and set
    /// through COM.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    MideRo.DataLayer.Gen.DataLevelEnum MaximumDataLevel{get;}
    int DeleteFlaggedRows();
    int DeleteFlaggedRowsIncludingUnconfirmed();
    bool EnforceConstraints
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        set;
    }
    bool DataSetHasChanges
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
    }
    /// <summary>
    /// These data save points are named by [In] strings and form a separate family from the view
    /// save points declared earlier.
    /// </summary>
    void SetDataSavePoint([System.Runtime.InteropServices.In] string name);
    void RestoreDataSavePoint([System.Runtime.InteropServices.In] string name);
    void DeleteDataSavePoint([System.Runtime.InteropServices.In] string name);
    void RejectChanges();
    void CurrentRowRejectChanges();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool GetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
    void SetCurrentRowHasChanges(MideRo.DataLayer.Gen.EditType editType);
    int rUsageCounter
    {
        get;
        set;
    }
    void NewRow();
    void DeleteRow();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool UndeleteRow(System.Guid pkGUID);
    /// <summary>
    /// Update returns an int. BulkUpdate and BulkUpdateSupported are .NET-only. UpdateAllowPartial
    /// reports through the passed IUpdateResults and takes ignoreConflicts as a one-byte bool.
    /// </summary>
    int Update(MideRo.DataLayer.Gen.UpdateMethod method);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int BulkUpdate();
    
    [System.Runtime.InteropServices.ComVisible(false)]
    bool BulkUpdateSupported
    {
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        get;
    }
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool UpdateAllowPartial(MideRo.DataLayer.Gen.IUpdateResults results,
[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]bool ignoreConflicts);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool MultipleRowsToBeUpdated();
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool GetDataSetHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,MideRo.DataLayer.Gen.ErrorNumber errorNum);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool GetCurrentRowHasErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,MideRo.DataLayer.Gen.ErrorNumber errorNum);
    
    /// <summary>
    /// The overload that filters by error number is .NET-only. COM callers get the single-argument
    /// form that takes only the minimum severity.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(false)]
    int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity,
MideRo.DataLayer.Gen.ErrorNumber errorNum);
    int GetRowsWithErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
    MideRo.DataLayer.Gen.DSErrorInfo GetCurrentRowErrors(MideRo.DataLayer.Gen.ErrorSeverity minSeverity);
    void ShowErrorDialog([System.Runtime.InteropServices.In] string userErrorString,[System.Runtime.InteropServices.In] string details);
    string ErrorStringDump
    {
        get;
    }
    /// <summary>
    /// The value string is marshalled in one direction only. SetNull is separate because there is
    /// no typed value to pass for a null.
    /// </summary>
    void SetStringColumnValue(int col,
[System.Runtime.InteropServices.In] string value);
    void SetIntColumnValue(int col,int value);
    void SetGuidColumnValue(int col,System.Guid value);
    void SetByteColumnValue(int col,byte value);
    void SetNull(int column);
    int GetUsageInfo();
    int GetRowUsageInfo();
    /// <summary>
    /// SetRelatedDataSet takes the concrete SCDataSet. The lookups match a related data set either
    /// by System.Type or by name, and GetRelatedDataSet returns it as the general ISCDataSet.
    /// </summary>
    void SetRelatedDataSet(MideRo.DataLayer.Gen.SCDataSet dataSet);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ContainsRelatedDataSet(System.Type t);
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    bool ContainsRelatedDataSetFromName([System.Runtime.InteropServices.In] string name);
    MideRo.DataLayer.Gen.ISCDataSet GetRelatedDataSet(System.Type t);
    void GetCurrentRowVersionFromDB();
    /// <summary>
    /// Each of the seven row properties from here on is followed by an int getter whose name adds a
    /// col prefix to the property name.
    /// </summary>
    System.Guid PenetrationPenetratorEquipmentJoinGUID
    {
        get;
        set;
    }
    int colPenetrationPenetratorEquipmentJoinGUID{get;}
    System.Guid PenetrationGUID
    {
        get;
        set;
    }
    int colPenetrationGUID{get;}
    System.Guid EquipmentPartGUID
    {
        get;
        set;
    }
    int colEquipmentPartGUID{get;}
    /// <summary>
    /// The two int properties are read and set independently of each other.
    /// </summary>
    int eObjectHandleHi
    {
        get;
        set;
    }
    int coleObjectHandleHi{get;}
    int eObjectHandleLo
    {
        get;
        set;
    }
    int coleObjectHandleLo{get;}
    System.Guid eSystemModelDrawingGUID
    {
        get;
        set;
    }
    int coleSystemModelDrawingGUID{get;}
    string ePartName
    {
        get;
        set;
    }
    int colePartName{get;}
    /// <summary>
    /// The single-GUID fill methods are all COM-visible. For the plural forms, the IEnumerable
    /// overload is .NET-only and the array-plus-size overload, sized by parameter 1, is the one COM
    /// sees. FillFromModelDrawing has no plural form.
    /// </summary>
    int FillFromPenetration(System.Guid PenetrationGUID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillFromPenetrations(System.Collections.Generic.IEnumerable<System.Guid> PenetrationGUIDs);
    int FillFromPenetrations([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] PenetrationGUIDs,int size);
    int FillFromModelDrawing(System.Guid ModelDrawingGUID);
    int FillFromEquipmentPart(System.Guid EquipmentPartGUID);
    
    [System.Runtime.InteropServices.ComVisible(false)]
    int FillFromEquipmentParts(System.Collections.Generic.IEnumerable<System.Guid> EquipmentPartGUIDs);
    int FillFromEquipmentParts([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPArray, SizeParamIndex=1)] System.Guid[] EquipmentPartGUIDs,int size);
}
#endregion
}
#pragma warning restore 0109
#pragma warning restore 0108
#pragma warning restore 0109
#pragma warning restore 0108
#pragma warning restore 1591
