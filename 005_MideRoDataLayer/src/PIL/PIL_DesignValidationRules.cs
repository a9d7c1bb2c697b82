/*
 * Edits design validation rule rows through add, update and delete stored procedures, with
 * Gen.BelviNor as the base and a PIL work-share tag. GetDataAdapter binds one parameter per column
 * to the insert and update commands, and only the key to delete. It adds UserGUID to all three and
 * a RowVersion timestamp whose direction differs per command. After a fill, GetOrdinals resolves
 * column positions. The typed properties use those positions on the current row, and the col*
 * accessors throw until then. The CopyRowFromDS overloads and MergeDataset forward to the base,
 * fixing the NewPK flag where the caller gives none.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PIL
{
	[Guid("F49E88DE-9AFE-4642-8AF4-23F862224211")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Gen.WorkShareType(Gen.WorkShareTypeAttribute.WorkShareType.PIL)]
	public class PIL_DesignValidationRules : Gen.BelviNor, IPIL_DesignValidationRules
	{
		override public void GetDataAdapter()
		{
			// Only the array select procedure is named; single-row and select-all texts stay
			// empty.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIL_spDesignValidationRulesGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIL_spDesignValidationRulesAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIL_spDesignValidationRulesUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIL_spDesignValidationRulesDel", "dbo.", mDeleteCommandTimeout);

			/* Primary Key */
			mPKColumnName = "ValidationRuleGUID";

			/* Insert parameters */
			System.Data.IDataParameter param = null;
			// Parameter names match the column names; PropertyName is sized 255, and the other
			// strings are left to the helper's default size.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "ValidationRuleGUID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PropertyName", 255);
			Utilities.AddParameterBool(mDataAdapter.InsertCommand, "IsEquipmentType");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "PilPropertyTypeID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "PilUserAttributeName");
			Utilities.AddParameterByte(mDataAdapter.InsertCommand, "ModeledPartPropertyTypeID");
			Utilities.AddParameterString(mDataAdapter.InsertCommand, "ModeledPartAttributeName");

			/* Update parameters */
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "ValidationRuleGUID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PropertyName", 255);
			Utilities.AddParameterBool(mDataAdapter.UpdateCommand, "IsEquipmentType");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "PilPropertyTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "PilUserAttributeName");
			Utilities.AddParameterByte(mDataAdapter.UpdateCommand, "ModeledPartPropertyTypeID");
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, "ModeledPartAttributeName");

			/* Delete parameters */
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "ValidationRuleGUID");


			/* RowVersion parameters */
			/* Insert rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// Output on insert, so the version the database assigns to the new row comes back.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			param.Direction = System.Data.ParameterDirection.Output;
			/* Update rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			// InputOutput on update: the version held in the row is sent, and the new version is
			// returned.
			param.Direction = System.Data.ParameterDirection.InputOutput;
			/* Delete rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// The delete command receives the held version, with its direction left as the helper
			// sets it.
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

		}

		/// <summary>
		/// Same pattern as in the other dataset classes, but for seven columns. A missing column
		/// throws with the class name, and each position is added to the updatable list at most
		/// once.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolValidationRuleGUID = mDataSet.Tables[0].Columns.IndexOf("ValidationRuleGUID");
			if (mcolValidationRuleGUID == -1) {
				throw new System.Exception("Column ValidationRuleGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolValidationRuleGUID))) {
				mUpdatableColumnOrdinals.Add(mcolValidationRuleGUID);
			}

			// The key position is the ValidationRuleGUID column, matching mPKColumnName.
			mcolPrimaryKey = mcolValidationRuleGUID;

			mcolPropertyName = mDataSet.Tables[0].Columns.IndexOf("PropertyName");
			if (mcolPropertyName == -1) {
				throw new System.Exception("Column PropertyName not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPropertyName))) {
				mUpdatableColumnOrdinals.Add(mcolPropertyName);
			}

			mcolIsEquipmentType = mDataSet.Tables[0].Columns.IndexOf("IsEquipmentType");
			if (mcolIsEquipmentType == -1) {
				throw new System.Exception("Column IsEquipmentType not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolIsEquipmentType))) {
				mUpdatableColumnOrdinals.Add(mcolIsEquipmentType);
			}

			mcolPilPropertyTypeID = mDataSet.Tables[0].Columns.IndexOf("PilPropertyTypeID");
			if (mcolPilPropertyTypeID == -1) {
				throw new System.Exception("Column PilPropertyTypeID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPilPropertyTypeID))) {
				mUpdatableColumnOrdinals.Add(mcolPilPropertyTypeID);
			}

			mcolPilUserAttributeName = mDataSet.Tables[0].Columns.IndexOf("PilUserAttributeName");
			if (mcolPilUserAttributeName == -1) {
				throw new System.Exception("Column PilUserAttributeName not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPilUserAttributeName))) {
				mUpdatableColumnOrdinals.Add(mcolPilUserAttributeName);
			}

			mcolModeledPartPropertyTypeID = mDataSet.Tables[0].Columns.IndexOf("ModeledPartPropertyTypeID");
			if (mcolModeledPartPropertyTypeID == -1) {
				throw new System.Exception("Column ModeledPartPropertyTypeID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolModeledPartPropertyTypeID))) {
				mUpdatableColumnOrdinals.Add(mcolModeledPartPropertyTypeID);
			}

			mcolModeledPartAttributeName = mDataSet.Tables[0].Columns.IndexOf("ModeledPartAttributeName");
			if (mcolModeledPartAttributeName == -1) {
				throw new System.Exception("Column ModeledPartAttributeName not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolModeledPartAttributeName))) {
				mUpdatableColumnOrdinals.Add(mcolModeledPartAttributeName);
			}

			// Set only after all seven columns resolve; the col* accessors depend on it.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Hides the base method to return this interface; the cast throws if the view does not
		/// implement it.
		/// </summary>
		new public virtual IPIL_DesignValidationRules GetReadOnlyView()
		{
			IPIL_DesignValidationRules ret = (IPIL_DesignValidationRules)this._GetReadOnlyView();
			return ret;
		}

		/// <summary>
		/// MarshalAs U1 passes the flag as a single byte across COM.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}

		/// <summary>
		/// Defaults NewPK to true for both this overload and the next.
		/// </summary>
		public virtual void CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
		{
			base.CopyRowFromDS(ds, NewPK: true);
		}

		public virtual void CopyRowFromDS(PIL_DesignValidationRules ds)
		{
			base.CopyRowFromDS(ds, NewPK: true);
		}

		/// <summary>
		/// Same as the flag-taking overload, but with a distinct name and this class as the source
		/// type.
		/// </summary>
		public virtual void CopyRowFromDSCOM(PIL_DesignValidationRules ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds, NewPK);
		}


		/// <summary>
		/// Hands the other wrapper's DataSet to the base merge.
		/// </summary>
		public virtual void MergeDataset(PIL_DesignValidationRules ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}

		public PIL_DesignValidationRules() : base()
		{
			// Limits this dataset to the Basic data level.
			mMaximumDataLevel = Gen.DataLevelEnum.Basic;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Project Item List Design Validation Rules";
			}
		}

		/// <summary>
		/// Reads and writes the current row through the base helpers, at the resolved position.
		/// </summary>
		public virtual System.Guid ValidationRuleGUID
		{
			get
			{
				return (System.Guid)this.GetColumnValue(mcolValidationRuleGUID);
			}
			set
			{
				this.SetColumnValue(mcolValidationRuleGUID, value);
			}
		}

		/// <summary>
		/// The field defaults to 0, the first column, so this property throws until GetOrdinals has
		/// run rather than return a wrong position.
		/// </summary>
		public virtual int colValidationRuleGUID
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column ValidationRuleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolValidationRuleGUID;
			}
		}

		public virtual string PropertyName
		{
			get
			{
				return (string)this.GetColumnValue(mcolPropertyName);
			}
			set
			{
				this.SetColumnValue(mcolPropertyName, value);
			}
		}

		public virtual int colPropertyName
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column PropertyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolPropertyName;
			}
		}

		public virtual bool IsEquipmentType
		{
			// The U1 attributes on both accessors pass the bool as one byte through COM.
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return (bool)this.GetColumnValue(mcolIsEquipmentType);
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				this.SetColumnValue(mcolIsEquipmentType, value);
			}
		}

		public virtual int colIsEquipmentType
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column IsEquipmentType not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolIsEquipmentType;
			}
		}

		/// <summary>
		/// Write-only in this class. The enum is stored as a byte, matching the byte parameter
		/// bound for this column.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.PIL_PilItemPropertyId PilPropertyTypeID
		{
			set
			{
				this.SetColumnValue(mcolPilPropertyTypeID, (byte)value);
			}
		}

		public virtual int colPilPropertyTypeID
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column PilPropertyTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolPilPropertyTypeID;
			}
		}

		public virtual string PilUserAttributeName
		{
			get
			{
				return (string)this.GetColumnValue(mcolPilUserAttributeName);
			}
			set
			{
				this.SetColumnValue(mcolPilUserAttributeName, value);
			}
		}

		public virtual int colPilUserAttributeName
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column PilUserAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolPilUserAttributeName;
			}
		}

		/// <summary>
		/// Write-only. The enum is cast to byte, matching AddParameterByte for
		/// ModeledPartPropertyTypeID.
		/// </summary>
		public virtual MideRo.DataLayer.Gen.PIL_ModeledPartPropertyId ModeledPartPropertyTypeID
		{
			set
			{
				this.SetColumnValue(mcolModeledPartPropertyTypeID, (byte)value);
			}
		}

		public virtual int colModeledPartPropertyTypeID
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column ModeledPartPropertyTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolModeledPartPropertyTypeID;
			}
		}

		public virtual string ModeledPartAttributeName
		{
			get
			{
				return (string)this.GetColumnValue(mcolModeledPartAttributeName);
			}
			set
			{
				this.SetColumnValue(mcolModeledPartAttributeName, value);
			}
		}

		public virtual int colModeledPartAttributeName
		{
			get
			{
				if (!(mGotOrdinals)) {
					throw new System.Exception("Column ModeledPartAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return mcolModeledPartAttributeName;
			}
		}
#region "Ordinals"

		/// <summary>
		/// Column positions set by GetOrdinals; they stay 0 until a fill has resolved them.
		/// </summary>
		private int mcolValidationRuleGUID;
		private int mcolPropertyName;
		private int mcolIsEquipmentType;
		private int mcolPilPropertyTypeID;
		private int mcolPilUserAttributeName;
		private int mcolModeledPartPropertyTypeID;
		private int mcolModeledPartAttributeName;
#endregion
	}
}
