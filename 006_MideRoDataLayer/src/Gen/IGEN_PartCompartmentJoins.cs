/*
 * Declares the dual COM interface, fixed by its Guid attribute, for a table wrapper over
 * PartCompartmentJoins rows. It covers connection and timeout setup, index and filter selection,
 * sorting, a row cursor, fills from the database, serialization, typed column reads and unit
 * settings, then three GUID columns and fills keyed by part GUIDs and compartment folders. Members
 * whose signatures use .NET-only types such as DataSet, DataTable, Stream, object, IEnumerable or
 * generic collections carry ComVisible(false). COM clients reach the same operations through the
 * typed, string and sized-array overloads beside them. Booleans crossing COM are marshaled as one
 * byte through UnmanagedType.U1 rather than the interop default.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen {
	//-----------------------------------
	// Class Interface
	//-----------------------------------
	[ComVisible(true)]
	[Guid("3334FA08-5A07-4E34-9290-160DE8C25242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_PartCompartmentJoins
	{
		/// <summary>
		/// Returns this same interface type, so a view exposes every member declared here; the
		/// COM-visible _GetReadOnlyView further down returns ISCDataSet instead.
		/// </summary>
		IGEN_PartCompartmentJoins GetReadOnlyView();

		//-------------------------------
		// Base Class Methods & Props
		//-------------------------------
		System.String ClassName
		{
			get;
		}
		System.String UserFriendlyClassName
		{
			get;
		}

		/// <summary>
		/// Hidden from COM because DataSet is a .NET-only type; DataAdapter, Table and CurrentRow
		/// below are hidden for the same reason.
		/// </summary>
		[ComVisible(false)]
		System.Data.DataSet DataSet
		{
			get;
		}

		[ComVisible(false)]
		System.Data.IDbDataAdapter DataAdapter
		{
			get;
		}

		/// <summary>
		/// The string is marshaled into the callee only, per [In], and a user GUID travels with it
		/// as a plain value.
		/// </summary>
		void SetConnection([In] System.String value, System.Guid UserGUID);

		ISCConnection Connection
		{
			get;
			// [param: In] applies to the setter's implicit value parameter, so COM marshals the
			// ISCConnection inward only.
			[param: In]
			set;
		}

		[ComVisible(false)]
		System.Data.DataTable Table
		{
			get;
		}

		void Clear();
		void SetSelectCommandTimeout(System.Int32 timeout);
		/// <summary>
		/// The three save-point methods key on a caller-chosen name, passed in-only.
		/// </summary>
		void SetViewSavePoint([In] System.String name);
		void RestoreViewSavePoint([In] System.String name);
		void ClearViewSavePoint([In] System.String name);
		void BuildIndex(System.Int32 column);
		/// <summary>
		/// The params and object overloads are hidden from COM; COM callers use the typed
		/// SelectFromIndexGUID, NULL, Int, Byte and String variants below, each taking the column
		/// ordinal first.
		/// </summary>
		[ComVisible(false)]
		System.Int32 SelectFromIndex(params ColumnValuePair[] valuePairs);
		[ComVisible(false)]
		System.Int32 SelectFromIndex(System.Int32 column, System.Object value);
		System.Int32 SelectFromIndexGUID(System.Int32 column, System.Guid value);
		System.Int32 SelectFromIndexNULL(System.Int32 column);
		System.Int32 SelectFromIndexInt(System.Int32 column, System.Int32 value);
		System.Int32 SelectFromIndexByte(System.Int32 column, System.Byte value);
		System.Int32 SelectFromIndexString(System.Int32 column, [In] System.String value);
		/// <summary>
		/// The filename and string forms are COM-visible, while the Stream overload is hidden;
		/// Deserialize follows the same split and also takes a RefreshMethod.
		/// </summary>
		void Serialize(System.String filename, SerializeMethod method);
		[ComVisible(false)]
		void Serialize(System.IO.Stream sw, SerializeMethod method);
		System.String SerializeToString(SerializeMethod method);
		void Deserialize(System.String filename, SerializeMethod format, RefreshMethod method);
		[ComVisible(false)]
		void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method);
		void DeserializeFromString(System.String str, SerializeMethod format, RefreshMethod method);
		System.Int32 Select();

		/// <summary>
		/// The IEnumerable overload serves .NET callers; COM callers pass an array plus its length
		/// instead.
		/// </summary>
		[ComVisible(false)]
		System.Int32 SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 tells the marshaler to read the array length from zero-based
		/// parameter 1, size. For example, guids holding three GUIDs with size 3 marshals three
		/// elements.
		/// </summary>
		System.Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, System.Int32 size);

		void ClearSort();
		/// <summary>
		/// ascending crosses COM as a single byte through U1.
		/// </summary>
		void SetSort(System.Int32 col, [MarshalAs(UnmanagedType.U1)] System.Boolean ascending);
		System.String CustomFilter
		{
			get;
			[param: In]
			set;
		}
		void ClearFilter();
		/// <summary>
		/// Each typed AddFilter method takes a column ordinal, a value and a Filter. AddFilterNull
		/// takes no value, and only the DateTime overload in this group is hidden from COM.
		/// </summary>
		void AddFilterString(System.Int32 col, [In] System.String value, Filter filter);
		void AddFilterGUID(System.Int32 col, System.Guid value, Filter filter);
		void AddFilterInt(System.Int32 col, System.Int32 value, Filter filter);
		void AddFilterFloat(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterDateTime(System.Int32 col, System.DateTime value, Filter filter);
		void AddFilterBool(System.Int32 col, [MarshalAs(UnmanagedType.U1)] System.Boolean value, Filter filter);
		void AddFilterByte(System.Int32 col, System.Byte value, Filter filter);
		void AddFilterNull(System.Int32 col, Filter filter);

		/// <summary>
		/// These seven double-valued filters, one per measured quantity, are all hidden from COM,
		/// unlike AddFilterFloat above.
		/// </summary>
		[ComVisible(false)]
		void AddFilterLength(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterArea(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterVolume(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterWeight(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterAngle(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPressure(System.Int32 col, System.Double value, Filter filter);
		[ComVisible(false)]
		void AddFilterPower(System.Int32 col, System.Double value, Filter filter);

		[ComVisible(false)]
		System.String FilterString
		{
			get;
		}
		void ResetPos();
		/// <summary>
		/// MoveNext and MovePos return their bool as one byte through U1, matching EndOfFile and
		/// the other flags.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean MoveNext();
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean MovePos(System.Int32 position);
		System.Int32 CurrentRowPos
		{
			get;
		}

		System.Boolean EndOfFile
		{
			// For a property, the return-marshaling attribute is placed on the get accessor.
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Column ordinals such as this one are Int32, the form that the column-indexed methods
		/// here accept.
		/// </summary>
		System.Int32 colPrimaryKey
		{
			get;
		}
		System.String PKColumnName
		{
			get;
		}
		System.Guid PKGUID
		{
			get;
			set;
		}
		System.Int32 ColumnCount
		{
			get;
		}
		System.Boolean HasBeenFilled
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// The name is used as declared. The member is hidden from COM and, unlike HasBeenFilled,
		/// also has a setter.
		/// </summary>
		[ComVisible(false)]
		System.Boolean HasBeenFillAlled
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
		System.String GetStringColumnValue(System.Int32 col);
		System.Byte GetByteColumnValue(System.Int32 col);
		System.Guid GetGuidColumnValue(System.Int32 col);
		System.Guid GetGuidColumnValueOrDefault(System.Int32 col);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean IsNull(System.Int32 column);
		System.Int32 GetRecordCount(RecordCountMethod method);
		System.String GetColumnName(System.Int32 columnOrdinal);

		System.Boolean CurrentRowDeleted
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		/// <summary>
		/// Hidden from COM because it takes a DataSet.
		/// </summary>
		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// The object-typed Find variants are hidden; COM callers look up rows with FindID using an
		/// Int32 or FindGUID using a Guid.
		/// </summary>
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean Find(System.Object value);

		[ComVisible(false)]
		void FindOrThrow(System.Object value);

		[ComVisible(false)]
		void FindFillFind(System.Object value);

		[ComVisible(false)]
		void FindAssertFillFind(System.Object value);

		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FindOrFill(System.Object value);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FindID(System.Int32 value);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FindGUID(System.Guid value);

		void RefreshFromDB(RefreshMethod method);
		System.Int32 FillAll();
		System.Int32 FillAllOnce();
		System.Int32 ExecuteFill();

		/// <summary>
		/// Both accessors marshal the flag as one byte: the getter through its return value, the
		/// setter through its value parameter.
		/// </summary>
		System.Boolean QueueNextFill
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKGUID(System.Guid guid);
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKInt(System.Int32 id);
		[ComVisible(false)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean FillPKByte(System.Byte id);

		[ComVisible(false)]
		System.Int32 FillArrayGUID(System.Collections.Generic.IEnumerable<System.Guid> guids);
		
		System.Int32 FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, System.Int32 size);

		/// <summary>
		/// The byte overloads are hidden from COM even in array-plus-size form, while the Int32
		/// array overload that follows stays visible.
		/// </summary>
		[ComVisible(false)]
		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Byte[] bytes, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(System.Collections.Generic.IEnumerable<System.Byte> bytes);

		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Int32[] ints, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(System.Collections.Generic.IEnumerable<System.Int32> ints);
		
		/// <summary>
		/// Generic methods cannot be exposed to COM, so the HashSet&lt;T&gt; versions are hidden
		/// and COM callers get these Guid[] counterparts.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetAllColumnGUIDs(System.Int32 columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetAllColumnValues<T>(System.Int32 columnOrdinal);
		[ComVisible(true)]
		System.Guid[] GetSelectedColumnGUIDs(System.Int32 columnOrdinal);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedColumnValues<T>(System.Int32 columnOrdinal);

		[ComVisible(false)]
		System.Data.DataRow CurrentRow
		{
			get;
		}

		/// <summary>
		/// COM-visible form of the read-only view, typed as ISCDataSet rather than as this
		/// interface.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		System.Int32 GetRowsWithChanges(EditType editType);

		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, System.Int32 col);

		/// <summary>
		/// Object-valued reads and SetColumnValue are hidden; the Guid and String getters below are
		/// the COM-visible ways to read original values.
		/// </summary>
		[ComVisible(false)]
		System.Object GetColumnValue(System.String colName);
		[ComVisible(false)]
		System.Object GetColumnValue(System.Int32 col);
		[ComVisible(false)]
		System.Object GetOriginalColumnValue(System.Int32 col);
		System.Guid GetOriginalGUIDColumnValue(System.Int32 col);
		System.Guid GetOriginalGUIDColumnValueOrDefault(System.Int32 col);
		System.String GetOriginalStringColumnValue(System.Int32 col);
		[ComVisible(true)]
		[return: MarshalAs(UnmanagedType.U1)]
		System.Boolean HasOriginalColumnValue(System.Int32 col);
		[ComVisible(false)]
		System.Collections.Generic.HashSet<T> GetSelectedOriginalColumnValues<T>(System.Int32 columnOrdinal);
		[ComVisible(false)]
		void SetColumnValue(System.Int32 col, System.Object value);
		
		[ComVisible(true)]
		void LoadSchema();

		/// <summary>
		/// The unit settings are read-write enums; the power unit type comes from the Elec
		/// namespace rather than Gen.
		/// </summary>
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
		Elec.ELEC_PowerUnit PowerConversionUnit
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
		System.Boolean ThrowImmediatelyOnLoginFailure
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get;
			[param: MarshalAs(UnmanagedType.U1)]
			set;
		}
		[ComVisible(false)]
		System.Int32 SelectCommandTimeout
		{
			get;
			set;
		}
		[ComVisible(false)]
		System.Type PKColumnType
		{
			get;
		}

		/// <summary>
		/// Four ordinal lists, each returned as List&lt;int&gt; and therefore hidden from COM.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.List<System.Int32> UpdatableColumnOrdinals
		{
			get;
		}
		[ComVisible(false)]
		System.Collections.Generic.List<System.Int32> ExtendedColumnOrdinals
		{
			get;
		}
		[ComVisible(false)]
		System.Collections.Generic.List<System.Int32> FullColumnOrdinals
		{
			get;
		}
		[ComVisible(false)]
		System.Collections.Generic.List<System.Int32> ReadOnlyColumnOrdinals
		{
			get;
		}

		[ComVisible(false)]
		System.Collections.Generic.Dictionary<System.Object, DeletedRowData> DeletedRowData
		{
			get;
		}

		/// <summary>
		/// Each table column pairs a Guid value property with a col property that gives its ordinal
		/// for the column-indexed methods above.
		/// </summary>
		System.Guid PartCompartmentJoinGUID
		{
			get;
			set;
		}
		System.Int32 colPartCompartmentJoinGUID
		{
			get;
		}
		System.Guid PartGUID
		{
			get;
			set;
		}
		System.Int32 colPartGUID
		{
			get;
		}
		System.Guid CompartmentGUID
		{
			get;
			set;
		}
		System.Int32 colCompartmentGUID
		{
			get;
		}

		// There will be a FillFrom__() for every parent table relationship
		System.Int32 FillFromPart(System.Guid PartGUID);
		/// <summary>
		/// The IEnumerable overload is hidden; the array form after it takes its length from
		/// parameter 1.
		/// </summary>
		[ComVisible(false)]
		System.Int32 FillFromParts(System.Collections.Generic.IEnumerable<System.Guid> PartGUIDs);
		System.Int32 FillFromParts([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] PartGUIDs, System.Int32 size);

		/// <summary>
		/// Hidden generic-enumerable form; COM callers use the overload below with two sized
		/// arrays.
		/// </summary>
		[ComVisible(false)]
		System.Int32 FillByIntersectFromPartsAndFolders(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Collections.Generic.IEnumerable<System.Guid> CompartmentFolders);
		/// <summary>
		/// Two arrays share one call. SizeParamIndex = 1 takes PKs' length from size1, and
		/// SizeParamIndex = 3 takes CompartmentFolders' length from size2, counting parameters from
		/// zero. For example, 2 PKs and 5 folders are passed with size1 = 2 and size2 = 5.
		/// </summary>
		System.Int32 FillByIntersectFromPartsAndFolders([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] PKs, System.Int32 size1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] System.Guid[] CompartmentFolders, System.Int32 size2);
		[ComVisible(false)]
		System.Int32 FillByExtentsFromPartsAndFolders(System.Collections.Generic.IEnumerable<System.Guid> PKs, System.Collections.Generic.IEnumerable<System.Guid> CompartmentFolders);
		/// <summary>
		/// Uses the same parameter layout and size rules as FillByIntersectFromPartsAndFolders
		/// above.
		/// </summary>
		System.Int32 FillByExtentsFromPartsAndFolders([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] PKs, System.Int32 size1, [MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 3)] System.Guid[] CompartmentFolders, System.Int32 size2);
	}
}
