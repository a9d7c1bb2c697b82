/*
 * Maps rows of the equipment-class electrical entry point table onto typed properties and binds
 * the stored procedures that read and write them to one shared data adapter. GetDataAdapter sets
 * up the insert, update and delete commands and their parameters. After rows are loaded into
 * mDataSet, GetOrdinals resolves each column's index into the mcol fields, which every property
 * accessor and col* getter reads. The constructor registers the triggers and the usage procedure
 * name, and the FillFrom methods select rows by the keys of their parent equipment classes. The
 * cable cut length is stored raw in the CableCutLength_mm column and scaled by a per-unit
 * conversion factor on each read and write.
 */
namespace MideRo.DataLayer.Equip {

	/// <summary>
	/// Implements IGeometryComparable through CompareGeometry below, and exposes each column as a
	/// typed property paired with a col* ordinal getter.
	/// </summary>
	[MideRo.DataLayer.Gen.WorkShareType((MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType)3, (MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions)4)]
	public class EQUIP_EquipmentClassElectricalEntryPoints : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IGeometryComparable {

		/// <summary>
		/// Column indexes into mDataSet.Tables[0], assigned by GetOrdinals. They hold 0 until then;
		/// the value properties do not check mGotOrdinals, and only the col* getters do.
		/// </summary>
		private int mcolEquipmentClassElectricalEntryPointGUID;
		private int mcolEquipmentClassGUID;
		private int mcolPoint;
		private int mcolName;
		private int mcolIsPlaced;
		private int mcolCableCutLength_mm;

