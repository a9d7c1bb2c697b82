/*
 * Maps a three-column stock shield table onto stored procedures. GetDataAdapter sets up a
 * select-by-array procedure plus insert, update and delete procedures with their parameters. After
 * the dataset holds its first table, GetOrdinals looks up each column's position in it. The typed
 * properties then read and write the current row by those positions through the inherited
 * GetColumnValue and SetColumnValue. The col* accessors refuse to answer until GetOrdinals has
 * finished.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using MideRo.DataLayer;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	public class ELEC_StockShields : BelviNor
	{
		/// <summary>
		/// Column positions in Tables[0]; they stay 0 until GetOrdinals assigns them, so
		/// GetOrdinals must run before any property below is used.
		/// </summary>
		private int mcolStockShieldGUID;
		private int mcolStockShieldName;
		private int mcolDescription;
		/// <summary>
		/// Only the array select gets a procedure; the single and all selects are left empty.
		/// Insert and update each send the key and both text columns (100 and 255 characters),
		/// while delete sends only the key.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter objP;

			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "ELEC_spStockShieldGetArray";
			mBaseSelectAllCommandText = "";
			mRetrieveDataAsArray = true;

			this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand("ELEC_spStockShieldAdd", "dbo.", mInsertCommandTimeout);
			this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand("ELEC_spStockShieldUpdate", "dbo.", mUpdateCommandTimeout);
			this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand("ELEC_spStockShieldDel", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "StockShieldGUID";

			objP = null;

			Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "StockShieldGUID");
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "StockShieldName", 100);
			Utilities.AddParameterString(this.mDataAdapter.InsertCommand, "Description", 255);
			Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "StockShieldGUID");
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "StockShieldName", 100);
			Utilities.AddParameterString(this.mDataAdapter.UpdateCommand, "Description", 255);
			Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "StockShieldGUID");
			// UserGUID is read from the connection once, when the adapter is built. Guid.Parse
			// throws FormatException if its text is not a GUID.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			// RowVersion is an output on insert, so the new value comes back; on update it is sent
			// and read back (InputOutput); on delete it is input only.
			objP = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, "RowVersion");
			objP.Direction = ParameterDirection.Output;
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Guid.Parse(this.Connection.UserGUID.ToString()));
			objP = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, "RowVersion");
			objP.Direction = ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, "RowVersion");
			System.GC.KeepAlive(this);
		}
		/// <summary>
		/// A column that IndexOf cannot find gives -1 and throws at once. The Contains checks stop
		/// a second call from adding the same ordinal twice, and mGotOrdinals is set only after all
		/// three columns resolve.
		/// </summary>
		public override void GetOrdinals()
		{
			mcolStockShieldGUID = mDataSet.Tables[0].Columns.IndexOf("StockShieldGUID");
			if (mcolStockShieldGUID == -1) throw new Exception("Column StockShieldGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockShieldGUID)) mUpdatableColumnOrdinals.Add(mcolStockShieldGUID);
			mcolPrimaryKey = mcolStockShieldGUID;
			mcolStockShieldName = mDataSet.Tables[0].Columns.IndexOf("StockShieldName");
			if (mcolStockShieldName == -1) throw new Exception("Column StockShieldName not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockShieldName)) mUpdatableColumnOrdinals.Add(mcolStockShieldName);
			mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
			if (mcolDescription == -1) throw new Exception("Column Description not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDescription)) mUpdatableColumnOrdinals.Add(mcolDescription);
			mGotOrdinals = true;
		}
		public virtual void MergeDataset(ELEC_StockShields ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet, not the wrapper.
			base.MergeDataset(ds.DataSet, method);
			System.GC.KeepAlive(this);
		}

		public ELEC_StockShields()
			: base()
		{
			// Only sets two inherited fields: the usage procedure name and the flag for
			// foreign-key errors on delete.
			mUsageInfoStoredProcedureName = "ELEC_spStockShieldGetUsage";
			this.mMayThrowFKErrorOnDelete = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				return "Cable Shield Stocks";
			}
		}
		public virtual Guid StockShieldGUID
		{
			get
			{
				// The unboxing cast throws InvalidCastException if the stored value is not a boxed
				// Guid, for example DBNull.
				return (Guid)GetColumnValue(mcolStockShieldGUID);
			}
			set
			{
				SetColumnValue(mcolStockShieldGUID, value);
			}
		}

		public virtual int colStockShieldGUID
		{
			get
			{
				// Guards against reading the 0 left in the field before GetOrdinals has run.
				if (!mGotOrdinals) throw new Exception("Column StockShieldGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolStockShieldGUID;
			}
		}

		public virtual string StockShieldName
		{
			get
			{
				// A null reference casts to null, but a DBNull value would throw
				// InvalidCastException.
				return (string)GetColumnValue(mcolStockShieldName);
			}
			set
			{
				SetColumnValue(mcolStockShieldName, value);
			}
		}

		public virtual int colStockShieldName
		{
			get
			{
				if (!mGotOrdinals) throw new Exception("Column StockShieldName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolStockShieldName;
			}
		}

		public virtual string Description
		{
			get
			{
				return (string)GetColumnValue(mcolDescription);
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
				if (!mGotOrdinals) throw new Exception("Column Description not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				System.GC.KeepAlive(this);
				return mcolDescription;
			}
		}

	}
}
