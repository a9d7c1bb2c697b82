/*
 * Maps auto annotation setting rows, which hold four Guid columns, between a DataSet and stored
 * procedures. GetDataAdapter sets up the insert, update and delete procedures and their parameters
 * on the shared data adapter. GetOrdinals then finds each column's position in the first table and
 * records it as updatable, and the typed properties read and write the current row through those
 * positions. The col* accessors refuse to answer until GetOrdinals has finished, and the two Fill
 * methods swap in a filtered select procedure before filling.
 */
using System;
using System.Data;
using System.Security.Principal;
using System.Resources;
using System.Runtime.InteropServices;



namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// COM-visible class with a fixed CLSID; ClassInterfaceType.None means COM clients reach it
	/// only through IGEN_AutoAnnotationSettings, not through a generated class interface.
	/// </summary>
	[Guid("7E373E9A-FFFD-45AF-820C-CCE6B7C24211")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class GEN_AutoAnnotationSettings : BelviNor, IGEN_AutoAnnotationSettings
	{
		#region data

		/// <summary>
		/// Column ordinal in Tables[0], set by GetOrdinals; like the other ordinal fields it holds
		/// 0 until then.
		/// </summary>
		private int mcolAutoAnnotationSettingGUID;

		private int mcolAutoAnnotationStyleGUID;

		private int mcolRankGUID;

		private int mcolLabelStyleGUID;

		#endregion
		public override void GetDataAdapter()
		{
			IDataParameter parameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			this.mBaseSelectOneCommandText = string.Empty;
			// Only an array select procedure is named; the single-row and all-rows texts are
			// empty, and mRetrieveDataAsArray is set to match.
			this.mBaseSelectArrayCommandText = "GEN_spAutoAnnotationSettingGetArray";
			this.mBaseSelectAllCommandText = string.Empty;
			this.mRetrieveDataAsArray = true;
			// Each command kind takes its own timeout field, so one kind can be lengthened without
			// affecting the others.
			mDataAdapter.InsertCommand = mConnection.CreateCommand ("GEN_spAutoAnnotationSettingAdd", "dbo.",mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand ("GEN_spAutoAnnotationSettingUpdate", "dbo.",mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand ("GEN_spAutoAnnotationSettingDel", "dbo.",mDeleteCommandTimeout);
			this.mPKColumnName = "AutoAnnotationSettingGUID";
			parameter = null;
			string parmName = "AutoAnnotationSettingGUID";
			// Insert and update carry all four Guid columns, while delete gets only the key.
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "AutoAnnotationStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "RankGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "LabelStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, parmName);
			parmName = "AutoAnnotationSettingGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "AutoAnnotationStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "RankGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "LabelStyleGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, parmName);
			parmName = "AutoAnnotationSettingGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, parmName);

			// UserGUID is read once and bound as a fixed value, so the commands keep the user that
			// was current when this method ran.
			System.Guid currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.InsertCommand, parmName, currentUserGUID);
			// RowVersion is Output on insert so the new stamp comes back, InputOutput on update so
			// the old stamp goes in and the new one returns, and plain input on delete.
			parmName = "RowVersion";
			parameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, parmName);
			parameter.Direction = ParameterDirection.Output;

			currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.UpdateCommand, parmName, currentUserGUID);

			currentUserGUID = this.Connection.UserGUID;
			parmName = "UserGUID";
			Utilities.AddParameterGuidVal (mDataAdapter.DeleteCommand, parmName, currentUserGUID);
			parmName = "RowVersion";
			parameter = Utilities.AddParameterTimestamp (mDataAdapter.UpdateCommand, parmName);
			parameter.Direction = ParameterDirection.InputOutput;
			parmName = "RowVersion";
			Utilities.AddParameterTimestamp (mDataAdapter.DeleteCommand, parmName);
		}
		public override void GetOrdinals()
		{
			// A missing column throws at once and names this class; the Contains check stops
			// repeated calls from adding the same ordinal to mUpdatableColumnOrdinals twice.
			this.mcolAutoAnnotationSettingGUID = this.mDataSet.Tables[0].Columns.IndexOf("AutoAnnotationSettingGUID");
			if (this.mcolAutoAnnotationSettingGUID == -1)
				throw new Exception("Column AutoAnnotationSettingGUID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAutoAnnotationSettingGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolAutoAnnotationSettingGUID);
			// The key column also becomes mcolPrimaryKey, matching the mPKColumnName set in
			// GetDataAdapter.
			this.mcolPrimaryKey = this.mcolAutoAnnotationSettingGUID;
			this.mcolAutoAnnotationStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("AutoAnnotationStyleGUID");
			if (this.mcolAutoAnnotationStyleGUID == -1)
				throw new Exception("Column AutoAnnotationStyleGUID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolAutoAnnotationStyleGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolAutoAnnotationStyleGUID);
			this.mcolRankGUID = this.mDataSet.Tables[0].Columns.IndexOf("RankGUID");
			if (this.mcolRankGUID == -1)
				throw new Exception("Column RankGUID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolRankGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolRankGUID);
			this.mcolLabelStyleGUID = this.mDataSet.Tables[0].Columns.IndexOf("LabelStyleGUID");
			if (this.mcolLabelStyleGUID == -1)
				throw new Exception("Column LabelStyleGUID not being returned to dataset " + this.GetType().Name);
			else if (!this.mUpdatableColumnOrdinals.Contains(this.mcolLabelStyleGUID))
					this.mUpdatableColumnOrdinals.Add(this.mcolLabelStyleGUID);
			// Set only after every lookup has succeeded, so a throw above leaves the col*
			// accessors still refusing.
			this.mGotOrdinals = true;
		}
        public virtual IGEN_AutoAnnotationSettings GetReadOnlyView()
        {
            // The base result is cast to this class; if _GetReadOnlyView returns any other type,
            // the cast throws InvalidCastException.
            IGEN_AutoAnnotationSettings retVal = (GEN_AutoAnnotationSettings)this._GetReadOnlyView();
            return retVal;
        }
		/// <summary>
		/// MarshalAs U1 presents the flag to COM as a one-byte boolean.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		/// <summary>
		/// The overloads without a flag always pass true for NewPK.
		/// </summary>
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(GEN_AutoAnnotationSettings ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		/// <summary>
		/// Takes the NewPK choice for a typed source under its own name, apart from the overloads.
		/// </summary>
		public virtual void CopyRowFromDSCOM(GEN_AutoAnnotationSettings ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
		{
			base.CopyRowFromDS(ds,NewPK);
		}
		public virtual void MergeDataset(GEN_AutoAnnotationSettings ds, RefreshMethod method)
		{
			// Merges the other object's underlying DataSet, not the object itself.
			base.MergeDataset(ds.DataSet, method);
		}

		public GEN_AutoAnnotationSettings()
		{
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string retStr = "Auto Annotation Settings";
				return retStr;
			}
		}

		public virtual Guid AutoAnnotationSettingGUID
		{
			get
			{
				// Unboxes straight to Guid, so the cell must hold a Guid.
				Guid ret = (Guid) GetColumnValue(this.mcolAutoAnnotationSettingGUID);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolAutoAnnotationSettingGUID, value);
			}
		}
		public virtual int colAutoAnnotationSettingGUID
		{
			get
			{
				// Throws until GetOrdinals has completed, whatever the message says about Fill.
				if (!this.mGotOrdinals)
					throw new Exception("Column AutoAnnotationSettingGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolAutoAnnotationSettingGUID;
			}
		}
		public virtual Guid AutoAnnotationStyleGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(this.mcolAutoAnnotationStyleGUID);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolAutoAnnotationStyleGUID, value);
			}
		}
		public virtual int colAutoAnnotationStyleGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column AutoAnnotationStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolAutoAnnotationStyleGUID;
			}
		}
		public virtual Guid RankGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(this.mcolRankGUID);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolRankGUID, value);
			}
		}
		public virtual int colRankGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column RankGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolRankGUID;
			}
		}
		/// <summary>
		/// ForeignKey ties this column to GEN_LabelStyles.
		/// </summary>
		[ForeignKey(typeof(GEN_LabelStyles))]
		public virtual Guid LabelStyleGUID
		{
			get
			{
				Guid ret = (Guid) GetColumnValue(this.mcolLabelStyleGUID);
				return ret;
			}
			set
			{
				base.SetColumnValue(this.mcolLabelStyleGUID, value);
			}
		}
		public virtual int colLabelStyleGUID
		{
			get
			{
				if (!this.mGotOrdinals)
					throw new Exception("Column LabelStyleGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				return this.mcolLabelStyleGUID;
			}
		}
		public virtual int FillFromLabelStyle(Guid LabelStyleGUID)
		{
			// The LabelStyleGUID parameter is added to whatever SelectCommand holds after
			// _SetSelectCommand, so that call must come first.
			this._SetSelectCommand ("GEN_spAutoAnnotationSettingGetAllFromLabelStyle");
			int ret;
			string parmName = "LabelStyleGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, parmName, LabelStyleGUID);
			ret = Fill();
			return ret;
		}
		public virtual int FillFromNotProjectSplit()
		{
			// Same pattern as FillFromLabelStyle but with no parameters; the result of Fill is
			// returned unchanged.
			this._SetSelectCommand ("GEN_spAutoAnnotationSettingGetAllFromNotProjectSplit");
			int ret = Fill ();
			return ret;
		}

	}
}
