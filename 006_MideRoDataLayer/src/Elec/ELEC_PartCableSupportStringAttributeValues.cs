/*
 * Reads and writes user-defined string attribute values for cable support parts through a
 * DataSet-backed base class, with typed properties over the current row. GetDataAdapter registers
 * the stored procedures and parameters for insert, update and delete, and GetOrdinals later
 * resolves column positions from the loaded table. The typed properties read and write through
 * those ordinals, and the col* properties refuse to answer until GetOrdinals has finished. Every
 * fill entry point ends in FillFromPartCableSupports, which sets the select procedure, binds the
 * distinct keys and then calls Fill. The constructor registers two triggers keyed on
 * PartCableSupportGUID for added, deleted and modified rows.
 */
#pragma warning disable 1591

namespace MideRo.DataLayer.Elec {
	using System;
	using System.Data;
	using System.Data.Common;
	using System.Collections;
	using System.Linq;
	using System.Runtime.InteropServices;

	using MideRo.DataLayer.Gen;

	public class ELEC_PartCableSupportStringAttributeValues : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IPartStringAttributeValues {
		/// <summary>
		/// Column ordinals for the current result set; GetOrdinals fills them and the typed
		/// properties use them to address columns of the current row.
		/// </summary>
		private int mcolPartCableSupportStringAttributeValueGUID;
		private int mcolPartCableSupportStringAttributeGUID;
		private int mcolPartCableSupportGUID;
		private int mcolAttributeValue;
		private int mcolIsDeferred;
		private int mcolStringAttributeName;

		/// <summary>
		/// Get IDataAdapter
		/// </summary>

		public override void GetDataAdapter() {
			// Builds the adapter on the current connection and attaches stored procedures and
			// parameters to it; the five column parameters on insert and update correspond to the
			// five columns GetOrdinals requires.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			// Only the array select procedure is named here; the single-row and select-all texts
			// stay empty.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "ELEC_spPartCableSupportStringAttributeValueGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			// Update is wired to the same Add procedure as insert, so a modified row sends all
			// five column values plus the user GUID.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spPartCableSupportStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "PartCableSupportStringAttributeValueGUID";

			string pPartCableSupportStringAttributeValueGUID = "PartCableSupportStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPartCableSupportStringAttributeValueGUID);
			string pPartCableSupportStringAttributeGUID = "PartCableSupportStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPartCableSupportStringAttributeGUID);
			string pPartCableSupportGUID = "PartCableSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pPartCableSupportGUID);
			string pAttributeValue = "AttributeValue";
			// AttributeValue is bound as a string parameter sized 255.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pAttributeValue, 255);
			string pIsDeferred = "IsDeferred";
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, pIsDeferred);

