/*
 * Declares the dual COM interface for a material-grades table object. Its members cover loading
 * rows, cursor movement, filtering and sorting, reading and writing columns, save points, updates,
 * error queries, serialization and the specialized fills at the end. Members that take or return
 * .NET-only types are marked ComVisible(false): DataSet, DataRow, Stream, IEnumerable, object and
 * generic methods. Many of these have a COM-callable twin that takes a typed value, an array with
 * an explicit size, or a different method name. The bools declared here carry MarshalAs(U1), so
 * native callers exchange them as single bytes.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using System.Collections; // IEnumerable 
using System.Collections.Generic; // HashSet

using System.Runtime.InteropServices;  //COM

namespace MideRo.DataLayer.Gen
{
  /// <summary>
  /// Dual lets COM clients bind either through the vtable or through IDispatch. Vtable slots follow
  /// the order in which visible members are declared here, under this fixed interface GUID. Adding,
  /// removing or reordering visible members without a new GUID shifts the slots that existing
  /// native clients were built against.
  /// </summary>
  [System.Runtime.InteropServices.ComVisible(true),
  System.Runtime.InteropServices.InterfaceType(
    System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual),
  System.Runtime.InteropServices.GuidAttribute
  ("EDEF78B4-1B9F-47F4-AAC8-3F09D9425242")]
  public interface IGEN_MaterialGrades
  {
        /// <summary>
        /// This returns the interface type itself. The separate ISCDataSet-returning view accessor
        /// further down is marked ComVisible(true) explicitly.
        /// </summary>
        IGEN_MaterialGrades GetReadOnlyView();
        /// <summary>
        /// COM has no overloading, so both ISCDataSet overloads are hidden and COM sees only the
        /// overload taking the concrete GEN_MaterialGrades. The NewPK form reaches COM under the
        /// separate name CopyRowFromDSCOM.
        /// </summary>
        [ComVisible(false)]
       void CopyRowFromDS(ISCDataSet dsi);
        [ComVisible(false)]
       void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        void CopyRowFromDS(GEN_MaterialGrades ds);
        void CopyRowFromDSCOM(GEN_MaterialGrades ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
        /// <summary>
        /// The System.Data DataSet overload is hidden, so COM callers merge only from another
        /// GEN_MaterialGrades, passing the same RefreshMethod.
        /// </summary>
        [ComVisible(false)]
       void MergeDataset(DataSet srcDataSet, RefreshMethod method);
        void MergeDataset(GEN_MaterialGrades ds, RefreshMethod method);

      string ClassName { get; }

      string UserFriendlyClassName { get; }

       [ComVisible(false)]
       DataSet DataSet { get; }
       [ComVisible(false)]
       IDbDataAdapter DataAdapter { get; }
       void SetConnection(string value, System.Guid UserGUID);
      ISCConnection Connection { get; set; }
       [ComVisible(false)]
       DataTable Table { get; }

      void Clear();

      void SetSelectCommandTimeout(int timeout);

      /// <summary>
      /// View save points and the data save points declared later are separate groups of calls.
      /// Each group is keyed by a caller-chosen string name, and each has its own clear or delete
      /// call for a name.
      /// </summary>
      void SetViewSavePoint(string name);
      void RestoreViewSavePoint(string name);
      void ClearViewSavePoint(string name);
      void BuildIndex(int column);
      /// <summary>
      /// Both general SelectFromIndex forms are hidden because they take object or a params array
      /// of ColumnValuePair. COM callers use the typed SelectFromIndexGUID, NULL, Int, Byte and
      /// String methods instead, passing the same int column that BuildIndex takes.
      /// </summary>
      [ComVisible(false)]
       int SelectFromIndex(params ColumnValuePair[] valuePairs); 
        [ComVisible(false)]
       int SelectFromIndex(int column, object value);

        //----- (convenience) -----

         int SelectFromIndexGUID(int column, System.Guid value);
         int SelectFromIndexNULL(int column);
         int SelectFromIndexInt(int column, int value);
         int SelectFromIndexByte(int column, byte value);
         int SelectFromIndexString(int column, string value);

      /// <summary>
      /// The Stream overload is hidden, so COM callers serialize either to a file name or to a
      /// returned string.
      /// </summary>
      void Serialize(string filename, SerializeMethod method);
        [ComVisible(false)]
       void Serialize(Stream sw, SerializeMethod method);

        string SerializeToString(SerializeMethod method);

      /// <summary>
      /// Each Deserialize form takes both a SerializeMethod format and a RefreshMethod. COM callers
      /// read from a file name or a string because the Stream form is hidden.
      /// </summary>
      void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
        [ComVisible(false)]
       void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);
        void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

      int Select();
        [ComVisible(false)]
       int SelectFromPKs(IEnumerable<Guid> guids);
      /// <summary>
      /// SizeParamIndex=1 makes the marshaler take the element count from the zero-based second
      /// parameter, size. For example, a native call passing a five-element buffer with size 3
      /// delivers only the first 3 GUIDs.
      /// </summary>
      int SelectFromPKs([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]Guid[] guids,int size);

      void ClearSort();
       void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

      string CustomFilter { get; set; }
      void ClearFilter();
      /// <summary>
      /// Each filter call pairs a column ordinal, a typed value and a Filter. AddFilterDateTime is
      /// hidden, so COM has no date filter among these.
      /// </summary>
      void AddFilterString(int col, string value, Filter filter);
      void AddFilterGUID(int col, System.Guid value, Filter filter);
      void AddFilterInt(int col, int value, Filter filter);
      void AddFilterFloat(int col, double value, Filter filter);
        [ComVisible(false)]
       void AddFilterDateTime(int col, DateTime value, Filter filter);
      void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
      void AddFilterByte(int col, byte value, Filter filter);
      void AddFilterNull(int col, Filter filter);

      //custom filters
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
        [ComVisible(false)]
        void AddFilterPower(int col, double value, Filter filter);
        [ComVisible(false)]
       string FilterString { get; }

      /// <summary>
      /// The column getters and setters below take no row argument, so the row they act on comes
      /// from state held by the implementing object. These position members expose and move that
      /// state.
      /// </summary>
      void ResetPos();
      /// <summary>
      /// U1 marshals the result as one byte, 1 for true and 0 for false. Without it, COM would use
      /// the two-byte VARIANT_BOOL, where true is -1, so native code must read this as a one-byte
      /// bool.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool MoveNext();
      [return: MarshalAs(UnmanagedType.U1)]
      bool MovePos(int position);
      int CurrentRowPos { get; }
      bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }

      int colPrimaryKey { get; }
      string PKColumnName { get; }
      System.Guid PKGUID { get; set; }

      int ColumnCount { get; }
      bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
        [ComVisible(false)]
        bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
      DataLevelEnum DataLevel { get; set; }

        string GetStringColumnValue(int col);
        byte GetByteColumnValue(int col);
        System.Guid GetGuidColumnValue(int col);
      System.Guid GetGuidColumnValueOrDefault(int col);

      [return: MarshalAs(UnmanagedType.U1)]
      bool IsNull(int column);
      int GetRecordCount(RecordCountMethod method);

      string GetColumnName(int columnOrdinal);
      bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// Every Find variant taking object is hidden from COM. Native callers locate rows only
        /// through FindID with an int or FindGUID with a Guid.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool Find(object value);
        [ComVisible(false)]
        void FindOrThrow(object value);
        [ComVisible(false)]
        void FindFillFind(object value);
        [ComVisible(false)]
        void FindAssertFillFind(object value); 
          [ComVisible(false)]
          [return: MarshalAs(UnmanagedType.U1)]
         bool FindOrFill(object value);

      //----- (convenience) -----

        [return: MarshalAs(UnmanagedType.U1)]
        bool FindID(int value);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FindGUID(System.Guid value);

      //----- /(convenience) -----

      void RefreshFromDB(RefreshMethod method);
      int FillAll();
      int FillAllOnce();
      int ExecuteFill();
      bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

      //convenience functions
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKGUID(System.Guid guid);
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKInt(int id);
        /// <summary>
        /// FillPKByte is hidden while FillPKGUID and FillPKInt stay visible, so COM fills by a
        /// single key only with a GUID or an int.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool FillPKByte(byte id);

        /// <summary>
        /// COM sees only the array form, whose length comes from the size parameter. The
        /// IEnumerable form is hidden.
        /// </summary>
        [ComVisible(false)]
        int FillArrayGUID(IEnumerable<System.Guid> guids);
        int FillArrayGUID([MarshalAs(UnmanagedType.LPArray,SizeParamIndex=1)]System.Guid[] guids,int size);
        /// <summary>
        /// Of the four FillArrayID overloads only the int-array one is COM-visible. Byte keys have
        /// no COM path here.
        /// </summary>
        [ComVisible(false)]
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<byte> bytes);
        int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);
        [ComVisible(false)]
        int FillArrayID(IEnumerable<int> ints);

        /// <summary>
        /// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; value getters are
        /// hidden. COM callers get these GUID-array forms, which the marshaler returns as a
        /// SAFEARRAY by default.
        /// </summary>
        [ComVisible(true)]
      System.Guid[] GetAllColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
       HashSet<T> GetAllColumnValues<T>(int columnOrdinal);
        [ComVisible(true)]
      System.Guid[] GetSelectedColumnGUIDs(int columnOrdinal);
        [ComVisible(false)]
       HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

        [ComVisible(false)]
       DataRow CurrentRow { get; }

      //----- /(convenience) -----

        [ComVisible(true)]
      ISCDataSet _GetReadOnlyView();

      int GetRowsWithChanges(EditType editType);
        [ComVisible(true)]
      System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

        /// <summary>
        /// Both object-typed getters are hidden. COM callers read through the typed getters such as
        /// GetStringColumnValue and GetGuidColumnValue.
        /// </summary>
        [ComVisible(false)]
       object GetColumnValue(string colName);
        [ComVisible(false)]
       object GetColumnValue(int col);
        [ComVisible(false)]
       object GetOriginalColumnValue(int col);
      System.Guid GetOriginalGUIDColumnValue(int col);
      System.Guid GetOriginalGUIDColumnValueOrDefault(int col);
      string GetOriginalStringColumnValue(int col);
        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
      bool HasOriginalColumnValue(int col);
        [ComVisible(false)]
        HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);
        /// <summary>
        /// The object setter is hidden. COM callers write through the typed setters and SetNull
        /// further down.
        /// </summary>
        [ComVisible(false)]
       void SetColumnValue(int col, object value);
        [ComVisible(true)]
      void LoadSchema();

        /// <summary>
        /// PowerConversionUnit is typed from the Elec namespace, so this interface depends on that
        /// namespace as well as on the GEN unit enums.
        /// </summary>
        GEN_LengthUnit LengthConversionUnit { get; set; }
      GEN_WeightUnit WeightConversionUnit { get; set; }
      GEN_AngleUnit AngleConversionUnit { get; set; }
      GEN_PressureUnit PressureConversionUnit { get; set; }
      MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }

        [ComVisible(false)]
       DataLevelEnum MaximumDataLevel { get; }

        [ComVisible(false)]
       bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [ComVisible(false)]
      int SelectCommandTimeout { get; set; }

      //member data type
        [ComVisible(false)]
        Type PKColumnType { get; }

        [ComVisible(false)]
        List<int> UpdatableColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ExtendedColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> FullColumnOrdinals { get; }
        [ComVisible(false)]
        List<int> ReadOnlyColumnOrdinals { get; }
        [ComVisible(false)]
        Dictionary<object, DeletedRowData> DeletedRowData { get; }
      bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }

      int DeleteFlaggedRowsIncludingUnconfirmed();

        [ComVisible(false)]
       bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

      bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
      void SetDataSavePoint(string name);
      void RestoreDataSavePoint(string name);
      void DeleteDataSavePoint(string name);

      /// <summary>
      /// The whole-set RejectChanges is hidden, leaving COM callers only the current-row form
      /// below.
      /// </summary>
      [ComVisible(false)]
      void           RejectChanges();
      void           CurrentRowRejectChanges();
          
      [return: MarshalAs(UnmanagedType.U1)]
      bool       GetCurrentRowHasChanges(EditType editType);
      void       SetCurrentRowHasChanges(EditType editType);
        [ComVisible(false)]
        DataRowState   CurrentRowState { get; set; }
      int   rUsageCounter { get; set; }

      //Record level operations
      void NewRow();
      void DeleteRow();
        /// <summary>
        /// The object-keyed form is hidden. COM undeletes only by GUID.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
       bool UndeleteRow(object pkValue);
      [return: MarshalAs(UnmanagedType.U1)]
      bool UndeleteRow(System.Guid pkGUID);
        /// <summary>
        /// The non-generic IEnumerable of row keys is hidden, so COM callers have only the overload
        /// taking the UpdateMethod alone.
        /// </summary>
        [ComVisible(false)]
        int Update(UpdateMethod method, IEnumerable rowPksToUpdate);
      int Update(UpdateMethod method);

        [ComVisible(false)]
        bool BulkUpdateSupported { [return: MarshalAs(UnmanagedType.U1)] get; }
        /// <summary>
        /// COM callers see BulkUpdate but not BulkUpdateSupported, which is hidden above.
        /// </summary>
        int BulkUpdate();

        /// <summary>
        /// Both the result and ignoreConflicts are marshaled as single bytes, and the
        /// IUpdateResults argument carries further results back to the caller.
        /// </summary>
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

      //Dataset level error functions
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
       bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
        /// <summary>
        /// The overload filtering by ErrorNumber is hidden. COM callers count rows with errors by
        /// minimum severity only.
        /// </summary>
        [ComVisible(false)]
       int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);
      int GetRowsWithErrors(ErrorSeverity minSeverity);
       DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
        void ShowErrorDialog(string userErrorString, string details);
        string ErrorStringDump { get; }

      //----- (convenience) -----

      void SetStringColumnValue(int col, string value);
        /// <summary>
        /// The int setter is hidden, unlike its neighbours. COM callers are left with the string,
        /// GUID and byte setters and SetNull.
        /// </summary>
        [ComVisible(false)]
       void SetIntColumnValue(int col, int value);
      void SetGuidColumnValue(int col, System.Guid value);
      void SetByteColumnValue(int col, byte value);
      void SetNull(int column);

      //----- /(convenience) -----

      int GetUsageInfo();
        [ComVisible(false)]
        int GetRowUsageInfo();

      /// <summary>
      /// SetRelatedDataSet takes the concrete SCDataSet and is COM-visible, while the
      /// RelatedDataSets property it sits beside is hidden.
      /// </summary>
      void SetRelatedDataSet(SCDataSet dataSet);
        [ComVisible(false)]
       DataLayerDataSetsBase RelatedDataSets { get; set; }

      [return: MarshalAs(UnmanagedType.U1)]
      bool ContainsRelatedDataSetFromName(string name);

      void GetCurrentRowVersionFromDB();

      bool MayThrowFKErrorOnDelete { [return: MarshalAs(UnmanagedType.U1)] get; }

      bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

        [ComVisible(false)]
        List<int> HullEffectivity_ColumnsToUpdate { get; }
        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
        [ComVisible(false)]
        string UsageInfoStoredProcedureName { get; }
        [ComVisible(false)]
        DataLayerTrigger[] DatalayerTriggers { get; }

      /// <summary>
      /// Each typed value property has a matching int col property. That int is of the kind the col
      /// parameters above take, for example colDensity passed to AddFilterFloat together with a
      /// double.
      /// </summary>
      Guid MaterialGradeGUID { get; set; }
      int colMaterialGradeGUID { get; }
      Guid MaterialGUID { get; set; }
      int colMaterialGUID { get; }
      string MaterialGradeName { get; set; }
      int colMaterialGradeName { get; }
      double Density { get; set; }
      int colDensity { get; }
      double YoungsModulus { get; set; }
      int colYoungsModulus { get; }
      double PoissonsRatio { get; set; }
      int colPoissonsRatio { get; }
      double ShearModulus { get; set; }
      int colShearModulus { get; }
      string eMaterialName { get; set; }
      int coleMaterialName { get; }
      string eFullMaterialGradeName { get; set; }
      int coleFullMaterialGradeName { get; }

    #region Specialized select functions

    /// <summary>
    /// Each specialized fill comes in three forms, all returning int. There is a single-GUID form,
    /// a hidden IEnumerable form, and a COM form taking an array whose length is read from the
    /// following size parameter.
    /// </summary>
    int FillFromSheetStock(Guid SheetStockGUID);
    [ComVisible(false)]
    int FillFromSheetStocks(IEnumerable<Guid> SheetStockGUIDs);

    int FillFromSheetStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] SheetStockGUIDs, int size);
    int FillFromPlateStockSizeItemRegion(Guid PlateStockSizeItemRegionGUID);
    [ComVisible(false)]
    int FillFromPlateStockSizeItemRegions(IEnumerable<Guid> PlateStockSizeItemRegionGUIDs);

    int FillFromPlateStockSizeItemRegions([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PlateStockSizeItemRegionGUIDs, int size);
    int FillFromCorrugationStock(Guid PlateStockGUID);
    [ComVisible(false)]
    int FillFromCorrugationStocks(IEnumerable<Guid> PlateStockGUIDs);

    int FillFromCorrugationStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PlateStockGUIDs, int size);
    int FillFromPlateStock(Guid PlateStockGUID);
    [ComVisible(false)]
    int FillFromPlateStocks(IEnumerable<Guid> PlateStockGUIDs);

    int FillFromPlateStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PlateStockGUIDs, int size);
    int FillFromExtrusionStock(Guid ExtrusionStockGUID);
    [ComVisible(false)]
    int FillFromExtrusionStocks(IEnumerable<Guid> ExtrusionStockGUIDs);

    int FillFromExtrusionStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] ExtrusionStockGUIDs, int size);
    int FillFromPlankStock(Guid PlankStockGUID);
    [ComVisible(false)]
    int FillFromPlankStocks(IEnumerable<Guid> PlankStockGUIDs);

    int FillFromPlankStocks([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] PlankStockGUIDs, int size);
    int FillFromWeld(Guid WeldGUID);
    [ComVisible(false)]
    int FillFromWelds(IEnumerable<Guid> WeldGUIDs);

    int FillFromWelds([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] WeldGUIDs, int size);
    /// <summary>
    /// This is the only fill in this region that takes no key.
    /// </summary>
    int FillFromNotProjectSplit();

    #endregion
  }
}
