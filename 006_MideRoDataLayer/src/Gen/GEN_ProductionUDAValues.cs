/*
 * Holds user-defined attribute values, each keyed by UserAttributeValueGUID and carrying the
 * owning object, the attribute, its name and its value as text. Data comes in only through the
 * FillFrom methods. Each one names its own stored procedure as the select, removes duplicate keys,
 * sends them as a table-valued parameter or as text depending on mRetrieveDataUsingTVP, and calls
 * Fill. Single-key variants wrap their key in a one-item list and array variants cast, so every
 * path ends in one of six IEnumerable overloads. The generic FillAll and FillArray entry points
 * throw instead of querying.
 */
namespace MideRo.DataLayer.Gen {
	using SqlTypes = System.Data.SqlTypes;
	using System;
	using System.Data;
	using System.Linq;
	using System.Collections;
	using System.Collections.Generic;

	public class GEN_ProductionUDAValues : SCDataSet {
		#region ordinals
		/// <summary>
		/// Positions of the five columns in the first table, set by GetOrdinals and read by the
		/// typed properties. They stay 0 until then.
		/// </summary>
		private int mcolUserAttributeValueGUID;
		private int mcolObjectGUID;
		private int mcolUserAttributeGUID;
		private int mcolUserAttributeName;
		private int mcolValueAsString;
		#endregion

		#region getDataAdapter
		/// <summary>
		/// Only a schema procedure is named. The select-one, array and all texts stay empty, and
		/// each FillFrom method sets its own procedure through _SetSelectCommand instead.
		/// </summary>
		public override void GetDataAdapter() {
			IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseGetSchemaCommandText = "GEN_spProductionUDAValueGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "UserAttributeValueGUID";
			param = null;
			// Write commands follow the same layout: user GUID on insert, update and delete.
			// RowVersion is only returned on insert, sent and returned on update, and passed on
			// delete with no direction set here.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			param.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");
			GC.KeepAlive(this);
		}
		#endregion

