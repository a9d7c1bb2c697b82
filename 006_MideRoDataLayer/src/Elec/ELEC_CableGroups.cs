/*
 * Wraps a data set of cable group rows that is read and written through stored procedures.
 * GetDataAdapter sets up the insert, update and delete commands and their parameters, while
 * GetOrdinals, run after data is returned, finds each column's index in the first table and sorts
 * it into the updatable or read-only list. The typed properties read and write row values by those
 * indexes, and the col accessors throw until GetOrdinals has finished. FillAncestors and
 * FillEMCRatings each swap in their own select procedure and then call Fill.
 */
using System.Runtime.InteropServices;
using System;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	public class ELEC_CableGroups : MideRo.DataLayer.Gen.BelviNor
	{
		private int mcolCableGroupGUID;
		private int mcolName;
		private int mcolDescription;
		private int mcolParentCableGroupGUID;
		private int mcolIsEMCRating;
		private int mcolEMCRatingGUID;
		/// <summary>
		/// Reads go only through the array procedure, because the select-one and select-all texts
		/// are empty and mRetrieveDataAsArray is true. Insert and update get the same four column
		/// parameters, and delete gets only the key.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter RowVersionParameter = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spCableGroupGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spCableGroupAdd", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spCableGroupUpdate", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spCableGroupDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "CableGroupGUID";
			RowVersionParameter = null;
			mUsageInfoStoredProcedureName = "ELEC_spCableGroupGetUsage";

			string s00 = "CableGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, s00);
			string s01 = "Name";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, s01, 100);
			string s02 = "Description";
			Utilities.AddParameterString(mDataAdapter.InsertCommand, s02, 255);
			string s03 = "ParentCableGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, s03);
			string s04 = "CableGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, s04);
			string s05 = "Name";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, s05, 100);
			string s06 = "Description";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, s06, 255);
			string s07 = "ParentCableGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, s07);
			string s08 = "CableGroupGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, s08);
			// The user GUID is a value type read at this point, so each command keeps the user
			// that was current when the adapter was built.
			Guid u00 = Connection.UserGUID;
			string s09 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, s09, u00);
			// On insert, RowVersion is output only, so the server's new timestamp comes back into
			// the row. On update it is both sent and returned.
			string s10 = "RowVersion";
			RowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, s10);
			RowVersionParameter.Direction = ParameterDirection.Output;
			Guid u01 = Connection.UserGUID;
			string s11 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, s11, u01);
			Guid u02 = Connection.UserGUID;
			string s12 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, s12, u02);
			string s13 = "RowVersion";
			RowVersionParameter = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, s13);
			RowVersionParameter.Direction = ParameterDirection.InputOutput;
			string s14 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, s14);
			
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each lookup throws if its column is missing, naming the column and the class. The four
		/// columns that the insert and update commands carry are marked updatable, and IsEMCRating
		/// and EMCRatingGUID are marked read-only. The Contains checks keep a repeated call from
		/// adding the same index twice. mGotOrdinals is set only after every lookup succeeds.
		/// </summary>
		public override void GetOrdinals()
		{
			if ((mcolCableGroupGUID = mDataSet.Tables[0].Columns.IndexOf("CableGroupGUID")) == -1) 
				throw (new Exception("Column CableGroupGUID not being returned to dataset " + GetType().Name));
			if (!(mUpdatableColumnOrdinals.Contains(mcolCableGroupGUID))) 
				mUpdatableColumnOrdinals.Add(mcolCableGroupGUID);
			// The CableGroupGUID index is also used as the primary key ordinal.
			mcolPrimaryKey = mcolCableGroupGUID;
			if ((mcolName = mDataSet.Tables[0].Columns.IndexOf("Name")) == -1) 
				throw (new Exception("Column Name not being returned to dataset " + GetType().Name));
			if (!(mUpdatableColumnOrdinals.Contains(mcolName))) 
				mUpdatableColumnOrdinals.Add(mcolName);
			if ((mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description")) == -1) 
				throw (new Exception("Column Description not being returned to dataset " + GetType().Name));
			if (!(mUpdatableColumnOrdinals.Contains(mcolDescription))) 
				mUpdatableColumnOrdinals.Add(mcolDescription);
			if ((mcolParentCableGroupGUID = mDataSet.Tables[0].Columns.IndexOf("ParentCableGroupGUID")) == -1) 
				throw (new Exception("Column ParentCableGroupGUID not being returned to dataset " + GetType().Name));
			if (!(mUpdatableColumnOrdinals.Contains(mcolParentCableGroupGUID))) 
				mUpdatableColumnOrdinals.Add(mcolParentCableGroupGUID);
			if ((mcolIsEMCRating = mDataSet.Tables[0].Columns.IndexOf("IsEMCRating")) == -1) 
				throw (new Exception("Column IsEMCRating not being returned to dataset " + GetType().Name));
			if (!(mReadOnlyColumnOrdinals.Contains(mcolIsEMCRating))) 
				mReadOnlyColumnOrdinals.Add(mcolIsEMCRating);
			if ((mcolEMCRatingGUID = mDataSet.Tables[0].Columns.IndexOf("EMCRatingGUID")) == -1) 
				throw (new Exception("Column EMCRatingGUID not being returned to dataset " + GetType().Name));
			if (!(mReadOnlyColumnOrdinals.Contains(mcolEMCRatingGUID))) 
				mReadOnlyColumnOrdinals.Add(mcolEMCRatingGUID);
			mGotOrdinals = true;
		}
		/// <summary>
		/// Passes the other wrapper's inner DataSet to the base merge, using the given refresh
		/// method.
		/// </summary>
		public virtual void MergeDataset(ELEC_CableGroups ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Updates run in two passes, and a delete may fail on a foreign key. One trigger procedure
		/// runs for modified rows, keyed by CableGroupGUID, with its revision suppressed.
		/// </summary>
		public ELEC_CableGroups() : base()
		{
			mUsageInfoStoredProcedureName = "ELEC_spCableGroupGetUsage";
			mUpdatePass = UpdatePassEnum.DualPass;
			mMayThrowFKErrorOnDelete = true;
			mDatalayerTriggers = new DataLayerTrigger[1];
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.ELEC_spCableGroupTrgUpd", DataRowState.Modified, "CableGroupGUID", GEN_RevisionSubType.SuppressRevision);
		}
		public override string UserFriendlyClassName
		{
			get
			{
				return "Cable Groups";
			}
		}
		/// <summary>
		/// Casts the value at the ordinal that GetOrdinals found, so it depends on GetOrdinals
		/// having run.
		/// </summary>
		public virtual System.Guid CableGroupGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolCableGroupGUID);
			}
			set
			{
				SetColumnValue(mcolCableGroupGUID, value);
			}
		}
		/// <summary>
		/// Throws until GetOrdinals has set mGotOrdinals, and its message tells the caller to call
		/// Fill first.
		/// </summary>
		public virtual int colCableGroupGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column CableGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolCableGroupGUID;
			}
		}
		public virtual string Name
		{
			get
			{
				return (string) GetColumnValue(mcolName);
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolName;
			}
		}
		public virtual string Description
		{
			get
			{
				return (string) GetColumnValue(mcolDescription);
			}
			set
			{
				SetColumnValue(mcolDescription, value);
			}
		}
		public virtual int colDescription
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column Description not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolDescription;
			}
		}
		/// <summary>
		/// The parent GUID links a group to another group, and FillAncestors walks these links on
		/// the server.
		/// </summary>
		public virtual System.Guid ParentCableGroupGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolParentCableGroupGUID);
			}
			set
			{
				SetColumnValue(mcolParentCableGroupGUID, value);
			}
		}
		public virtual int colParentCableGroupGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column ParentCableGroupGUID not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolParentCableGroupGUID;
			}
		}
		/// <summary>
		/// Reads and writes the IsEMCRating column, which GetOrdinals lists among the read-only
		/// ordinals.
		/// </summary>
		public virtual bool rIsEMCRating
		{
			[return: MarshalAs(UnmanagedType.U1)]get
			{
				return (bool) GetColumnValue(mcolIsEMCRating);
			}
			[param: MarshalAs(UnmanagedType.U1)]set
			{
				SetColumnValue(mcolIsEMCRating, value);
			}
		}
		/// <summary>
		/// The error message uses the property name rIsEMCRating, while the index comes from the
		/// IsEMCRating column.
		/// </summary>
		public virtual int colrIsEMCRating
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column rIsEMCRating not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolIsEMCRating;
			}
		}
		/// <summary>
		/// Reads and writes the EMCRatingGUID column, which is also a read-only ordinal.
		/// </summary>
		public virtual System.Guid rEMCRatingGUID
		{
			get
			{
				return (System.Guid) GetColumnValue(mcolEMCRatingGUID);
			}
			set
			{
				SetColumnValue(mcolEMCRatingGUID, value);
			}
		}
		public virtual int colrEMCRatingGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw (new Exception("Column rEMCRatingGUID not in dataset " + GetType().Name + ". Must call Fill() first!"));
				GC.KeepAlive(this);
				return mcolEMCRatingGUID;
			}
		}
		/// <summary>
		/// Replaces the select command with the ancestors procedure, adds the given group GUID as
		/// its only parameter, and returns the count from Fill.
		/// </summary>
		public virtual int FillAncestors(System.Guid CableGroupGUID)
		{
			int nRetVal;
			_SetSelectCommand("ELEC_spCableGroupGetAllAncestors");
			string s0 = "CableGroupGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, s0, CableGroupGUID);
			GC.KeepAlive(this);
			nRetVal = Fill();
			return nRetVal;
		}
		/// <summary>
		/// Uses the EMC ratings procedure with no parameters and returns what Fill returns.
		/// </summary>
		public virtual int FillEMCRatings()
		{
			_SetSelectCommand("ELEC_spCableGroupGetAllEMCRatings");
			return Fill();
		}
	}
}
