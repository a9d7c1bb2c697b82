/*
 * Wraps a single-table dataset of finish usage rows, each holding a GUID key, a type, a name and
 * details, and loads it only through FillFromObject. FillFromObject binds an object GUID to the
 * GEN_spFinishUsage select procedure and runs the inherited Fill. GetDataAdapter builds the
 * adapter and its parameters, and GetOrdinals records the four column positions and sets
 * mGotOrdinals. The typed properties then read and write through those stored positions.
 * BaseDatasetType links this set to GEN_Finishes.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
	
	public class GEN_FinishUsage : SCDataSet, IGEN_Usage
	{
		/// <summary>
		/// Column positions in mDataSet.Tables[0], assigned by GetOrdinals and used by the matching
		/// value properties and col accessors.
		/// </summary>
		private int mcolFinishUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		#region Get DataAdapter
		public override void GetDataAdapter()
		{
			IDataParameter parm = default(IDataParameter);
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			// Only the schema procedure is named here; the one, array and all select texts stay
			// empty, and FillFromObject sets its own select procedure instead.
			mBaseGetSchemaCommandText = "GEN_spFinishUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;

			// The three write commands are created with empty command text but still receive the
			// UserGUID and RowVersion parameters added below.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "FinishUsageGUID";
			// The PK Column

			// Add UserGUIDParameter to Insert, Update and Delete.
			const string ParameterNameUserGUID = "UserGUID";
			// UserGUID takes its value from base.Connection.UserGUID when the adapter is built,
			// and the same is done for update and delete.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, ParameterNameUserGUID, base.Connection.UserGUID);
			const string ParameterNameRowVersion = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, ParameterNameRowVersion);
			// Output, so the row version produced by the insert is read back into the row.
			parm.Direction = ParameterDirection.Output;

			const string ParameterNameUserGUID1 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, ParameterNameUserGUID1, base.Connection.UserGUID);

			const string ParameterNameUserGUID2 = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, ParameterNameUserGUID2, base.Connection.UserGUID);

			const string ParameterNameRowVersion1 = "RowVersion";
			parm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, ParameterNameRowVersion1);
			// InputOutput: the row's current version is sent, and the value returned by the update
			// replaces it.
			parm.Direction = ParameterDirection.InputOutput;

			const string ParameterNameRowVersion2 = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, ParameterNameRowVersion2);
			// GC.KeepAlive(this) only keeps this instance reachable up to this point.
			GC.KeepAlive(this);

		}
		#endregion

		#region Get Ordinals
		/// <summary>
		/// Looks up each expected column by name and throws if any is missing. Each ordinal is
		/// added to mUpdatableColumnOrdinals at most once, so a second call after a refill adds no
		/// duplicates. mGotOrdinals is set only after all four columns are found, so if this method
		/// throws, the col accessors keep throwing.
		/// </summary>
		public override void GetOrdinals()
		{
			const string ColNameFinishUsageGUID = "FinishUsageGUID";
			mcolFinishUsageGUID = mDataSet.Tables[0].Columns.IndexOf(ColNameFinishUsageGUID);
			if (mcolFinishUsageGUID == -1)
			{
				throw new Exception("Column FinishUsageGUID not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolFinishUsageGUID))
			{
				mUpdatableColumnOrdinals.Add(mcolFinishUsageGUID);
			}
			// FinishUsageGUID's ordinal becomes the primary key column, matching mPKColumnName set
			// in GetDataAdapter.
			mcolPrimaryKey = mcolFinishUsageGUID;

			const string ColNameType = "Type";
			mcolType = mDataSet.Tables[0].Columns.IndexOf(ColNameType);
			if (mcolType == -1)
			{
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolType))
			{
				mUpdatableColumnOrdinals.Add(mcolType);
			}

			const string ColNameName = "Name";
			mcolName = mDataSet.Tables[0].Columns.IndexOf(ColNameName);
			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
			{
				mUpdatableColumnOrdinals.Add(mcolName);
			}

			const string ColNameDetails = "Details";
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf(ColNameDetails);
			if (mcolDetails == -1)
			{
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}
			if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
			{
				mUpdatableColumnOrdinals.Add(mcolDetails);
			}
			mGotOrdinals = true;

		}
		#endregion

		#region CustomProperties
		public virtual Guid FinishUsageGUID
		{
			get
			{
				Guid FinishUsageGUIDRet = (Guid)(GetColumnValue(mcolFinishUsageGUID));
				return FinishUsageGUIDRet;
			}
			set
			{
				SetColumnValue(mcolFinishUsageGUID, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colFinishUsageGUID
		{
			get
			{
				int colFinishUsageGUIDRet;
				// Guards against reading the ordinal before GetOrdinals has completed; the same
				// guard appears in each col accessor.
				if (!mGotOrdinals)
				{
					throw new Exception("Column FinishUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colFinishUsageGUIDRet = mcolFinishUsageGUID;
				return colFinishUsageGUIDRet;
			}
		}
		public virtual string Type
		{
			get
			{
				string TypeRet = (string)(GetColumnValue(mcolType));
				return TypeRet;
			}
			set
			{
				SetColumnValue(mcolType, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colType
		{
			get
			{
				int colTypeRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colTypeRet = mcolType;
				return colTypeRet;
			}
		}
		public virtual string Name
		{
			get
			{
				string NameRet = (string)(GetColumnValue(mcolName));
				return NameRet;
			}
			set
			{
				SetColumnValue(mcolName, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colName
		{
			get
			{
				int colNameRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colNameRet = mcolName;
				return colNameRet;
			}
		}
		public virtual string Details
		{
			get
			{
				string DetailsRet = (string)(GetColumnValue(mcolDetails));
				return DetailsRet;
			}
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}
		/// <summary>
		///A View Only Row Ordinal
		///</summary>
		public virtual int colDetails
		{
			get
			{
				int colDetailsRet;
				if (!mGotOrdinals)
				{
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				colDetailsRet = mcolDetails;
				return colDetailsRet;
			}
		}
		public virtual System.Type BaseDatasetType
		{
			get
			{
				// Names GEN_Finishes as the base dataset type for this usage set.
				System.Type BaseDatasetTypeRet = typeof(GEN_Finishes);
				GC.KeepAlive(this);
				System.Type BaseDatasetTypeRet1 = BaseDatasetTypeRet;
				return BaseDatasetTypeRet1;
			}
		}
		public override string UserFriendlyClassName
		{
			get
			{
				const string UserFriendlyClassNameRet = "Finish Usage";
				return UserFriendlyClassNameRet;
			}
		}
		#endregion
		/// <summary>
		/// Points the select command at GEN_spFinishUsage and adds the ObjectGUID parameter. It
		/// returns the inherited Fill's result, so the rows loaded are whatever that procedure
		/// returns for the one object.
		/// </summary>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			this._SetSelectCommand("GEN_spFinishUsage");
            const string paramname = "ObjectGUID";
            Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramname, ObjectGUID);
			GC.KeepAlive(this);
			int FillFromObjectRet = Fill();
			return FillFromObjectRet;
		}
		public override int FillAll()
		{
			// These fill entry points throw instead of loading, which leaves FillFromObject as the
			// only select path in this class.
			throw new NotImplementedException("Fill is not implemented.");
		}
		public override int FillAllOnce()
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotImplementedException("Fill is not implemented.");
		}
		#region Constructor
		public GEN_FinishUsage()
        {
		}
		#endregion
	}
}