			string pPartCableSupportStringAttributeValueGUID2 = "PartCableSupportStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPartCableSupportStringAttributeValueGUID2);
			string pPartCableSupportStringAttributeGUID2 = "PartCableSupportStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPartCableSupportStringAttributeGUID2);
			string pPartCableSupportGUID2 = "PartCableSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pPartCableSupportGUID2);
			string pAttributeValue2 = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, pAttributeValue2, 255);
			string pIsDeferred2 = "IsDeferred";
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, pIsDeferred2);

			string pPartCableSupportStringAttributeValueGUID3 = "PartCableSupportStringAttributeValueGUID";
			// Delete needs only the key, plus the user GUID added below.
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pPartCableSupportStringAttributeValueGUID3);

			
			// The user GUID is read once, when the adapter is built, and bound as a fixed value on
			// each of the three commands; a later change to Connection.UserGUID is not picked up
			// until GetDataAdapter runs again.
			System.Guid g11 = Connection.UserGUID;
			string UserGUID_p = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUID_p, g11);

			
			System.Guid g12 = Connection.UserGUID;
			string UserGUID_p2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUID_p2, g12);

			
			System.Guid g13 = Connection.UserGUID;
			string UserGUID_p3 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUID_p3, g13);

			GC.KeepAlive(this);
		}

		public override void GetOrdinals() {
			// Each required column is looked up by name in the first table, and a missing one
			// aborts with an exception; the Contains check keeps repeated calls after later fills
			// from adding an ordinal twice.
			mcolPartCableSupportStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportStringAttributeValueGUID");
			if(mcolPartCableSupportStringAttributeValueGUID == -1)
				throw new Exception("Column PartCableSupportStringAttributeValueGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPartCableSupportStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolPartCableSupportStringAttributeValueGUID);
			// The value GUID column is also recorded as the primary key ordinal.
			mcolPrimaryKey = mcolPartCableSupportStringAttributeValueGUID;

			mcolPartCableSupportStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportStringAttributeGUID");
			if(mcolPartCableSupportStringAttributeGUID == -1)
				throw new Exception("Column PartCableSupportStringAttributeGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPartCableSupportStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolPartCableSupportStringAttributeGUID);

			mcolPartCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("PartCableSupportGUID");
			if(mcolPartCableSupportGUID == -1)
				throw new Exception("Column PartCableSupportGUID not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolPartCableSupportGUID))
				mUpdatableColumnOrdinals.Add(mcolPartCableSupportGUID);

			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if(mcolAttributeValue == -1)
				throw new Exception("Column AttributeValue not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);

			mcolIsDeferred = mDataSet.Tables[0].Columns.IndexOf("IsDeferred");
			if(mcolIsDeferred == -1)
				throw new Exception("Column IsDeferred not being returned to dataset " + GetType().Name);
			if(!mUpdatableColumnOrdinals.Contains(mcolIsDeferred))
				mUpdatableColumnOrdinals.Add(mcolIsDeferred);

			// StringAttributeName is required only at Extended data level or above; below that a
			// missing column is tolerated, its ordinal stays -1, and it goes into the extended
			// ordinals rather than the updatable ones.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if(DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
				throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
			if(!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);

			// Set last, so the col* properties report ordinals only after every lookup above has
			// succeeded.
			mGotOrdinals = true;
		}

		public virtual void MergeDataset(ELEC_PartCableSupportStringAttributeValues ds, RefreshMethod method) {
			// Merges the other instance's underlying DataSet into this one using the given refresh
			// method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public ELEC_PartCableSupportStringAttributeValues() {
			// Extended is the highest data level this class allows, and StringAttributeName is the
			// only column tied to it.
			mMaximumDataLevel = MideRo.DataLayer.Gen.DataLevelEnum.Extended;

			MideRo.DataLayer.Gen.DataLayerTrigger[] datalayerTriggers = new MideRo.DataLayer.Gen.DataLayerTrigger[2];
			// Both triggers fire on added, deleted and modified rows, take PartCableSupportGUID as
			// their key column and are tagged as user attribute value changes; the first names a
			// revision-creating procedure and the second an object-version procedure.
			MideRo.DataLayer.Gen.DataLayerTrigger datalayerTrigger0 = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", (System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified), "PartCableSupportGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeValue);
			datalayerTriggers[0] = datalayerTrigger0;
			MideRo.DataLayer.Gen.DataLayerTrigger datalayerTrigger1 = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", (System.Data.DataRowState.Added | System.Data.DataRowState.Deleted | System.Data.DataRowState.Modified), "PartCableSupportGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.UserAttributeValue);
			datalayerTriggers[1] = datalayerTrigger1;
			mDatalayerTriggers = datalayerTriggers;
		}

		/// <summary>
		/// UserFriendlyClassName
		/// </summary>
		public override string UserFriendlyClassName {
			get {
				string UserFriendlyClassName_retVal = "Cable Support User Defined Attributes";
				return UserFriendlyClassName_retVal;
			}
		}

		/// <summary>
		/// Unique value for the String Attribute
		/// </summary>
		public virtual System.Guid PartCableSupportStringAttributeValueGUID {
			get {
				// Typed accessors such as this one go through GetColumnValue and SetColumnValue
				// with an ordinal from GetOrdinals, so they rely on a prior fill; the setter boxes
				// the value before handing it on.
				object obj = GetColumnValue(mcolPartCableSupportStringAttributeValueGUID);
				System.Guid PartCableSupportStringAttributeValueGUID_retVal = (System.Guid)obj;
				return PartCableSupportStringAttributeValueGUID_retVal;
			}
			set {
				object obj = value;
				SetColumnValue(mcolPartCableSupportStringAttributeValueGUID, obj);
			}
		}
		/// <summary>
		/// colPartCableSupportStringAttributeValueGUID column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int colPartCableSupportStringAttributeValueGUID {
			get {
				// Without this guard the field would still hold its default of 0 before any fill,
				// which would silently point at the first column.
				if(!mGotOrdinals)
					throw new Exception("Column PartCableSupportStringAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colPartCableSupportStringAttributeValueGUID_retVal = mcolPartCableSupportStringAttributeValueGUID;
				GC.KeepAlive(this);
				return colPartCableSupportStringAttributeValueGUID_retVal;
			}
		}

		/// <summary>
		/// Unique value for the ATTRIBUTE instance
		/// </summary>
		public virtual System.Guid PartCableSupportStringAttributeGUID {
			get {
				object obj = GetColumnValue(mcolPartCableSupportStringAttributeGUID);
				System.Guid PartCableSupportStringAttributeGUID_retVal = (System.Guid)obj;
				return PartCableSupportStringAttributeGUID_retVal;
			}
			set {
				object obj = value;
				SetColumnValue(mcolPartCableSupportStringAttributeGUID, obj);
			}
		}
		/// <summary>
		/// colPartCableSupportStringAttributeGUID column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int colPartCableSupportStringAttributeGUID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column PartCableSupportStringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colPartCableSupportStringAttributeGUID_retVal = mcolPartCableSupportStringAttributeGUID;
				GC.KeepAlive(this);
				return colPartCableSupportStringAttributeGUID_retVal;
			}
		}

		/// <summary>
		/// Unique value for the ENTITY (Object) instance
		/// </summary>
		public virtual System.Guid PartCableSupportGUID {
			get {
				object obj = GetColumnValue(mcolPartCableSupportGUID);
				System.Guid PartCableSupportGUID_retVal = (System.Guid)obj;
				return PartCableSupportGUID_retVal;
			}
			set {
				object obj = value;
				SetColumnValue(mcolPartCableSupportGUID, obj);
			}
		}
		/// <summary>
		/// colPartCableSupportGUID column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int colPartCableSupportGUID {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column PartCableSupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colPartCableSupportGUID_retVal = mcolPartCableSupportGUID;
				GC.KeepAlive(this);
				return colPartCableSupportGUID_retVal;
			}
		}

		/// <summary>
		/// The actual attribute value
		/// </summary>
		public virtual string AttributeValue {
			get {
				object obj = GetColumnValue(mcolAttributeValue);
				string AttributeValue_retVal = (string)obj;
				return AttributeValue_retVal;
			}
			set {
				object obj = value;
				SetColumnValue(mcolAttributeValue, obj);
			}
		}
		/// <summary>
		/// colAttributeValue column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int colAttributeValue {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column AttributeValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colAttributeValue_retVal = mcolAttributeValue;
				GC.KeepAlive(this);
				return colAttributeValue_retVal;
			}
		}

		/// <summary>
		/// Whether the attribute value is NULL. deprecated
		/// </summary>
		public virtual bool IsDeferred {
			// MarshalAs U1 makes the bool cross interop boundaries as a single byte, both when
			// returned and when set.
			[return: MarshalAs(UnmanagedType.U1)]
			get {
				object obj = GetColumnValue(mcolIsDeferred);
				bool IsDeferred_retVal = (bool)obj;
				return IsDeferred_retVal;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set {
				object obj = value;
				SetColumnValue(mcolIsDeferred, obj);
			}
		}
		/// <summary>
		/// colIsDeferred column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int colIsDeferred {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column IsDeferred not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colIsDeferred_retVal = mcolIsDeferred;
				GC.KeepAlive(this);
				return colIsDeferred_retVal;
			}
		}

		/// <summary>
		/// NOT MAPPED. Available at Extended dataLevel
		/// </summary>
		public virtual string eStringAttributeName {
			get {
				// Meaningful only at Extended level; below it the ordinal may be -1.
				object obj = GetColumnValue(mcolStringAttributeName);
				string StringAttributeName_retVal = (string)obj;
				return StringAttributeName_retVal;
			}
			set {
				object obj = value;
				SetColumnValue(mcolStringAttributeName, obj);
			}
		}
		/// <summary>
		/// coleStringAttributeName column ordinal in underlying dataset.
		/// Throws an exception if the column was not returned by the query
		/// </summary>
		public virtual int coleStringAttributeName {
			get {
				if(!mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				int colStringAttributeName_retVal = mcolStringAttributeName;
				GC.KeepAlive(this);
				return colStringAttributeName_retVal;
			}
		}

		/// <summary>
		/// Stored Procedure - ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports
		/// </summary>
		public virtual int FillFromPartCableSupports(Guid[] pks, int size) {
			// Delegates to the enumerable overload, passing the array on as the key sequence.
			int retVal = FillFromPartCableSupports(pks);
			return retVal;
		}
		/// <summary>
		/// Stored Procedure - ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports
		/// </summary>
		public virtual int FillFromPartCableSupports(System.Collections.Generic.IEnumerable<System.Guid> pks) {
			int FillFromPartCableSupports_retVal;
			string csvPKs = null;

			DataTable dtPKs = null;
			csvPKs = null;

			
			
			// The select command is set first so that the key parameter below attaches to the
			// command that Fill then runs.
			this._SetSelectCommand("ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports");

			if(pks != null) {
				// Duplicate keys are removed, so { A, A, B } becomes { A, B }; a null sequence is
				// passed on unchanged to the converters below.
				pks = pks.Distinct();
			}

			// mRetrieveDataUsingTVP chooses between a table-valued parameter and a text value
			// built by arr_to_csv; both branches bind the keys under the name PKs.
			if(this.mRetrieveDataUsingTVP){

				dtPKs = MideRo.DataLayer.Gen.Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				// With no keys, the query is skipped only when an earlier fill already reached at
				// least the current data level, in which case QueueNextFill is cleared and 0 is
				// returned; if the data level has risen since then, the query still runs with an
				// empty key set.
				if((this.mMaxPrevFill >= (int)this.DataLevel) && (int) dtPKs.Rows.Count == 0) {
					this.QueueNextFill = false;
					FillFromPartCableSupports_retVal = 0;
					return FillFromPartCableSupports_retVal;
				}

				string struct_PKs = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, struct_PKs, dtPKs);
			} else {
				csvPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv<System.Guid>(pks);

				// The same short-circuit applies on the text path, keyed on an empty string.
				if(this.mMaxPrevFill >= (int)this.DataLevel && csvPKs.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}

				string text_PKs = "PKs";
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, text_PKs, csvPKs);
			}

			
			
			// Returns whatever Fill returns for the bound keys.
			FillFromPartCableSupports_retVal = Fill();
			GC.KeepAlive(this);
			return FillFromPartCableSupports_retVal;
		}

		/// <summary>
		/// Stored Procedure - ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports
		/// </summary>
		public virtual int FillFromPartCableSupport(System.Guid PartCableSupportGUID) {
			int retVal;
			System.Collections.Generic.List<System.Guid> lstPKs = null;
			// Wraps the single key in a list, so a one-object fill follows the multi-key path,
			// including its de-duplication and data-level checks.
			lstPKs = new System.Collections.Generic.List<System.Guid>();
			lstPKs.Add(PartCableSupportGUID);

			GC.KeepAlive(this);
			retVal = FillFromPartCableSupports(lstPKs);
			return retVal;
		}

		/// <summary>
		/// ObjectGUID - equivalent to PartCableSupportGUID
		/// </summary>
		public virtual System.Guid ObjectGUID {
			get {
				// Generic alias for PartCableSupportGUID: it reads and writes the same column, so
				// setting it rewrites PartCableSupportGUID on the current row.
				System.Guid retVal = PartCableSupportGUID;
				return retVal;
			}
			set {
				PartCableSupportGUID = value;
			}
		}

		/// <summary>
		/// colObjectGUID -- equivalent to colPartCableSupportGUID
		/// </summary>
		public virtual int colObjectGUID {
			get {
				int retVal = colPartCableSupportGUID;
				return retVal;
			}
		}
		/// <summary>
		/// StringAttributeJoinGUID - equivalent to PartCableSupportStringAttributeGUID
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID {
			get {
				// Generic alias for PartCableSupportStringAttributeGUID, backed by the same column
				// and ordinal.
				System.Guid retVal = PartCableSupportStringAttributeGUID;
				return retVal;
			}
			set {
				PartCableSupportStringAttributeGUID = value;
			}
		}

		/// <summary>
		/// colStringAttributeJoinGUID -- equivalent to colPartCableSupportStringAttributeGUID
		/// </summary>
		public virtual int colStringAttributeJoinGUID {
			get {
				int retVal = colPartCableSupportStringAttributeGUID;
				return retVal;
			}
		}
		/// <summary>
		/// Generic single-object entry point, mapped onto FillFromPartCableSupport.
		/// </summary>
		public virtual int FillFromObject(Guid PartCableSupportGUID) {
			int retVal = FillFromPartCableSupport(PartCableSupportGUID);
			return retVal;
		}

		/// <summary>
		/// Stored Procedure - ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports
		/// </summary>
		public virtual int FillFromObjects(Guid[] PartCableSupportGUIDs, int size) 
		{
			// Generic multi-object entry point, mapped onto the array overload.
			int retVal = FillFromPartCableSupports(PartCableSupportGUIDs, size);
			return retVal;
		}

		/// <summary>
		/// Stored Procedure - ELEC_spPartCableSupportStringAttributeValueGetAllFromPartCableSupports
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> PartCableSupportGUIDs) 
		{
			// ComVisible(false) hides this generic enumerable overload from COM callers, who use
			// the array form instead.
			int retVal = FillFromPartCableSupports(PartCableSupportGUIDs);
			return retVal;
		}
	}
}

#pragma warning restore 1591