		#region GetOrdinals
		/// <summary>
		/// Resolves all five ordinals by name and throws, naming the class, when any is missing.
		/// Every column, including the attribute name, goes into the updatable list, and
		/// UserAttributeValueGUID is the primary key. Each ordinal comes from IndexOf by name, so
		/// looking up ValueAsString before UserAttributeName changes nothing.
		/// </summary>
		public override void GetOrdinals() {
			DataColumnCollection columns;

			columns = mDataSet.Tables[0].Columns;
			mcolUserAttributeValueGUID = columns.IndexOf("UserAttributeValueGUID");
			if(mcolUserAttributeValueGUID == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column UserAttributeValueGUID not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeValueGUID)) {
				mUpdatableColumnOrdinals.Add(mcolUserAttributeValueGUID);
			}
			mcolPrimaryKey = mcolUserAttributeValueGUID;
			columns = mDataSet.Tables[0].Columns;
			mcolObjectGUID = columns.IndexOf("ObjectGUID");
			if(mcolObjectGUID == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column ObjectGUID not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolObjectGUID)) {
				mUpdatableColumnOrdinals.Add(mcolObjectGUID);
			}
			columns = mDataSet.Tables[0].Columns;
			mcolUserAttributeGUID = columns.IndexOf("UserAttributeGUID");
			if(mcolUserAttributeGUID == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column UserAttributeGUID not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeGUID)) {
				mUpdatableColumnOrdinals.Add(mcolUserAttributeGUID);
			}
			columns = mDataSet.Tables[0].Columns;
			mcolValueAsString = columns.IndexOf("ValueAsString");
			if(mcolValueAsString == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column ValueAsString not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolValueAsString)) {
				mUpdatableColumnOrdinals.Add(mcolValueAsString);
			}
			columns = mDataSet.Tables[0].Columns;
			mcolUserAttributeName = columns.IndexOf("UserAttributeName");
			if(mcolUserAttributeName == -1) {
				string theor = this.GetType().Name;
				throw new System.Exception("Column UserAttributeName not being returned to dataset " + theor);
			}
			if(!mUpdatableColumnOrdinals.Contains(mcolUserAttributeName)) {
				mUpdatableColumnOrdinals.Add(mcolUserAttributeName);
			}
			// Read by every col-property; it becomes true only after all five columns are found.
			mGotOrdinals = true;
		}
		#endregion

		#region constructor
		public GEN_ProductionUDAValues() {}
		#endregion

		#region userFriendly
		/// <summary>
		/// Returns a fixed descriptive label rather than the type name.
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				string msg = "UDA Values, as shown in production output";
				return msg;
			}
		}
		#endregion

		#region properties

		#region UserAttributeValueGUID
		/// <summary>
		/// Unboxes the key column of the current row; a cell holding anything but a boxed Guid
		/// makes the cast throw.
		/// </summary>
		public virtual System.Guid UserAttributeValueGUID {
			get {
				System.Guid val = (System.Guid) GetColumnValue(mcolUserAttributeValueGUID);
				return val;
			}
			set {
				SetColumnValue(mcolUserAttributeValueGUID, value);
			}
		}
		#endregion
		#region colUserAttributeValueGUID
		/// <summary>
		/// Guarded like the other col-properties: throws until GetOrdinals has finished, then
		/// returns the cached position.
		/// </summary>
		public virtual int colUserAttributeValueGUID {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column UserAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUserAttributeValueGUID;
			}
		}
		#endregion

		#region ObjectGUID
		/// <summary>
		/// Same unboxing as the key column, for the GUID of the object that owns the value.
		/// </summary>
		public virtual System.Guid ObjectGUID {
			get {
				System.Guid val = (System.Guid) GetColumnValue(mcolObjectGUID);
				return val;
			}
			set {
				SetColumnValue(mcolObjectGUID, value);
			}
		}
		#endregion
		#region colObjectGUID
		public virtual int colObjectGUID {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column ObjectGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolObjectGUID;
			}
		}
		#endregion

		#region UserAttributeGUID
		public virtual System.Guid UserAttributeGUID {
			get {
				System.Guid val = (System.Guid) GetColumnValue(mcolUserAttributeGUID);
				return val;
			}
			set {
				SetColumnValue(mcolUserAttributeGUID, value);
			}
		}
		#endregion
		#region colUserAttributeGUID
		public virtual int colUserAttributeGUID {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column UserAttributeGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUserAttributeGUID;
			}
		}
		#endregion

		#region UserAttributeName
		/// <summary>
		/// String columns are cast, not converted, so a cell holding a non-string value makes the
		/// getter throw.
		/// </summary>
		public virtual string UserAttributeName {
			get {
				string val = (string) GetColumnValue(mcolUserAttributeName);
				return val;
			}
			set {
				SetColumnValue(mcolUserAttributeName, value);
			}
		}
		#endregion
		#region colUserAttributeName
		public virtual int colUserAttributeName {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column UserAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUserAttributeName;
			}
		}
		#endregion

		#region ValueAsString
		/// <summary>
		/// Same string cast, so the value always comes back in its text form as stored in the cell.
		/// </summary>
		public virtual string ValueAsString {
			get {
				string val = (string) GetColumnValue(mcolValueAsString);
				return val;
			}
			set {
				SetColumnValue(mcolValueAsString, value);
			}
		}
		#endregion
		#region colValueAsString
		public virtual int colValueAsString {
			get {
				if(!mGotOrdinals) {
					throw new System.Exception("Column ValueAsString not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolValueAsString;
			}
		}
		#endregion

		#endregion

		#region fill
		/// <summary>
		/// Casts the array and delegates. The other array forms below work the same way.
		/// </summary>
		public virtual int FillFromAssemblies(System.Guid[] pks, int size) {
			int ret = FillFromAssemblies((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Pattern shared by all six IEnumerable fills: point the select at a procedure, drop
		/// duplicate keys, encode them, then query.
		/// </summary>
		public virtual int FillFromAssemblies(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			// The select command is changed before the empty-key check, so an early return still
			// leaves this procedure as the current select.
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromAssemblies");
			// Distinct is lazy: duplicates go when the encoder enumerates the sequence, so {A, A,
			// B} becomes {A, B}. A null sequence is passed on unchanged.
			if (pks != null) {
				pks = pks.Distinct();
			}
			// The flag chooses between one structured table parameter and one text parameter built
			// by arr_to_csv. Both are named PKs.
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				// No query runs when the key set is empty and mMaxPrevFill is at least DataLevel's
				// numeric value; QueueNextFill is cleared and 0 returned. Example: with
				// mMaxPrevFill 2 and DataLevel worth 2, an empty list returns 0 at once. With
				// mMaxPrevFill 1, the empty table still goes to the procedure.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				// The text branch applies the same rule, testing for an empty string instead of an
				// empty table.
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}
			GC.KeepAlive(this);
			// Returns Fill's result unchanged.
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Wraps one assembly key in a one-item list, so it follows the same empty-key check and
		/// encoding path.
		/// </summary>
		public virtual int FillFromAssembly(System.Guid AssemblyGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(AssemblyGUID);
			GC.KeepAlive(this);
			int ret = FillFromAssemblies(pks);
			return ret;
		}

		public virtual int FillFromGeneralParts(System.Guid[] pks, int size) {
			int ret = FillFromGeneralParts((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same steps as FillFromAssemblies, using the general-parts procedure.
		/// </summary>
		public virtual int FillFromGeneralParts(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			// Set before the key check, so the early return still leaves this procedure as the
			// select.
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromGeneralParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}

            
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Single-key wrapper for the general-parts fill.
		/// </summary>
		public virtual int FillFromGeneralPart(System.Guid PartGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PartGUID);
			GC.KeepAlive(this);
			int ret = FillFromGeneralParts(pks);
			return ret;
		}

		public virtual int FillFromSpools(System.Guid[] pks, int size) {
			int ret = FillFromSpools((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same pattern for spools; the early-return rule and the TVP or text choice are identical.
		/// </summary>
		public virtual int FillFromSpools(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromSpools");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}

            
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Single-key wrapper for the spools fill.
		/// </summary>
		public virtual int FillFromSpool(System.Guid SpoolGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(SpoolGUID);
			GC.KeepAlive(this);
			int ret = FillFromSpools(pks);
			return ret;
		}

		public virtual int FillFromWelds(System.Guid[] pks, int size) {
			int ret = FillFromWelds((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same pattern for welds, with its own procedure.
		/// </summary>
		public virtual int FillFromWelds(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromWelds");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}

            
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Single-key wrapper for the welds fill.
		/// </summary>
		public virtual int FillFromWeld(System.Guid WeldGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(WeldGUID);
			GC.KeepAlive(this);
			int ret = FillFromWelds(pks);
			return ret;
		}

		public virtual int FillFromObjectsWithAccessories(System.Guid[] pks, int size) {
			int ret = FillFromObjectsWithAccessories((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same pattern, using the objects-with-accessories procedure.
		/// </summary>
		public virtual int FillFromObjectsWithAccessories(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromObjectsWithAccessories");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}

            
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Single-key wrapper for the objects-with-accessories fill.
		/// </summary>
		public virtual int FillFromObjectWithAccessories(System.Guid ObjectGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(ObjectGUID);
			GC.KeepAlive(this);
			int ret = FillFromObjectsWithAccessories(pks);
			return ret;
		}

		public virtual int FillFromPILVirtualParts(System.Guid[] pks, int size) {
			int ret = FillFromPILVirtualParts((IEnumerable<System.Guid>)pks);
			return ret;
		}
		/// <summary>
		/// Same pattern, using the PIL virtual parts procedure.
		/// </summary>
		public virtual int FillFromPILVirtualParts(IEnumerable<System.Guid> pks) {
			int ret = -1;
			string pksStr = null;
			System.Data.DataTable pksTable = null;
			this._SetSelectCommand("GEN_spProductionUDAValueGetAllFromPILVirtualParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				pksTable = Utilities.arr_to_distinct_tvp<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksTable.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTable);
			} else {//CSV string
				pksStr = Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && pksStr.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pksStr);
			}

            
			GC.KeepAlive(this);
			ret = Fill();
			return ret;
		}
		/// <summary>
		/// Single-key wrapper; the key is passed exactly as given.
		/// </summary>
		public virtual int FillFromPILVirtualPart(System.Guid VirtualPartGUID) {
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(VirtualPartGUID);
			GC.KeepAlive(this);
			int ret = FillFromPILVirtualParts(pks);
			return ret;
		}

		/// <summary>
		/// The base's generic fill entry points are disabled here. Each throws
		/// NotImplementedException, so callers must use a FillFrom method, which supplies its own
		/// procedure and keys.
		/// </summary>
		public override int FillAll() {
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// Throws in the same way as FillAll.
		/// </summary>
		public override int FillAllOnce() {
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// GUID array fills through the base are blocked too; use the entity-specific FillFrom
		/// overloads instead.
		/// </summary>
		public override int FillArrayGUID(IEnumerable<System.Guid> guids) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		/// <summary>
		/// ID-based array fills throw as well, for byte keys here and int keys below.
		/// </summary>
		public override int FillArrayID(IEnumerable<byte> bytes) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints) {
			throw new System.NotImplementedException("Fill is not implemented.");
		}
		#endregion

	}
}
