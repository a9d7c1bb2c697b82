/*
 * Loads and saves rows that join an HVAC geometric end of an equipment class to a spec, each row
 * holding three GUID columns. GetDataAdapter names the stored procedures for array select, insert,
 * update and delete, and gives each write command the connection's user GUID. GetOrdinals finds
 * where each column sits in the first table of the dataset; the typed properties read and write
 * through those positions, and the col accessors throw until GetOrdinals has finished.
 * FillFromEquipmentClasses selects rows for a set of equipment class keys, sending them as a
 * table-valued parameter or a comma-separated string, and FillFromEquipmentClass wraps one key in
 * a list. The constructor registers one trigger keyed on the geometric end GUID.
 */
using System;
using System.Collections;
using System.Data;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Dwg;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using System.Linq;

namespace MideRo.DataLayer.Equip
{
	[MideRo.DataLayer.Gen.WorkShareTypeAttribute(MideRo.DataLayer.Gen.WorkShareTypeAttribute.WorkShareType.Optional, MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.Display|MideRo.DataLayer.Gen.WorkShareTypeAttribute.ImportOptions.PropertySet)]
	[MideRo.DataLayer.Gen.CatalogCompareAttribute()]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("ABEF5FE9-4177-4A11-AD6F-128E60624211"), ComVisible(true)]
	public class EQUIP_EquipmentClassHVACGeometricEndSpecJoins: MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Equip.IEQUIP_EquipmentClassHVACGeometricEndSpecJoins
	{

		#region generated
		/// <summary>
		/// Column positions in the first table of mDataSet, set by GetOrdinals; until then they
		/// hold the int default 0, which is why the col accessors check mGotOrdinals.
		/// </summary>
		private int	mcolEquipmentClassHVACGeometricEndSpecJoinGUID;
		private int	mcolEquipmentClassHVACGeometricEndGUID;
		private int	mcolSpecGUID;

		#region Getters/Setters
		public virtual System.Guid EquipmentClassHVACGeometricEndSpecJoinGUID {
			get {
				// Reads the current row's value at the ordinal found by GetOrdinals and unboxes it
				// as a Guid.
				return (System.Guid)(this.GetColumnValue(mcolEquipmentClassHVACGeometricEndSpecJoinGUID));
			}
			
			set {
				this.SetColumnValue(mcolEquipmentClassHVACGeometricEndSpecJoinGUID, value);
			}
		}

		/// <summary>
		/// Throws while mGotOrdinals is false rather than return the default 0, which would point
		/// at the first column instead of this one.
		/// </summary>
		public virtual int colEquipmentClassHVACGeometricEndSpecJoinGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassHVACGeometricEndSpecJoinGUID" +" not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
				}
				
				return mcolEquipmentClassHVACGeometricEndSpecJoinGUID;
			}
		}

		/// <summary>
		/// Marked both as a user key and as a foreign key to the equipment class geometric end set;
		/// SpecGUID carries the same two markings.
		/// </summary>
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEnds))]
		public virtual System.Guid EquipmentClassHVACGeometricEndGUID {
			get {
				return (System.Guid)(this.GetColumnValue(mcolEquipmentClassHVACGeometricEndGUID));
			}
			
			set {
				this.SetColumnValue(mcolEquipmentClassHVACGeometricEndGUID, value);
			}
		}

		public virtual int colEquipmentClassHVACGeometricEndGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column EquipmentClassHVACGeometricEndGUID" +" not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
				}
				
				return mcolEquipmentClassHVACGeometricEndGUID;
			}
		}

		[MideRo.DataLayer.Gen.ForeignKeyAttribute(typeof(MideRo.DataLayer.HVAC.HVAC_Specs))]
		[MideRo.DataLayer.Gen.UserKeyAttribute()]
		public virtual System.Guid SpecGUID {
			get {
				return (System.Guid)(this.GetColumnValue(mcolSpecGUID));
			}
			
			set {
				this.SetColumnValue(mcolSpecGUID, value);
			}
		}

		public virtual int colSpecGUID
		{
			get
			{
				if(!mGotOrdinals)
				{
					throw new Exception("Column SpecGUID" +" not in dataset "+ this.GetType().Name + ". Must call Fill() first!");
				}
				
				return mcolSpecGUID;
			}
		}


		#endregion

		/// <summary>
		/// Only the array select procedure is named here; the single and all select texts stay
		/// empty, and mRetrieveDataAsArray is set to true.
		/// </summary>
		public override void GetDataAdapter() {
			mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "EQUIP_spEquipmentClassHVACGeometricEndSpecJoinGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndSpecJoinAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndSpecJoinUpdate", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("EQUIP_spEquipmentClassHVACGeometricEndSpecJoinDel", "dbo.", this.mDeleteCommandTimeout);
			mPKColumnName = "EquipmentClassHVACGeometricEndSpecJoinGUID";
			System.Data.IDataParameter parameter = null;
			// Insert and update each get a parameter for all three columns, while delete is given
			// only the primary key.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassHVACGeometricEndSpecJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "EquipmentClassHVACGeometricEndGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "SpecGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassHVACGeometricEndSpecJoinGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "EquipmentClassHVACGeometricEndGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "SpecGUID");
			MideRo.DataLayer.Gen.Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "EquipmentClassHVACGeometricEndSpecJoinGUID");
			// The user GUID is added as a fixed value read from the connection when the adapter is
			// built, for each of the three write commands.
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", this.Connection.UserGUID);
			MideRo.DataLayer.Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", this.Connection.UserGUID);
		}

		public override void GetOrdinals() {
			// EquipmentClassHVACGeometricEndSpecJoinGUID , EquipmentClassHVACGeometricEndGUID , SpecGUID
			mcolEquipmentClassHVACGeometricEndSpecJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentClassHVACGeometricEndSpecJoinGUID");
			if (mcolEquipmentClassHVACGeometricEndSpecJoinGUID == -1)
			{
				throw new Exception("Column EquipmentClassHVACGeometricEndSpecJoinGUID not being returned to dataset " +this.GetType().Name);
			}
			// The Contains check keeps the updatable list free of duplicates if GetOrdinals runs
			// again on the same object.
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEquipmentClassHVACGeometricEndSpecJoinGUID)) {
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassHVACGeometricEndSpecJoinGUID);
			}
			// The join GUID column is recorded as the primary key ordinal, matching mPKColumnName
			// set in GetDataAdapter.
			mcolPrimaryKey = mcolEquipmentClassHVACGeometricEndSpecJoinGUID;
			mcolEquipmentClassHVACGeometricEndGUID = this.mDataSet.Tables[0].Columns.IndexOf("EquipmentClassHVACGeometricEndGUID");
			if (mcolEquipmentClassHVACGeometricEndGUID == -1)
			{
				throw new Exception("Column EquipmentClassHVACGeometricEndGUID not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolEquipmentClassHVACGeometricEndGUID)) {
				mUpdatableColumnOrdinals.Add(mcolEquipmentClassHVACGeometricEndGUID);
			}
			mcolSpecGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpecGUID");
			if (mcolSpecGUID == -1)
			{
				throw new Exception("Column SpecGUID not being returned to dataset " +this.GetType().Name);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(mcolSpecGUID)) {
				mUpdatableColumnOrdinals.Add(mcolSpecGUID);
			}
			// Set only after all three lookups succeed, so a missing column leaves the col
			// accessors still throwing.
			mGotOrdinals = true;
		}

		public virtual MideRo.DataLayer.Equip.IEQUIP_EquipmentClassHVACGeometricEndSpecJoins GetReadOnlyView()
		{
			// Casts the base class's read-only view back to this concrete type and hands it out
			// through the interface.
			return (MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins)(this._GetReadOnlyView());
		}

		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, bool NewPK) {
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// The overloads without a NewPK flag always pass true; only the SCDataSet overload and
		/// CopyRowFromDSCOM let the caller choose the flag.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)  {
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDS(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds)  {
			base.CopyRowFromDS(ds,true);
		}
		public virtual void CopyRowFromDSCOM(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds, bool NewPK) {
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(MideRo.DataLayer.Equip.EQUIP_EquipmentClassHVACGeometricEndSpecJoins ds, MideRo.DataLayer.Gen.RefreshMethod method) {
			base.MergeDataset(ds.DataSet, method);
		}
		public EQUIP_EquipmentClassHVACGeometricEndSpecJoins(): base() {
			MideRo.DataLayer.Gen.DataLayerTrigger[] triggerList = null;
			triggerList = new MideRo.DataLayer.Gen.DataLayerTrigger[1];
			// Runs the revision-only procedure for the geometric end whenever a row is added,
			// deleted or modified, using EquipmentClassHVACGeometricEndGUID to find the affected
			// end.
			MideRo.DataLayer.Gen.DataLayerTrigger thisRelatedTrigger = new MideRo.DataLayer.Gen.DataLayerTrigger("dbo.EQUIP_spEquipmentClassHVACGeometricEndTrgRevOnly", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "EquipmentClassHVACGeometricEndGUID", MideRo.DataLayer.Gen.GEN_RevisionSubType.StockConnectionEnd);
			triggerList[0] = thisRelatedTrigger;
			mDatalayerTriggers = triggerList;
		}
		public override string UserFriendlyClassName {
			get {
				return "Equipment Standard HVAC Connection Specs";
			}
		}
		#endregion

		/// <summary>
		/// The size argument is not used; the array is forwarded as an enumerable of keys.
		/// </summary>
		public virtual int FillFromEquipmentClasses(Guid[] pks, int size)
		{
			return this.FillFromEquipmentClasses(pks as System.Collections.Generic.IEnumerable<Guid>);
		}

		public virtual int FillFromEquipmentClasses(System.Collections.Generic.IEnumerable<Guid> pks)
		{
			System.Data.DataTable arrPKs = null;
			string strPKs = null;
			_SetSelectCommand("EQUIP_spEquipmentClassHVACGeometricEndSpecJoinGetAllFromEquipmentClasses");
			// Duplicate keys are dropped first, so keys A, A, B are sent as A, B; a null pks skips
			// this step and is passed on unchanged.
			if (pks != null)
				pks = pks.Distinct();
			if (this.mRetrieveDataUsingTVP)
			{
				arrPKs = MideRo.DataLayer.Gen.Utilities.arr_to_tvp(pks);
				// When DataLevel is at most mMaxPrevFill and no keys remain, QueueNextFill is
				// cleared and 0 is returned before Fill is called.
				if ((int)this.DataLevel <= mMaxPrevFill && arrPKs.Rows.Count == 0)
				{
					this.QueueNextFill = false;
					return 0;
				}
				// The table-valued parameter is named PKs, the same name the comma-separated
				// branch uses for its text.
				MideRo.DataLayer.Gen.Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", arrPKs);
			}
			else
			{
				strPKs = MideRo.DataLayer.Gen.Utilities.arr_to_csv(pks);
				// Same early exit as the table branch, with an empty string standing for an empty
				// key list.
				if ((int)this.DataLevel <= mMaxPrevFill && strPKs.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				MideRo.DataLayer.Gen.Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", strPKs);
			}
			// Fill runs the select procedure set above with the PKs parameter just added.
			return this.Fill();
		}

		public virtual int FillFromEquipmentClass(System.Guid EquipmentClassGUID)
		{
			System.Collections.Generic.List<System.Guid> pks = null; ;
			// A one-element list lets a single equipment class key reuse the set-based fill and
			// its empty checks.
			pks = new System.Collections.Generic.List<Guid>();
			pks.Add(EquipmentClassGUID);
			return this.FillFromEquipmentClasses(pks);
		}
	}
}
