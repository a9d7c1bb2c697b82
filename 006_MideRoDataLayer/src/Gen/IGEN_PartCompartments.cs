/*
 * Declares the dual COM interface, with its own interface GUID, for a table wrapper over
 * PartCompartments rows. Its shared members cover connection, selection, filtering, cursor
 * movement, fills, serialization and unit settings. Two table columns follow: a Guid named
 * rPartGUID and a String named rCompartments, each with an ordinal property. One fill is keyed by
 * a model drawing GUID. Signatures built on .NET-only types are hidden with ComVisible(false),
 * leaving COM clients the typed and sized-array overloads, and bools cross COM as single bytes
 * through U1.
 */
using System;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen {
	//-----------------------------------
	// Class Interface
	//-----------------------------------
	[ComVisible(true)]
	[Guid("7C88E8E5-5CC0-4515-9910-3A2A44825242")]
	[InterfaceType(ComInterfaceType.InterfaceIsDual)]
	public interface IGEN_PartCompartments
	{
		/// <summary>
		/// Returned as IGEN_PartCompartments, so the view exposes this whole contract; COM clients
		/// reach a view through _GetReadOnlyView instead.
		/// </summary>
		IGEN_PartCompartments GetReadOnlyView();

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
		/// DataSet, IDbDataAdapter and DataTable are .NET-only types, so these accessors stay out
		/// of the COM type library.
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
		/// The connection string is marshaled in-only; the user GUID is a plain value parameter.
		/// </summary>
		void SetConnection([In] System.String value, System.Guid UserGUID);

		ISCConnection Connection
		{
			get;
			// Applies In to the setter's value, so the ISCConnection is passed into the callee
			// only.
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
		void SetViewSavePoint([In] System.String name);
		void RestoreViewSavePoint([In] System.String name);
		void ClearViewSavePoint([In] System.String name);
		/// <summary>
		/// Like the SelectFromIndex methods, BuildIndex addresses a column by its Int32 ordinal.
		/// </summary>
		void BuildIndex(System.Int32 column);
		/// <summary>
		/// Hidden because params ColumnValuePair[] and object have no typed COM form; the five
		/// typed variants below cover Guid, null, Int32, Byte and String.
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
		/// COM sees only the filename and string forms; the Stream overloads of Serialize and
		/// Deserialize are hidden.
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

		[ComVisible(false)]
		System.Int32 SelectFromPKs(System.Collections.Generic.IEnumerable<System.Guid> guids);
		/// <summary>
		/// SizeParamIndex = 1 points the marshaler at size, the second parameter, for the array's
		/// element count. For example, passing 4 GUIDs with size 4 marshals four.
		/// </summary>
		System.Int32 SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Guid[] guids, System.Int32 size);

		void ClearSort();
		/// <summary>
		/// ascending uses U1, so a COM caller passes a one-byte bool.
		/// </summary>
		void SetSort(System.Int32 col, [MarshalAs(UnmanagedType.U1)] System.Boolean ascending);
		System.String CustomFilter
		{
			get;
			[param: In]
			set;
		}
		/// <summary>
		/// Among the general filters here, AddFilterDateTime is the only one hidden from COM.
		/// </summary>
		void ClearFilter();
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
		/// The seven quantity filters take doubles and are hidden from COM; a COM caller has
		/// AddFilterFloat for double values.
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
		/// Cursor results such as MoveNext and MovePos come back as one-byte bools.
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
			[return: MarshalAs(UnmanagedType.U1)]
			get;
		}

		System.Int32 colPrimaryKey
		{
			get;
		}
		System.String PKColumnName
		{
			get;
		}
		/// <summary>
		/// PKGUID is read-write, unlike colPrimaryKey and PKColumnName, which are get-only.
		/// </summary>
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
		/// The name is used as declared. The member is hidden from COM and is read-write, whereas
		/// HasBeenFilled is get-only.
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

		[ComVisible(false)]
		void MergeDataset(System.Data.DataSet srcDataSet, RefreshMethod method);

		/// <summary>
		/// Find, FindOrThrow, FindFillFind, FindAssertFillFind and FindOrFill take object and are
		/// hidden; FindID and FindGUID are the COM-visible lookups, taking Int32 and Guid.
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
		/// QueueNextFill marshals its flag as one byte in both directions.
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
		/// Byte-keyed fills are hidden in both array and enumerable form; the Guid array and Int32
		/// array overloads are the only FillArray forms that reach COM.
		/// </summary>
		[ComVisible(false)]
		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Byte[] bytes, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(System.Collections.Generic.IEnumerable<System.Byte> bytes);

		System.Int32 FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)] System.Int32[] ints, System.Int32 size);
		[ComVisible(false)]
		System.Int32 FillArrayID(System.Collections.Generic.IEnumerable<System.Int32> ints);
		
		/// <summary>
		/// COM cannot call generic methods, so the HashSet&lt;T&gt; queries are hidden; the
		/// all-values and selected-values queries have Guid[] counterparts.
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
		/// COM-visible counterpart of GetReadOnlyView, typed as ISCDataSet.
		/// </summary>
		[ComVisible(true)]
		ISCDataSet _GetReadOnlyView();
		System.Int32 GetRowsWithChanges(EditType editType);

		/// <summary>
		/// Takes both an edit type and a column ordinal, and returns a Guid[] so the result can
		/// cross COM.
		/// </summary>
		[ComVisible(true)]
		System.Guid[] GetOriginalGUIDsWithChanges(EditType editType, System.Int32 col);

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
		/// The conversion units are read-write enum properties; PowerConversionUnit's type lives in
		/// the Elec namespace.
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

		/// <summary>
		/// Get-only and hidden from COM, unlike the read-write DataLevel property.
		/// </summary>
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
		/// The four column-ordinal lists are List&lt;int&gt; and therefore hidden from COM.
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

		/// <summary>
		/// A Dictionary keyed by object, hidden from COM like the other generic collections.
		/// </summary>
		[ComVisible(false)]
		System.Collections.Generic.Dictionary<System.Object, DeletedRowData> DeletedRowData
		{
			get;
		}

		// Remaining Table Columns
		System.Guid rPartGUID
		{
			get;
			set;
		}
		/// <summary>
		/// Each column pairs a value property with a col property holding its Int32 ordinal for the
		/// column-indexed methods.
		/// </summary>
		System.Int32 colrPartGUID
		{
			get;
		}

		/// <summary>
		/// rCompartments is a String column, so GetStringColumnValue, AddFilterString and
		/// SelectFromIndexString are the typed members whose value types match it.
		/// </summary>
		System.String rCompartments
		{
			get;
			set;
		}
		System.Int32 colrCompartments
		{
			get;
		}

		// Remaining RelationShips
		System.Int32 FillFromModelDrawing(System.Guid ModelDrawingGUID);
	}
}
