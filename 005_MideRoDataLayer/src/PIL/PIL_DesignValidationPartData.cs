/*
 * Wraps a result set of part property rows (property GUID, part GUID, name, value), loaded through
 * stored procedures chosen per call, on top of the SCDataSet base. GetDataAdapter names the array
 * select procedure and creates insert, update and delete commands with empty procedure text, each
 * carrying only a UserGUID parameter. After a fill, GetOrdinals resolves each column's position.
 * The typed properties then read and write the current row by those positions, and the col*
 * properties refuse to answer until that has happened. Every Fill* method first swaps in its own
 * select procedure and then calls the base Fill, so that call must come last.
 */
using System;
using System.Collections.Generic;
using System.Data.SqlClient;
using System.Data.OleDb;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.PIL
{
	[Guid("79A7D2C4-0C45-424C-948C-0DEFFB824211")]
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	public class PIL_DesignValidationPartData : Gen.SCDataSet, IPIL_DesignValidationPartData
	{

		public override void GetDataAdapter()
		{
			// The adapter is built on the current connection; only the array select text is set,
			// and mRetrieveDataAsArray marks retrieval as array-based.
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "PIL_spDesignValidationPartDataGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;
			// Commands get the "dbo." prefix and the timeouts held in the base fields.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			/* Primary Key */
			mPKColumnName = "PartPropertyNameGUID";

			System.Data.IDataParameter param = null;


			/* RowVersion parameters */
			/* Insert rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			/* Update rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
			/* Delete rowversion */
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

		}

		/// <summary>
		/// Looks up each column by name in the first table. IndexOf returns -1 for a missing
		/// column, which throws with the class name. Each found position is added to
		/// mUpdatableColumnOrdinals at most once, so repeated fills do not duplicate entries.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolPartPropertyNameGUID = mDataSet.Tables[0].Columns.IndexOf("PartPropertyNameGUID");
			if (mcolPartPropertyNameGUID == -1) {
				throw new System.Exception("Column PartPropertyNameGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPartPropertyNameGUID))) {
				mUpdatableColumnOrdinals.Add(mcolPartPropertyNameGUID);
			}

			// The key position is the PartPropertyNameGUID column, matching mPKColumnName set in
			// GetDataAdapter.
			mcolPrimaryKey = mcolPartPropertyNameGUID;

			mcolPartGUID = mDataSet.Tables[0].Columns.IndexOf("PartGUID");
			if (mcolPartGUID == -1) {
				throw new System.Exception("Column PartGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPartGUID))) {
				mUpdatableColumnOrdinals.Add(mcolPartGUID);
			}

			mcolPropertyName = mDataSet.Tables[0].Columns.IndexOf("PropertyName");
			if (mcolPropertyName == -1) {
				throw new System.Exception("Column PropertyName not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPropertyName))) {
				mUpdatableColumnOrdinals.Add(mcolPropertyName);
			}

			mcolPropertyValue = mDataSet.Tables[0].Columns.IndexOf("PropertyValue");
			if (mcolPropertyValue == -1) {
				throw new System.Exception("Column PropertyValue not being returned to dataset " + this.GetType().Name);
			}
			if (!(mUpdatableColumnOrdinals.Contains(mcolPropertyValue))) {
				mUpdatableColumnOrdinals.Add(mcolPropertyValue);
			}

			// The flag is set only after all four columns are found; an earlier throw leaves it
			// false.
			mGotOrdinals = true;
		}


		/// <summary>
		/// Hides the base method to return the interface type; the cast throws if the base view
		/// does not implement IPIL_DesignValidationPartData.
		/// </summary>
		new public virtual IPIL_DesignValidationPartData GetReadOnlyView()
		{
			IPIL_DesignValidationPartData ret = (IPIL_DesignValidationPartData)this._GetReadOnlyView();
			return ret;
		}


		/// <summary>
		/// Passes the other wrapper's underlying DataSet to the base merge, with the chosen refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(PIL_DesignValidationPartData ds, Gen.RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
		}

		public PIL_DesignValidationPartData() : base()
		{
			// Limits this dataset to the Basic data level.
			mMaximumDataLevel = Gen.DataLevelEnum.Basic;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Project Item List Design Validation Part Data";
			}
		}

		/// <summary>
		/// Reads and writes the current row through the base helpers, at the position found by
		/// GetOrdinals.
		/// </summary>
		public virtual System.Guid PartPropertyNameGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(this.mcolPartPropertyNameGUID);
			}
			set
			{
				SetColumnValue(this.mcolPartPropertyNameGUID, value);
			}
		}

		/// <summary>
		/// The field defaults to 0, which would silently point at the first column, so this
		/// property throws until GetOrdinals has run.
		/// </summary>
		public virtual int colPartPropertyNameGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column PartPropertyNameGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return this.mcolPartPropertyNameGUID;
			}
		}

		public virtual System.Guid PartGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(this.mcolPartGUID);
			}
			set
			{
				SetColumnValue(this.mcolPartGUID, value);
			}
		}

		public virtual int colPartGUID
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column PartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return this.mcolPartGUID;
			}
		}

		public virtual string PropertyName
		{
			get
			{
				return (string)GetColumnValue(this.mcolPropertyName);
			}
			set
			{
				SetColumnValue(this.mcolPropertyName, value);
			}
		}

		public virtual int colPropertyName
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column PropertyName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return this.mcolPropertyName;
			}
		}

		public virtual string PropertyValue
		{
			get
			{
				return (string)GetColumnValue(this.mcolPropertyValue);
			}
			set
			{
				SetColumnValue(this.mcolPropertyValue, value);
			}
		}

		public virtual int colPropertyValue
		{
			get
			{
				if (!this.mGotOrdinals) {
					throw new Exception("Column PropertyValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				return this.mcolPropertyValue;
			}
		}

		/// <summary>
		/// Sets the select procedure, then fills and returns whatever the base Fill returns.
		/// </summary>
		public virtual int FillFromAnyPipePart()
		{
			int FillFromAnyPipePartRet = default;
			this._SetSelectCommand("PIL_spDesignValidationPartPropertyValuesGetFromAnyPipePart");
			FillFromAnyPipePartRet = this.Fill();
			return FillFromAnyPipePartRet;
		}

		public virtual int FillFromAnyEquipmentPart()
		{
			int FillFromAnyEquipmentPartRet = default;
			this._SetSelectCommand("PIL_spDesignValidationPartPropertyValuesGetFromAnyEquipmentPart");
			FillFromAnyEquipmentPartRet = this.Fill();
			return FillFromAnyEquipmentPartRet;
		}

		/// <summary>
		/// Forwards the array as a sequence, so the element count comes from the array itself
		/// rather than from size.
		/// </summary>
		public virtual int FillFromPipeParts(System.Guid[] pks, int size)
		{
			int FillFromPipePartsRet = default;
			FillFromPipePartsRet = this.FillFromPipeParts((IEnumerable<System.Guid>)pks);
			return FillFromPipePartsRet;
		}

		/// <summary>
		/// Duplicate keys are removed first; for example {a, a, b} becomes {a, b} and is sent as
		/// two entries. Keys travel as a table-valued parameter or as CSV text, depending on
		/// mRetrieveDataUsingTVP.
		/// </summary>
		public virtual int FillFromPipeParts(IEnumerable<System.Guid> pks)
		{
			int FillFromPipePartsRet = default;
			System.Data.DataTable tvp = null;
			string CSV = null;
			CSV = null;
			_SetSelectCommand("PIL_spDesignValidationPartPropertyValuesGetFromPipeParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (mRetrieveDataUsingTVP) {
				tvp = Utilities.arr_to_tvp(pks);
				// The query is skipped only when both conditions hold: no keys remain and
				// mMaxPrevFill is already at or above the current DataLevel. Then QueueNextFill is
				// cleared and 0 is returned. With no keys at a higher level, Fill still runs.
				if (mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				// Binds the keys to the "PKs" parameter of the select command set above.
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvp);
			} else {
				CSV = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)this.DataLevel && CSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSV);
			}
			FillFromPipePartsRet = this.Fill();
			return FillFromPipePartsRet;
		}

		/// <summary>
		/// Wraps the single GUID in a one-item list so it goes through the same key handling and
		/// early exit.
		/// </summary>
		public virtual int FillFromPipePart(System.Guid PipePartGUID)
		{
			int FillFromPipePartRet = default;
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(PipePartGUID);
			FillFromPipePartRet = this.FillFromPipeParts((IEnumerable<System.Guid>)pks);
			return FillFromPipePartRet;
		}

		public virtual int FillFromEquipmentParts(System.Guid[] pks, int size)
		{
			int FillFromEquipmentPartsRet = default;
			FillFromEquipmentPartsRet = this.FillFromEquipmentParts((IEnumerable<System.Guid>)pks);
			return FillFromEquipmentPartsRet;
		}

		/// <summary>
		/// Same flow as FillFromPipeParts, but uses the equipment-part procedure.
		/// </summary>
		public virtual int FillFromEquipmentParts(IEnumerable<System.Guid> pks)
		{
			int FillFromEquipmentPartsRet = default;
			System.Data.DataTable tvp = null;
			string CSV = null;
			CSV = null;
			this._SetSelectCommand("PIL_spDesignValidationPartPropertyValuesGetFromEquipmentParts");
			if (pks != null) {
				pks = pks.Distinct();
			}
			if (this.mRetrieveDataUsingTVP) {
				tvp = Utilities.arr_to_tvp(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
			} else {
				CSV = Utilities.arr_to_csv(pks);
				if (this.mMaxPrevFill >= (int)this.DataLevel && CSV.Length == 0) {
					this.QueueNextFill = false;
					return 0;
				}
				Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", CSV);
			}
			FillFromEquipmentPartsRet = this.Fill();
			return FillFromEquipmentPartsRet;
		}

		public virtual int FillFromEquipmentPart(System.Guid EquipmentPartGUID)
		{
			int FillFromEquipmentPartRet = default;
			List<System.Guid> pks = null;
			pks = new List<System.Guid>();
			pks.Add(EquipmentPartGUID);
			FillFromEquipmentPartRet = this.FillFromEquipmentParts((IEnumerable<System.Guid>)pks);
			return FillFromEquipmentPartRet;
		}
#region "Ordinals"

		/// <summary>
		/// Column positions, filled in by GetOrdinals and read by the typed properties.
		/// </summary>
		private int mcolPartPropertyNameGUID;
		private int mcolPartGUID;
		private int mcolPropertyName;
		private int mcolPropertyValue;
#endregion
	}
}
