/*
 * Declares two contracts. The first is a COM-exposed dual interface for an object that holds an
 * ADO.NET DataSet, DataTable and data adapter. It covers loading, index lookup, filtering,
 * sorting, a row cursor, typed column reads and writes, editing, save points, serialization and
 * error queries. The second is a separate progress-reporting interface. Members whose signatures
 * need managed-only types (DataSet, DataRow, Stream, IEnumerable, DateTime, generics) are marked
 * ComVisible(false), and typed or array-based members sit beside them for COM callers. Where a
 * name is overloaded here, at most one overload is COM-visible, so the exported COM names stay
 * unambiguous.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Collections;
using System.Data;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Summary description for IPipeSupportPart.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)] 
    [Guid("E1B1797B-B934-4171-A95B-845199F25242")]
    public interface IPipeSupportPart
			:IBelviNor
   {
      /// <summary>
      /// The interface is dual and carries a fixed GUID, so early-bound COM clients call members by
      /// vtable slot in declaration order. Inserting or reordering members changes that layout
      /// under the same GUID, so new members belong at the end.
      /// </summary>
      string ClassName
      {
         get;
      }

      string UserFriendlyClassName
      {
         get;
      }

      /// <summary>
      /// DataSet, DataAdapter and Table return ADO.NET types and are hidden from COM, so COM
      /// callers work only through this interface's own members.
      /// </summary>
      [ComVisible(false)]
      DataSet DataSet
      {
         get;
      }

      [ComVisible(false)]
      IDbDataAdapter DataAdapter
      {
         get;
      }

      /// <summary>
      /// [In] marks the connection string as input-only for the marshaler, so nothing is copied
      /// back to a COM caller.
      /// </summary>
      void SetConnection([In] string value, Guid UserGUID);

      ISCConnection Connection
      {
         get;
         // [param: In] targets the setter's implicit value parameter, so the connection object is
         // marshaled into the call only.
         [param: In]
         set;
      }

      [ComVisible(false)]
      DataTable Table
      {
         get;
      }

      void Clear();
      /// <summary>
      /// This is the COM-visible way to set the select timeout; the SelectCommandTimeout property
      /// further down is hidden from COM.
      /// </summary>
      void SetSelectCommandTimeout(int timeout);
      void SetViewSavePoint([In] string name);
      void RestoreViewSavePoint([In] string name);
      void ClearViewSavePoint([In] string name);
      void BuildIndex(int column);

      /// <summary>
      /// The params array lets managed callers pass several ColumnValuePair entries in one lookup.
      /// This overload and the object-typed one below are both hidden.
      /// </summary>
      [ComVisible(false)]
      int SelectFromIndex(params ColumnValuePair[] valuePairs);

      [ComVisible(false)]
      int SelectFromIndex(int column, object value);

      /// <summary>
      /// These typed single-column lookups are the COM-visible forms of SelectFromIndex, because
      /// COM cannot receive the hidden object-typed or params overloads.
      /// </summary>
      int SelectFromIndexGUID(int column, Guid value);
      int SelectFromIndexNULL(int column);
      int SelectFromIndexInt(int column, int value);
      int SelectFromIndexByte(int column, byte value);
      int SelectFromIndexString(int column, [In] string value);

      /// <summary>
      /// For both Serialize and Deserialize only the filename overload is exposed to COM; the
      /// Stream overloads need a managed stream and stay hidden.
      /// </summary>
      void Serialize(string filename, SerializeMethod method);

      [ComVisible(false)]
      void Serialize(Stream sw, SerializeMethod method);

      string SerializeToString(SerializeMethod method);
      void Deserialize(string filename, SerializeMethod format, RefreshMethod method);

      [ComVisible(false)]
      void Deserialize(Stream sw, SerializeMethod format, RefreshMethod method);

      void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);

      int Select();

      [ComVisible(false)]
      int SelectFromPKs(IEnumerable<Guid> guids);

      /// <summary>
      /// LPArray with SizeParamIndex = 1 makes the marshaler take the element count from the
      /// zero-based parameter 1, which is size. For example, a COM call with size 3 copies exactly
      /// three Guids into the managed array, so size must not exceed what the caller's buffer
      /// holds.
      /// </summary>
      int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

      void ClearSort();
      /// <summary>
      /// MarshalAs U1 passes the bool as a single byte instead of the default multi-byte COM
      /// boolean, so native callers must supply and read a one-byte value. The same applies to
      /// every U1-marked bool below.
      /// </summary>
      void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);

      string CustomFilter
      {
         get;
         [param: In]
         set;
      }

      void ClearFilter();
      void AddFilterString(int col, [In] string value, Filter filter);
      void AddFilterGUID(int col, Guid value, Filter filter);
      void AddFilterInt(int col, int value, Filter filter);
      void AddFilterFloat(int col, double value, Filter filter);

      /// <summary>
      /// DateTime filtering is managed-only; COM callers have no AddFilter variant for dates in
      /// this interface.
      /// </summary>
      [ComVisible(false)]
      void AddFilterDateTime(int col, DateTime value, Filter filter);

      void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
      void AddFilterByte(int col, byte value, Filter filter);
      void AddFilterNull(int col, Filter filter);

      /// <summary>
      /// The seven unit-typed filters (length, area, volume, weight, angle, pressure, power) each
      /// take a double and are all hidden from COM. AddFilterFloat is therefore the only
      /// COM-visible filter taking a double.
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

      [ComVisible(false)]
      void AddFilterPower(int col, double value, Filter filter);

      /// <summary>
      /// FilterString is read-only and hidden. CustomFilter above is both readable and writable
      /// from COM.
      /// </summary>
      [ComVisible(false)]
      string FilterString
      {
         get;
      }

      void ResetPos();

      /// <summary>
      /// MoveNext and MovePos return a one-byte bool, so native loop conditions must test a byte
      /// rather than a 2- or 4-byte value.
      /// </summary>
      [return: MarshalAs(UnmanagedType.U1)]
      bool MoveNext();

      [return: MarshalAs(UnmanagedType.U1)]
      bool MovePos(int position);

      int CurrentRowPos
      {
         get;
      }

      bool EndOfFile
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      int colPrimaryKey
      {
         get;
      }

      string PKColumnName
      {
         get;
      }

      Guid PKGUID
      {
         get;
         set;
      }

      int ColumnCount
      {
         get;
      }

      bool HasBeenFilled
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      /// <summary>
      /// This flag has a U1 getter and setter but is managed-only. The COM-visible HasBeenFilled
      /// has only a getter.
      /// </summary>
      [ComVisible(false)]
      bool HasBeenFillAlled
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      DataLevelEnum DataLevel
      {
         get;
         set;
      }

      string GetStringColumnValue(int col);
      byte GetByteColumnValue(int col);
      Guid GetGuidColumnValue(int col);
      Guid GetGuidColumnValueOrDefault(int col);

      [return: MarshalAs(UnmanagedType.U1)]
      bool IsNull(int column);

      int GetRecordCount(RecordCountMethod method);
      string GetColumnName(int columnOrdinal);

      bool CurrentRowDeleted
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      [ComVisible(false)]
      void MergeDataset(DataSet srcDataSet, RefreshMethod method);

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

      [return: MarshalAs(UnmanagedType.U1)]
      bool FindID(int value);

      [return: MarshalAs(UnmanagedType.U1)]
      bool FindGUID(Guid value);

      void RefreshFromDB(RefreshMethod method);
      int FillAll();
      int FillAllOnce();
      int ExecuteFill();

      bool QueueNextFill
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      bool FillPKGUID(Guid guid);

      [return: MarshalAs(UnmanagedType.U1)]
      bool FillPKInt(int id);

      /// <summary>
      /// FillPKByte is hidden, so COM callers fill by primary key only through the Guid or int
      /// forms.
      /// </summary>
      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool FillPKByte(byte id);

      /// <summary>
      /// Of the four FillArrayID overloads only the int[] array form is COM-visible. The byte[]
      /// form also uses SizeParamIndex = 1 but is hidden, and the IEnumerable forms cannot be
      /// marshaled at all.
      /// </summary>
      [ComVisible(false)]
      int FillArrayGUID(IEnumerable<Guid> guids);

      int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);

      [ComVisible(false)]
      int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] byte[] bytes, int size);

      [ComVisible(false)]
      int FillArrayID(IEnumerable<byte> bytes);

      int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] int[] ints, int size);

      [ComVisible(false)]
      int FillArrayID(IEnumerable<int> ints);

      /// <summary>
      /// ComVisible(true) restates the interface's default. Generic methods cannot be exported to
      /// COM, so the HashSet&lt;T&gt; queries stay hidden and only these Guid[] forms reach COM
      /// callers.
      /// </summary>
      [ComVisible(true)]
      Guid[] GetAllColumnGUIDs(int columnOrdinal);

      [ComVisible(false)]
      HashSet<T> GetAllColumnValues<T>(int columnOrdinal);

      [ComVisible(true)]
      Guid[] GetSelectedColumnGUIDs(int columnOrdinal);

      [ComVisible(false)]
      HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal);

      [ComVisible(false)]
      DataRow CurrentRow
      {
         get;
      }

      [ComVisible(true)]
      ISCDataSet _GetReadOnlyView();

      int GetRowsWithChanges(EditType editType);

      [ComVisible(true)]
      Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);

      [ComVisible(false)]
      object GetColumnValue(string colName);

      [ComVisible(false)]
      object GetColumnValue(int col);

      [ComVisible(false)]
      object GetOriginalColumnValue(int col);

      Guid GetOriginalGUIDColumnValue(int col);
      Guid GetOriginalGUIDColumnValueOrDefault(int col);
      string GetOriginalStringColumnValue(int col);

      [ComVisible(true)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool HasOriginalColumnValue(int col);

      [ComVisible(false)]
      HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal);

      [ComVisible(false)]
      void SetColumnValue(int col, object value);

      [ComVisible(true)]
      void LoadSchema();

      GEN_LengthUnit LengthConversionUnit
      {
         get;
         set;
      }

      GEN_WeightUnit WeightConversionUnit
      {
         get;
         set;
      }

      GEN_AngleUnit AngleConversionUnit
      {
         get;
         set;
      }

      GEN_PressureUnit PressureConversionUnit
      {
         get;
         set;
      }

      /// <summary>
      /// The power unit type is written with its full MideRo.DataLayer.Elec namespace, unlike the
      /// GEN_ unit types beside it.
      /// </summary>
      MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit
      {
         get;
         set;
      }

      [ComVisible(false)]
      DataLevelEnum MaximumDataLevel
      {
         get;
      }

      [ComVisible(false)]
      bool ThrowImmediatelyOnLoginFailure
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      [ComVisible(false)]
      int SelectCommandTimeout
      {
         get;
         set;
      }

      [ComVisible(false)]
      Type PKColumnType
      {
         get;
      }

      [ComVisible(false)]
      List<int> UpdatableColumnOrdinals
      {
         get;
      }

      [ComVisible(false)]
      List<int> ExtendedColumnOrdinals
      {
         get;
      }

      [ComVisible(false)]
      List<int> FullColumnOrdinals
      {
         get;
      }

      [ComVisible(false)]
      List<int> ReadOnlyColumnOrdinals
      {
         get;
      }

      /// <summary>
      /// The dictionary is keyed by object and uses a generic type, so DeletedRowData can only be
      /// reached from managed code.
      /// </summary>
      [ComVisible(false)]
      Dictionary<object, DeletedRowData> DeletedRowData
      {
         get;
      }

      bool HasObjectVersion
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      int DeleteFlaggedRowsIncludingUnconfirmed();

      [ComVisible(false)]
      bool EnforceConstraints
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      bool DataSetHasChanges
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      void SetDataSavePoint([In] string name);
      void RestoreDataSavePoint([In] string name);
      void DeleteDataSavePoint([In] string name);

      [ComVisible(false)]
      void RejectChanges();

      void CurrentRowRejectChanges();

      [return: MarshalAs(UnmanagedType.U1)]
      bool GetCurrentRowHasChanges(EditType editType);

      void SetCurrentRowHasChanges(EditType editType);

      [ComVisible(false)]
      DataRowState CurrentRowState
      {
         get;
         set;
      }

      int rUsageCounter
      {
         get;
         set;
      }

      void NewRow();
      void DeleteRow();

      /// <summary>
      /// Only the Guid overload of UndeleteRow is COM-visible. Update and GetRowsWithErrors below
      /// follow the same one-visible-overload pattern.
      /// </summary>
      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool UndeleteRow(object pkValue);

      [return: MarshalAs(UnmanagedType.U1)]
      bool UndeleteRow(Guid pkGUID);

      /// <summary>
      /// The IEnumerable of row keys restricts the update to chosen rows, but it cannot be
      /// marshaled, so COM callers have only Update(method).
      /// </summary>
      [ComVisible(false)]
      int Update(UpdateMethod method, IEnumerable rowPksToUpdate);

      int Update(UpdateMethod method);

      [ComVisible(false)]
      bool BulkUpdateSupported
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      int BulkUpdate();

      /// <summary>
      /// Both the return value and ignoreConflicts are one-byte bools. IUpdateResults keeps the
      /// whole method managed-only.
      /// </summary>
      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);

      [return: MarshalAs(UnmanagedType.U1)]
      bool GetDataSetHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool GetCurrentRowHasErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

      [ComVisible(false)]
      int GetRowsWithErrors(ErrorSeverity minSeverity, ErrorNumber errorNum);

      int GetRowsWithErrors(ErrorSeverity minSeverity);
      DSErrorInfo GetCurrentRowErrors(ErrorSeverity minSeverity);
      void ShowErrorDialog([In] string userErrorString, [In] string details);

      string ErrorStringDump
      {
         get;
      }

      void SetStringColumnValue(int col, [In] string value);

      [ComVisible(false)]
      void SetIntColumnValue(int col, int value);

      void SetGuidColumnValue(int col, Guid value);
      void SetByteColumnValue(int col, byte value);
      void SetNull(int column);
      int GetUsageInfo();

      [ComVisible(false)]
      int GetRowUsageInfo();

      /// <summary>
      /// COM callers attach a related set through this method with an SCDataSet. The
      /// RelatedDataSets property, typed as DataLayerDataSetsBase, is hidden.
      /// </summary>
      void SetRelatedDataSet(SCDataSet dataSet);

      [ComVisible(false)]
      DataLayerDataSetsBase RelatedDataSets
      {
         get;
         set;
      }

      [return: MarshalAs(UnmanagedType.U1)]
      bool ContainsRelatedDataSetFromName([In] string name);

      [ComVisible(false)]
      void CopyRowFromDS(ISCDataSet dsi);

      /// <summary>
      /// The bool overload adds NewPK; both CopyRowFromDS overloads are hidden, so neither competes
      /// for a COM name.
      /// </summary>
      [ComVisible(false)]
      void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);

      void GetCurrentRowVersionFromDB();

      bool MayThrowFKErrorOnDelete
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
      }

      bool IgnoreDeletedRowsInConflicts
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      /// <summary>
      /// Only row1 gets an explicit DataRowVersion, so any choice of version for row2 is left to
      /// the implementation.
      /// </summary>
      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);

      [ComVisible(false)]
      List<int> HullEffectivity_ColumnsToUpdate
      {
         get;
      }

      /// <summary>
      /// The comparison takes the other entity plus a local and a remote DataLayerDataSetsBase, so
      /// it is callable only from managed code.
      /// </summary>
      [ComVisible(false)]
      [return: MarshalAs(UnmanagedType.U1)]
      bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);

      [ComVisible(false)]
      string UsageInfoStoredProcedureName
      {
         get;
      }

      [ComVisible(false)]
      DataLayerTrigger[] DatalayerTriggers
      {
         get;
      }

      Guid PipeSupportGUID
      {
         get;
         set;
      }

      int colPipeSupportGUID
      {
         get;
      }

      /// <summary>
      /// Both accessors of IsDeleted marshal the bool as one byte. Its column ordinal is exposed
      /// separately through colIsDeleted.
      /// </summary>
      bool IsDeleted
      {
         [return: MarshalAs(UnmanagedType.U1)]
         get;
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }

      int colIsDeleted
      {
         get;
      }
   }
   // end interface IPipeSupportPart
   
   
   
   
   
   public interface IProgressIndicator
   {
      /// <summary>       
      /// Tell this class to prepare itself for being used as a progress indicator
      /// </summary>      
      void InitProgress(int start, int finish);
      
      /// <summary>
      /// Tell this class to reset the progress one last time and stop showing progress.
      /// </summary>
      void ResetProgress();
      
      /// <summary>
      /// An Integer property representing where we are in the progress 
      /// indication.
      /// </summary>
      int Progress
      {
         // Progress is a plain read/write int with no marshaling attributes; the contract itself
         // sets no bounds on the value.
         get;
         set;
      }

      /// <summary>
      /// A Boolean property for or against the visual depiction of the progress
      /// bar.
      /// </summary>
      bool ShowProgress
      {
         // ShowProgress has only a setter, so callers cannot read the current visibility through
         // this interface. The U1 attribute matters only when the call crosses into native code.
         [param: MarshalAs(UnmanagedType.U1)]
         set;
      }
      
      /// <summary>
      /// Increment the progress bar by its StepNo property
      /// </summary>
      void StepIt();
      
      /// <summary>
      /// Show some status string to the user in some graphical way.
      /// </summary>
      void ShowStatus(string statusText);
      
      /// <summary>
      /// Clear the displayed status.
      /// </summary>
      void ResetStatus();
      
      /// <summary>
      /// The Event Handler specific to this interface to respond to changes in 
      /// the status of something else
      /// </summary>
      void HandleProgressEvent(object Sender, System.ComponentModel.ProgressChangedEventArgs args);
   }
}
