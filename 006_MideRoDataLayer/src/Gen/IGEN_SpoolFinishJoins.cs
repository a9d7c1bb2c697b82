/*
 * Declares the dual COM interface for a typed data set whose row columns are SpoolFinishJoinGUID,
 * SpoolGUID, FinishGUID, FinishOrder, eFinishName and eFinishTypeName. Its members cover filling
 * rows from the database, moving a cursor over the current view, reading and writing column values
 * by ordinal, filtering, sorting, save points, serialization and writing changes back with Update.
 * Members marked ComVisible(false) use types such as DataSet, Stream, object, generics or
 * IEnumerable<T>. Several of them sit beside a COM-visible variant that takes a typed value or an
 * array plus a size instead.
 */
namespace MideRo.DataLayer.Gen
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Data.Common;
	using System.Data.OleDb;
	using MideRo.DataLayer;
	using System.Runtime.InteropServices;
	using System.Collections;
	using System.Collections.Generic;
	
		/// <summary>
		/// InterfaceIsDual exposes the members both through a vtable and through IDispatch. The
		/// fixed Guid is the interface's COM identity. Because vtable slots follow declaration
		/// order, adding, removing or reordering members changes the layout that compiled COM
		/// clients rely on.
		/// </summary>
		[ComVisible(true), Guid("B995F61A-13EE-4421-9C7E-2A07E0F25242"), InterfaceType(ComInterfaceType.InterfaceIsDual)]
		public interface IGEN_SpoolFinishJoins
		{
			/// <summary>
			/// GetReadOnlyView returns this interface type, while _GetReadOnlyView further down is
			/// COM-visible and returns the ISCDataSet interface.
			/// </summary>
			IGEN_SpoolFinishJoins GetReadOnlyView();
			[ComVisible(false)]
			void CopyRowFromDS(ISCDataSet dsi);
			[ComVisible(false)]
			void CopyRowFromDS(ISCDataSet dsi, [MarshalAs(UnmanagedType.U1)] bool NewPK);
			void CopyRowFromDS(GEN_SpoolFinishJoins ds);
			/// <summary>
			/// COM has no overloading, and exported overloads get numbered names, so this
			/// distinctly named variant gives COM callers a stable name for the call that also
			/// takes the NewPK flag.
			/// </summary>
			void CopyRowFromDSCOM(GEN_SpoolFinishJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK);
			[ComVisible(false)]
			void MergeDataset(DataSet srcDataSet, RefreshMethod method);
			void MergeDataset(GEN_SpoolFinishJoins ds, RefreshMethod method);
			string ClassName { get; }
			string UserFriendlyClassName { get; }
			[ComVisible(false)]
			DataSet DataSet { get; }
			[ComVisible(false)]
			IDbDataAdapter DataAdapter { get; }
					/// <summary>
					/// SetConnection takes the connection string together with a user Guid, while
					/// the Connection property works with an ISCConnection object.
					/// </summary>
					void SetConnection([In] string value, System.Guid UserGUID);
					ISCConnection Connection { get; [param : In]set; }
			[ComVisible(false)]
			DataTable Table { get; }
			void Clear();
			void SetSelectCommandTimeout(int timeout);
			void SetViewSavePoint([In] string name);
			void RestoreViewSavePoint([In] string name);
			void ClearViewSavePoint([In] string name);
			/// <summary>
			/// BuildIndex takes a column ordinal, such as one returned by the col* properties. The
			/// SelectFromIndex* members below take the same kind of ordinal.
			/// </summary>
			void BuildIndex(int column);
			[ComVisible(false)]
			int SelectFromIndex(params ColumnValuePair[] valuePairs);
			/// <summary>
			/// The object-typed lookup is hidden from COM; the GUID, NULL, Int, Byte and String
			/// variants that follow are its typed, COM-callable counterparts.
			/// </summary>
			[ComVisible(false)]
			int SelectFromIndex(int column, object value);
			int SelectFromIndexGUID(int column, Guid value);
			int SelectFromIndexNULL(int column);
			int SelectFromIndexInt(int column, int value);
			int SelectFromIndexByte(int column, byte value);
						int SelectFromIndexString(int column, [In] string value);
			/// <summary>
			/// The filename and string forms of Serialize and Deserialize are COM-visible, while
			/// the Stream forms are hidden.
			/// </summary>
			void Serialize(string filename, SerializeMethod method);
			[ComVisible(false)]
			void Serialize(System.IO.Stream sw, SerializeMethod method);
			string SerializeToString(SerializeMethod method);
			void Deserialize(string filename, SerializeMethod format, RefreshMethod method);
			[ComVisible(false)]
			void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
			void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method);
			int Select();
			[ComVisible(false)]
			int SelectFromPKs(IEnumerable<Guid> guids);
			/// <summary>
			/// SizeParamIndex = 1 tells the marshaler to read the element count from the zero-based
			/// second parameter, size. For example, size 3 yields a three-element managed array
			/// from the caller's buffer.
			/// </summary>
			int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] guids, int size);
			void ClearSort();
			/// <summary>
			/// MarshalAs(UnmanagedType.U1) marshals the bool as a single byte rather than the
			/// default COM boolean representation; the other bool parameters and returns in this
			/// interface use the same attribute.
			/// </summary>
			void SetSort(int col, [MarshalAs(UnmanagedType.U1)] bool ascending);
						string CustomFilter { get; [param: In] set; }
			void ClearFilter();
						/// <summary>
						/// Each AddFilter* variant takes a column ordinal, a value of one fixed
						/// type and a Filter argument. CustomFilter, ClearFilter and FilterString
						/// sit alongside them.
						/// </summary>
						void AddFilterString(int col, [In] string value, Filter filter);
			void AddFilterGUID(int col, Guid value, Filter filter);
			void AddFilterInt(int col, int value, Filter filter);
			void AddFilterFloat(int col, double value, Filter filter);
			[ComVisible(false)]
			void AddFilterDateTime(int col, DateTime value, Filter filter);
			void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)] bool value, Filter filter);
			void AddFilterByte(int col, byte value, Filter filter);
			void AddFilterNull(int col, Filter filter);

			/// <summary>
			/// The Length, Area, Volume, Weight, Angle, Pressure and Power filters take a double
			/// like AddFilterFloat but are hidden from COM.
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
			[ComVisible(false)]
			string FilterString { get; }
			void ResetPos();
			[return: MarshalAs(UnmanagedType.U1)]
			bool MoveNext();
			[return: MarshalAs(UnmanagedType.U1)]
			bool MovePos(int position);
			int CurrentRowPos { get; }
			bool EndOfFile { [return: MarshalAs(UnmanagedType.U1)] get; }
			/// <summary>
			/// colPrimaryKey is a column ordinal, while PKColumnName and PKColumnType describe that
			/// column by name and type.
			/// </summary>
			int colPrimaryKey { get; }
			string PKColumnName { get; }
			Guid PKGUID { get; set; }
			int ColumnCount { get; }
			bool HasBeenFilled { [return: MarshalAs(UnmanagedType.U1)] get; }
			/// <summary>
			/// HasBeenFillAlled is a separate settable flag from the read-only HasBeenFilled.
			/// </summary>
			[ComVisible(false)]
			bool HasBeenFillAlled { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
			DataLevelEnum DataLevel { get; set; }
			string GetStringColumnValue(int col);
			byte GetByteColumnValue(int col);
			Guid GetGuidColumnValue(int col);
			Guid GetGuidColumnValueOrDefault(int col);
			[return: MarshalAs(UnmanagedType.U1)]
			bool IsNull(int column);
			int GetRecordCount(RecordCountMethod method);
			string GetColumnName(int columnOrdinal);
			bool CurrentRowDeleted { [return: MarshalAs(UnmanagedType.U1)] get; }
			/// <summary>
			/// The object-typed Find family is hidden from COM; FindID and FindGUID are the typed
			/// lookups COM clients can call.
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
			[return: MarshalAs(UnmanagedType.U1)]
			bool FindID(int value);
			[return: MarshalAs(UnmanagedType.U1)]
			bool FindGUID(Guid value);
			void RefreshFromDB(RefreshMethod method);
			int FillAll();
			int FillAllOnce();
			int ExecuteFill();
			bool QueueNextFill { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
			/// <summary>
			/// FillPKGUID, FillPKInt and FillPKByte fill by a single key value of the given type,
			/// and only the byte form is hidden from COM.
			/// </summary>
			[return: MarshalAs(UnmanagedType.U1)]
			bool FillPKGUID(Guid guid);
			[return: MarshalAs(UnmanagedType.U1)]
			bool FillPKInt(int id);
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool FillPKByte(byte id);
			/// <summary>
			/// Each FillArray* is declared twice: an IEnumerable&lt;T&gt; form for managed callers
			/// and an array-plus-size form. The array form is COM-visible for GUIDs and ints, but
			/// hidden for bytes.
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
			/// COM cannot consume generic types, so the GUID-array methods are COM-visible while
			/// the HashSet&lt;T&gt; methods with the same column-ordinal argument are hidden.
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
			DataRow CurrentRow { get; }
			[ComVisible(true)]
			ISCDataSet _GetReadOnlyView();
			/// <summary>
			/// GetRowsWithChanges returns an int count for an EditType. GetOriginalGUIDsWithChanges
			/// also takes a column ordinal and returns the original GUID values for that EditType.
			/// </summary>
			int GetRowsWithChanges(EditType editType);
			[ComVisible(true)]
			Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col);
			[ComVisible(false)]
			object GetColumnValue(string colName);
			[ComVisible(false)]
			object GetColumnValue(int col);
			[ComVisible(false)]
			object GetOriginalColumnValue(int col);
			/// <summary>
			/// The GetOriginal* readers take a column ordinal like the plain readers above.
			/// HasOriginalColumnValue is the COM-visible bool test on the same ordinal.
			/// </summary>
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
			/// <summary>
			/// The conversion unit properties use enums from this namespace, except the power unit,
			/// which comes from the MideRo.DataLayer.Elec namespace.
			/// </summary>
			GEN_LengthUnit LengthConversionUnit { get; set; }
			GEN_WeightUnit WeightConversionUnit { get; set; }
			GEN_AngleUnit AngleConversionUnit { get; set; }
			GEN_PressureUnit PressureConversionUnit { get; set; }
			MideRo.DataLayer.Elec.ELEC_PowerUnit PowerConversionUnit { get; set; }
			[ComVisible(false)]
			DataLevelEnum MaximumDataLevel {
				get;
			}
			[ComVisible(false)]
			bool ThrowImmediatelyOnLoginFailure { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
			[ComVisible(false)]
			int SelectCommandTimeout { get; set; }
			[ComVisible(false)]
			Type PKColumnType {
				get;
			}
			/// <summary>
			/// The UpdatableColumnOrdinals, ExtendedColumnOrdinals, FullColumnOrdinals and
			/// ReadOnlyColumnOrdinals getters each return a List&lt;int&gt; of ordinals and are
			/// hidden from COM.
			/// </summary>
			[ComVisible(false)]
			List<int> UpdatableColumnOrdinals {
				get;
			}
			[ComVisible(false)]
			List<int> ExtendedColumnOrdinals {
				get;
			}
			[ComVisible(false)]
			List<int> FullColumnOrdinals {
				get;
			}
			[ComVisible(false)]
			List<int> ReadOnlyColumnOrdinals {
				get;
			}
			[ComVisible(false)]
			Dictionary<Object, DeletedRowData> DeletedRowData {
				get;
			}
			bool HasObjectVersion { [return: MarshalAs(UnmanagedType.U1)] get; }
			int DeleteFlaggedRowsIncludingUnconfirmed();
			[ComVisible(false)]
			bool EnforceConstraints { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
			bool DataSetHasChanges { [return: MarshalAs(UnmanagedType.U1)] get; }
			/// <summary>
			/// These data save points have their own names, separate from the SetViewSavePoint,
			/// RestoreViewSavePoint and ClearViewSavePoint members earlier in the interface.
			/// </summary>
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
			DataRowState CurrentRowState { get; set; }
			/// <summary>
			/// rUsageCounter is a settable int; GetUsageInfo and GetRowUsageInfo are separate
			/// methods returning int.
			/// </summary>
			int rUsageCounter { get; set; }
			void NewRow();
			void DeleteRow();
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool UndeleteRow(object pkValue);
			[return: MarshalAs(UnmanagedType.U1)]
			bool UndeleteRow(Guid pkGUID);
			/// <summary>
			/// The overload that restricts the update to an enumerable of row keys is hidden from
			/// COM, while Update(UpdateMethod) is COM-visible.
			/// </summary>
			[ComVisible(false)]
			int Update(UpdateMethod method, System.Collections.IEnumerable rowPksToUpdate);
			int Update(UpdateMethod method);
			[ComVisible(false)]
			bool BulkUpdateSupported {
				[return: MarshalAs(UnmanagedType.U1)]
				get;
			}
			int BulkUpdate();
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool UpdateAllowPartial(IUpdateResults results, [MarshalAs(UnmanagedType.U1)] bool ignoreConflicts);
			/// <summary>
			/// Each error query takes a minimum ErrorSeverity, and some also take an ErrorNumber.
			/// Only GetDataSetHasErrors, GetRowsWithErrors(minSeverity) and GetCurrentRowErrors are
			/// COM-visible.
			/// </summary>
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
			string ErrorStringDump { get; }
						/// <summary>
						/// SetIntColumnValue is hidden from COM, unlike the string, Guid and byte
						/// setters beside it.
						/// </summary>
						void SetStringColumnValue(int col, [In] string value);
			[ComVisible(false)]
			void SetIntColumnValue(int col, int value);
			void SetGuidColumnValue(int col, Guid value);
			void SetByteColumnValue(int col, byte value);
			void SetNull(int column);
			int GetUsageInfo();
			[ComVisible(false)]
			int GetRowUsageInfo();
			void SetRelatedDataSet(SCDataSet dataSet);
			[ComVisible(false)]
			DataLayerDataSetsBase RelatedDataSets {
			get;set;
			}
			[return: MarshalAs(UnmanagedType.U1)]
					bool ContainsRelatedDataSetFromName([In] string name);
			void GetCurrentRowVersionFromDB();
			bool MayThrowFKErrorOnDelete {
				[return: MarshalAs(UnmanagedType.U1)]
				get;
			}
			bool IgnoreDeletedRowsInConflicts { [return: MarshalAs(UnmanagedType.U1)] get; [param: MarshalAs(UnmanagedType.U1)] set; }
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool CompareRows(DataRow row1, DataRow row2, DataRowVersion row1RowVersion);
			[ComVisible(false)]
			List<int> HullEffectivity_ColumnsToUpdate {
				get;
			}
			[ComVisible(false)]
			[return: MarshalAs(UnmanagedType.U1)]
			bool HullEffectivity_CompareEntity(BelviNor other, DataLayerDataSetsBase local, DataLayerDataSetsBase remote);
			[ComVisible(false)]
			string UsageInfoStoredProcedureName {
				get;
			}
			[ComVisible(false)]
			DataLayerTrigger[] DatalayerTriggers {
				get;
			}
			/// <summary>
			/// Each column is exposed as a typed property paired with a col* property giving its
			/// ordinal, which the ordinal-based members take as an argument.
			/// </summary>
			Guid SpoolFinishJoinGUID { get; set; }
			int colSpoolFinishJoinGUID { get; }
			Guid SpoolGUID { get; set; }
			int colSpoolGUID { get; }
			Guid FinishGUID { get; set; }
			int colFinishGUID { get; }
			int FinishOrder { get; set; }
			int colFinishOrder { get; }
			string eFinishName { get; set; }
			int coleFinishName { get; }
			string eFinishTypeName { get; set; }
			int coleFinishTypeName { get; }
			/// <summary>
			/// Like the FillArray members, the plural FillFromSpools and FillFromModelDrawings each
			/// have a hidden IEnumerable&lt;Guid&gt; form and a COM-visible array-plus-size form.
			/// </summary>
			int FillFromSpool(Guid SpoolGUID);
			[ComVisible(false)]
			int FillFromSpools(IEnumerable<Guid> SpoolGUIDs);
			int FillFromSpools([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] SpoolGUIDs, int size);
			int FillFromNotProjectSplit();
			int FillFromModelDrawing(Guid ModelDrawingGUID);
			[ComVisible(false)]
			int FillFromModelDrawings(IEnumerable<Guid> ModelDrawingGUIDs);
			int FillFromModelDrawings([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] Guid[] ModelDrawingGUIDs, int size);
		}
}