		/// <summary>
		/// The local insert, update and delete adapter variables all refer to the same
		/// mDataAdapter, so the three commands end up on one adapter. Only the array select
		/// procedure is named here. The select-one and select-all texts stay empty, and
		/// mRetrieveDataAsArray is set to true.
		/// </summary>
		public override void GetDataAdapter() {
			System.Data.IDataParameter parameter = null;
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassElectricalEntryPointGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;
			System.Data.IDbDataAdapter insertAdapter = mDataAdapter;
			string deleteRowVersionName, updateRowVersionName, deleteUserName;
			System.Guid deleteUserGuid;
			string updateUserName;
			System.Guid updateUserGuid;
			string insertRowVersionName, insertUserName;
			System.Guid insertUserGuid;
			string deletePkName, updateCableName, updateIsPlacedName, updateNameName, updatePointName, updateClassName, updatePkName, insertCableName, insertIsPlacedName, insertNameName, insertPointName, insertClassName, insertPkName;
			System.Data.IDbCommand deleteCommand, updateCommand;
			// Each command is created in the dbo schema with its own timeout field, so insert,
			// update and delete timeouts can differ.
			System.Data.IDbCommand insertCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointAdd", "dbo.", this.mInsertCommandTimeout);
			insertAdapter.InsertCommand = insertCommand;
			System.Data.IDbDataAdapter updateAdapter = mDataAdapter;
			updateCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointUpdate", "dbo.", this.mUpdateCommandTimeout);
			updateAdapter.UpdateCommand = updateCommand;
			System.Data.IDbDataAdapter deleteAdapter = mDataAdapter;
			deleteCommand = mConnection.CreateCommand("EQUIP_spEquipmentClassElectricalEntryPointDel", "dbo.", this.mDeleteCommandTimeout);
			deleteAdapter.DeleteCommand = deleteCommand;
			this.mPKColumnName = "EquipmentClassElectricalEntryPointGUID";
			parameter = null;
			// Insert and update receive the same six column parameters in the same order: two
			// GUIDs, Point as 24-byte binary, Name up to 100 characters, IsPlaced as bool and the
			// cable length as float. Changing a column means changing both lists.
			insertPkName = "EquipmentClassElectricalEntryPointGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insertPkName);
			insertClassName = "EquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insertClassName);
			insertPointName = "Point";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.InsertCommand, insertPointName, 24);
			insertNameName = "Name";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.InsertCommand, insertNameName, 100);
			insertIsPlacedName = "IsPlaced";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.InsertCommand, insertIsPlacedName);
			insertCableName = "CableCutLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.InsertCommand, insertCableName);
			updatePkName = "EquipmentClassElectricalEntryPointGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updatePkName);
			updateClassName = "EquipmentClassGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updateClassName);
			updatePointName = "Point";
			MideRo.DataLayer.Gen.Utilities.AddParameterBinary(mDataAdapter.UpdateCommand, updatePointName, 24);
			updateNameName = "Name";
			MideRo.DataLayer.Gen.Utilities.AddParameterString(mDataAdapter.UpdateCommand, updateNameName, 100);
			updateIsPlacedName = "IsPlaced";
			MideRo.DataLayer.Gen.Utilities.AddParameterBool(mDataAdapter.UpdateCommand, updateIsPlacedName);
			updateCableName = "CableCutLength_mm";
			MideRo.DataLayer.Gen.Utilities.AddParameterFloat(mDataAdapter.UpdateCommand, updateCableName);
			// Delete is keyed on the primary key alone, plus the user and row version parameters
			// added below.
			deletePkName = "EquipmentClassElectricalEntryPointGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, deletePkName);
			// Connection.UserGUID is read once here, when the adapter is built, and passed as a
			// fixed value to each command.
			insertUserGuid = this.Connection.UserGUID;
			insertUserName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insertUserName, insertUserGuid);
			insertRowVersionName = "RowVersion";
			// On insert the row version is output-only, because a new row has no prior version to
			// send.
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, insertRowVersionName);
			parameter.Direction = System.Data.ParameterDirection.Output;
			updateUserGuid = this.Connection.UserGUID;
			updateUserName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updateUserName, updateUserGuid);
			deleteUserGuid = this.Connection.UserGUID;
			deleteUserName = "UserGUID";
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, deleteUserName, deleteUserGuid);
			updateRowVersionName = "RowVersion";
			parameter = MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, updateRowVersionName);
			// On update the row version goes both ways: the row's current version is sent in and
			// the value the procedure returns is read back.
			parameter.Direction = System.Data.ParameterDirection.InputOutput;
			deleteRowVersionName = "RowVersion";
			// On delete the row version is sent in only, and nothing is read back.
			MideRo.DataLayer.Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, deleteRowVersionName);
		}

		/// <summary>
		/// Each column is looked up by name rather than by position, so the select procedure may
		/// return the columns in any order. For example, if Point is the third column returned,
		/// mcolPoint becomes 2. A missing column throws at once, naming the column and the runtime
		/// type.
		/// </summary>
		public override void GetOrdinals() {
			string cableTypeName, cableColumnName;
			System.Data.DataColumnCollection cableColumns;
			string isPlacedTypeName, isPlacedColumnName;
			System.Data.DataColumnCollection isPlacedColumns;
			string nameTypeName, nameColumnName;
			System.Data.DataColumnCollection nameColumns;
			string pointTypeName, pointColumnName;
			System.Data.DataColumnCollection pointColumns;
			string classTypeName, classColumnName;
			System.Data.DataColumnCollection classColumns;
			string pkTypeName, pkColumnName;
			System.Data.DataColumnCollection pkColumns = mDataSet.Tables[0].Columns;
			pkColumnName = "EquipmentClassElectricalEntryPointGUID";
			mcolEquipmentClassElectricalEntryPointGUID = pkColumns.IndexOf(pkColumnName);
			if (this.mcolEquipmentClassElectricalEntryPointGUID == -1) {
				pkTypeName = base.GetType().Name;
				throw new System.Exception("Column EquipmentClassElectricalEntryPointGUID not being returned to dataset " + pkTypeName);
			}
			// The Contains guard keeps mUpdatableColumnOrdinals free of duplicates when
			// GetOrdinals runs again on a later load. The primary key column is listed as
			// updatable too.
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassElectricalEntryPointGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassElectricalEntryPointGUID);
			mcolPrimaryKey = mcolEquipmentClassElectricalEntryPointGUID;
			classColumns = mDataSet.Tables[0].Columns;
			classColumnName = "EquipmentClassGUID";
			mcolEquipmentClassGUID = classColumns.IndexOf(classColumnName);
			if (this.mcolEquipmentClassGUID == -1) {
				classTypeName = base.GetType().Name;
				throw new System.Exception("Column EquipmentClassGUID not being returned to dataset " + classTypeName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolEquipmentClassGUID))
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassGUID);
			pointColumns = mDataSet.Tables[0].Columns;
			pointColumnName = "Point";
			mcolPoint = pointColumns.IndexOf(pointColumnName);
			if (this.mcolPoint == -1) {
				pointTypeName = base.GetType().Name;
				throw new System.Exception("Column Point not being returned to dataset " + pointTypeName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolPoint))
				mUpdatableColumnOrdinals.Add(mcolPoint);
			nameColumns = mDataSet.Tables[0].Columns;
			nameColumnName = "Name";
			mcolName = nameColumns.IndexOf(nameColumnName);
			if (this.mcolName == -1) {
				nameTypeName = base.GetType().Name;
				throw new System.Exception("Column Name not being returned to dataset " + nameTypeName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);
			isPlacedColumns = mDataSet.Tables[0].Columns;
			isPlacedColumnName = "IsPlaced";
			mcolIsPlaced = isPlacedColumns.IndexOf(isPlacedColumnName);
			if (this.mcolIsPlaced == -1) {
				isPlacedTypeName = base.GetType().Name;
				throw new System.Exception("Column IsPlaced not being returned to dataset " + isPlacedTypeName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolIsPlaced))
				mUpdatableColumnOrdinals.Add(mcolIsPlaced);
			cableColumns = mDataSet.Tables[0].Columns;
			cableColumnName = "CableCutLength_mm";
			mcolCableCutLength_mm = cableColumns.IndexOf(cableColumnName);
			if (this.mcolCableCutLength_mm == -1) {
				cableTypeName = base.GetType().Name;
				throw new System.Exception("Column CableCutLength_mm not being returned to dataset " + cableTypeName);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolCableCutLength_mm))
				mUpdatableColumnOrdinals.Add(mcolCableCutLength_mm);
			// Set only after all six columns resolve. If any lookup throws, this flag stays false
			// and every col* getter keeps throwing.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Passes the other object's DataSet to the base merge, so only the rows it already holds
		/// are merged, using the given refresh method.
		/// </summary>
		public virtual void MergeDataset(EQUIP_EquipmentClassElectricalEntryPoints ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
		}

		/// <summary>
		/// Two entry points are Same when their points (the stored values) and cable cut lengths
		/// match, else Interchangeable. Any other type is NotInterchangeable.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.GEN_CompareGeometryEnum CompareGeometry(MideRo.DataLayer.Gen.IGeometryComparable other, MideRo.DataLayer.Gen.DataLayerDataSetsBase local, MideRo.DataLayer.Gen.DataLayerDataSetsBase remote) {
			// An exact type comparison: an instance of a subclass is reported NotInterchangeable
			// even though it could be cast to this type.
			if (other.GetType() != typeof(EQUIP_EquipmentClassElectricalEntryPoints))
				return MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.NotInterchangeable;
			// Only the Point and CableCutLength_mm column names are handed to SameColumns. Because
			// the types already match at this point, a mismatch yields Interchangeable rather than
			// NotInterchangeable.
			bool same = MideRo.DataLayer.Gen.GeometryCompare.SameColumns(this, (EQUIP_EquipmentClassElectricalEntryPoints)other, "Point", "CableCutLength_mm");
			System.GC.KeepAlive(this);
			return same ? MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Same : MideRo.DataLayer.Gen.GEN_CompareGeometryEnum.Interchangeable;
		}

		/// <summary>
		/// Both triggers fire for added, deleted and modified rows and are keyed by the
		/// EquipmentClassGUID column with the StockElectricalEntryPoints subtype. The first calls
		/// the update trigger procedure and the second the revision-only procedure, in array order.
		/// </summary>
		public EQUIP_EquipmentClassElectricalEntryPoints() {
			MideRo.DataLayer.Gen.DataLayerTrigger[] triggers = null;
			triggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2];
			MideRo.DataLayer.Gen.DataLayerTrigger revisionTrigger;
			MideRo.DataLayer.Gen.DataLayerTrigger updateTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgUpd", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "EquipmentClassGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockElectricalEntryPoints);
			triggers[0] = updateTrigger;
			revisionTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentClassTrgRevOnly", System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified, "EquipmentClassGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockElectricalEntryPoints);
			triggers[1] = revisionTrigger;
			this.mDatalayerTriggers = triggers;
			this.mUsageInfoStoredProcedureName = "EQUIP_spEquipmentClassElectricalEntryPointGetUsage";
		}

		public override string UserFriendlyClassName {
			get {
				string name = "Equipment Standard Electrical Entry Points";
				return name;
			}
		}

		/// <summary>
		/// Reads and writes go straight through the ordinal from GetOrdinals, and the getter casts
		/// the stored object to Guid.
		/// </summary>
		public virtual System.Guid EquipmentClassElectricalEntryPointGUID {
			get {
				System.Guid result = (System.Guid)(this.GetColumnValue(mcolEquipmentClassElectricalEntryPointGUID));
				return result;
			}
			set {
				this.SetColumnValue(mcolEquipmentClassElectricalEntryPointGUID, value);
			}
		}

		/// <summary>
		/// Guards against use before the ordinals exist, for example a caller indexing a DataRow
		/// before any load. The message points to Fill() because the ordinals come from the loaded
		/// table.
		/// </summary>
		public virtual int colEquipmentClassElectricalEntryPointGUID {
			get {
				int ordinal;
				if (!this.mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column EquipmentClassElectricalEntryPointGUID not in dataset " + typeName + suffix);
				}
				ordinal = mcolEquipmentClassElectricalEntryPointGUID;
				return ordinal;
			}
		}

		/// <summary>
		/// Marked as a foreign key to EQUIP_EquipmentClasses. This column and Name are the two
		/// properties here that carry the UserKey attribute.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKey]
		[MideRo.DataLayer.Gen.ForeignKey(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClasses))]
		public virtual System.Guid EquipmentClassGUID {
			get {
				System.Guid result = (System.Guid)(this.GetColumnValue(mcolEquipmentClassGUID));
				return result;
			}
			set {
				this.SetColumnValue(mcolEquipmentClassGUID, value);
			}
		}

		public virtual int colEquipmentClassGUID {
			get {
				int ordinal;
				if (!mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column EquipmentClassGUID not in dataset " + typeName + suffix);
				}
				ordinal = mcolEquipmentClassGUID;
				return ordinal;
			}
		}

		public virtual MideRo.DataLayer.Gen.SCPoint3D Point {
			set {
				this.SetColumnValue(mcolPoint, value);
			}
		}

		/// <summary>
		/// Same guard as the other col* getters. It returns the index of the Point column, which
		/// the Point property writes through SetColumnValue.
		/// </summary>
		public virtual int colPoint {
			get {
				int ordinal;
				if (!mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column Point not in dataset " + typeName + suffix);
				}
				ordinal = mcolPoint;
				return ordinal;
			}
		}

		/// <summary>
		/// The second UserKey column alongside EquipmentClassGUID. Insert and update parameters
		/// limit it to 100 characters.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual string Name {
			get {
				string result = (string)(this.GetColumnValue(mcolName));
				return result;
			}
			set {
				this.SetColumnValue(mcolName, value);
			}
		}

		public virtual int colName {
			get {
				int ordinal;
				if (!this.mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column Name not in dataset " + typeName + suffix);
				}
				ordinal = mcolName;
				return ordinal;
			}
		}

		/// <summary>
		/// The MarshalAs U1 attributes give the bool a one-byte representation at interop
		/// boundaries on both getter and setter.
		/// </summary>
		public virtual bool IsPlaced {
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			get {
				bool result = (bool)(this.GetColumnValue(mcolIsPlaced));
				return result;
			}
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
			set {
				this.SetColumnValue(mcolIsPlaced, value);
			}
		}

		public virtual int colIsPlaced {
			get {
				int ordinal;
				if (!this.mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column IsPlaced not in dataset " + typeName + suffix);
				}
				ordinal = mcolIsPlaced;
				return ordinal;
			}
		}

		/// <summary>
		/// Converts on every access instead of caching, so a change to mLengthConversionUnit
		/// applies to the next read. For example, with a factor of 0.001, a stored 1500 reads as
		/// 1.5. A zero factor throws rather than silently returning 0.
		/// </summary>
		public virtual double CableCutLength {
			get {
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				double result = ((double)(this.GetColumnValue(mcolCableCutLength_mm))) * MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit];
				return result;
			}
			set {
				// Positive and negative infinity are rejected here as well, even though the
				// message mentions only NaN.
				if ((double.IsNaN(value) || double.IsInfinity(value))) {
					throw new System.Exception("Value passed into column is NaN!");
				}
				if (MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit] == 0.0) {
					throw new System.Exception("_mm Conversion factor not set.");
				}
				// The division mirrors the getter's multiplication, and the zero check above keeps
				// it from producing infinity. With a factor of 0.001, setting 1.5 stores 1500, and
				// reading it back returns 1.5 up to floating-point rounding.
				this.SetColumnValue(mcolCableCutLength_mm, value / MideRo.DataLayer.Gen.GEN_LengthUnits.ConversionFactors[(int)this.mLengthConversionUnit]);
			}
		}

		/// <summary>
		/// The property is named CableCutLength, but the ordinal it returns is that of the
		/// CableCutLength_mm column.
		/// </summary>
		public virtual int colCableCutLength {
			get {
				int ordinal;
				if (!mGotOrdinals) {
					string typeName;
					string suffix = ". Must call Fill() first!";
					typeName = base.GetType().Name;
					throw new System.Exception("Column CableCutLength not in dataset " + typeName + suffix);
				}
				ordinal = mcolCableCutLength_mm;
				return ordinal;
			}
		}

		/// <summary>
		/// Forwards the array as an enumerable to the overload below, which does all the work.
		/// </summary>
		public virtual int FillFromEquipmentClasses(System.Guid[] pks, int size) {
			int count = FillFromEquipmentClasses((System.Collections.Generic.IEnumerable<System.Guid>)pks);
			return count;
		}

		/// <summary>
		/// Replaces the select command with the by-parent procedure, then attaches the parent keys
		/// as a parameter named PKs, in one of two forms. The count returned is whatever Fill
		/// returns.
		/// </summary>
		public virtual int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int count;
			string csv;
			System.Data.DataTable table = null;
			csv = null;
			base._SetSelectCommand("EQUIP_spEquipmentClassElectricalEntryPointGetAllFromEquipmentClasses");
			if ((pks != null)) {
				// Duplicate keys are dropped before sending, so {A, A, B} is passed as two keys.
				// Distinct is lazy and runs when arr_to_tvp or arr_to_csv enumerates it. A null
				// sequence is left as null.
				pks = System.Linq.Enumerable.Distinct<System.Guid>(pks);
			}
			string csvParameterName;
			if (this.mRetrieveDataUsingTVP) { // Use Table Value Parameter
				table = MideRo.DataLayer.Gen.Utilities.arr_to_tvp<System.Guid>(pks);
				// Skips the database call only when there are no keys and mMaxPrevFill is at least
				// the current DataLevel. In that case QueueNextFill is cleared and 0 is returned.
				// With no keys but a DataLevel above mMaxPrevFill, Fill still runs.
				if (this.mMaxPrevFill >= (int)this.DataLevel && table.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				string tvpParameterName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,tvpParameterName,table);
			} else { // Pass PK's in as CSV.
				// The CSV path uses the same skip rule, with an empty string standing for an empty
				// key list. The string is sent as a text value under the same PKs name.
				csv = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && csv.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				csvParameterName = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,csvParameterName,csv);
			}
			count = this.Fill();
			return count;
		}

		/// <summary>
		/// Wraps the single key in a list so that it follows the same TVP-or-CSV path and
		/// empty-input rule as the multi-key overload.
		/// </summary>
		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID) {
			System.Collections.Generic.List<System.Guid> pks = null;
			pks = new System.Collections.Generic.List<System.Guid>();
			pks.Add(EquipmentClassGUID);
			int count = FillFromEquipmentClasses(pks);
			return count;
		}

	}

}
