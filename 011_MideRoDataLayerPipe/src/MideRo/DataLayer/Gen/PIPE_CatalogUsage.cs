using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
	/// <summary>
	/// Read-only listing of where a catalog entry is used, built from a query result and not from a
	/// table.
	/// </summary>
	public class PIPE_CatalogUsage : Gen.SCDataSet, IGEN_Usage
	{


		#region ---------------- Private Cache Storage -------------
		private int mcolCatalogUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;
		#endregion ---------------- Private Cache Storage -------------



		/// <summary>
		/// Get the data adapter for this object, including CUD commands so we can call update after making changes to the data.
		/// </summary>
		public override void GetDataAdapter()
		{
			IDataParameter d = null;	// reusable parameter object

			// Create the instances used for data retrieval
			mDataAdapter = Gen.Utilities.GetDataAdapter(mConnection.Connection);

			// This object is not based on a table in the database, but rather a query result.
			// So a "fill with schema" would invoke a special stored procedure.
			mBaseGetSchemaCommandText = "PIPE_spCatalogUsageGetSchema";

			// Every base select is empty, so the only way to load this set is FillFromObject.
			mBaseSelectOneCommandText = "";
			mBaseSelectAllCommandText = "";
			mBaseSelectArrayCommandText = "";


			//
			// Build the Insert Command object
			//
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);

			//
			// Build the Update Command object
			//
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);

			//
			// Build the Delete Command object
			//
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);


			// Name of column in ds that holds the pk value
			mPKColumnName = "CatalogUsageGUID";

			// Set up common parameters

			d = null;





			// "UserGUID" param for Insert Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// Same row version parameter layout as the writable sets, even though the command
			// texts are empty.
			d = Gen.Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion"); // automatic
			d.Direction = ParameterDirection.Output;
			// "UserGUID" param for Update Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// "UserGUID" param for Delete Command
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", (System.Guid)this.Connection.UserGUID);
			// RowVersion param for Update Command
			d = Gen.Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion"); // automatic
			d.Direction = ParameterDirection.InputOutput;
			// RowVersion param for Delete Command
			Gen.Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		/// <summary>
		/// Get the ordinals for all exported columns
		/// </summary>
		public override void GetOrdinals()
		{
			// Get ordinals for each column
			mcolCatalogUsageGUID = mDataSet.Tables[0].Columns.IndexOf("CatalogUsageGUID");
			// Each required column is checked so that a change to the usage procedure's result
			// shape fails here and not later on access.
			if (mcolCatalogUsageGUID == -1)
				throw new Exception("Column CatalogUsageGUID not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolCatalogUsageGUID)))
				mUpdatableColumnOrdinals.Add(mcolCatalogUsageGUID);
			// Save this as the primary key
			mcolPrimaryKey = mcolCatalogUsageGUID;

			// Get ordinals for each column
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (mcolType == -1)
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolType)))
				mUpdatableColumnOrdinals.Add(mcolType);

			// Get ordinals for each column
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolName)))
				mUpdatableColumnOrdinals.Add(mcolName);

			// Get ordinals for each column
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (mcolDetails == -1)
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			// Add to UpdatableColumnOrdinals?
			if (!(mUpdatableColumnOrdinals.Contains(mcolDetails)))
				mUpdatableColumnOrdinals.Add(mcolDetails);

			// Set last, so the col properties throw if any column was missing.
			mGotOrdinals = true;
		}


		public PIPE_CatalogUsage()
			: base()
		{
		}

		/// <summary>
		/// User Friendly English name of this class.
		/// </summary>
		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Catalog Usage";
			}
		}


		/// <summary>
		/// Get/Set value for primary key column CatalogUsageGUID
		/// </summary>
		public virtual System.Guid CatalogUsageGUID
		{
			get
			{
				// The cast throws on DBNull.
				Guid Ret = (Guid)GetColumnValue(mcolCatalogUsageGUID);
				return Ret;
			}
			set
			{
				SetColumnValue(mcolCatalogUsageGUID, value);
			}
		}

		public virtual int colCatalogUsageGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column CatalogUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolCatalogUsageGUID;
			}
		}



		/// <summary>
		/// Get/Set value for column Type
		/// </summary>
		public virtual string Type
		{
			get
			{
				String Ret = (String)GetColumnValue(mcolType);
				return Ret;
			}
			set
			{
				SetColumnValue(mcolType, value);
			}
		}

		public virtual int colType
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolType;
			}
		}



		/// <summary>
		/// Get/Set value for column Name
		/// </summary>
		public virtual string Name
		{
			get
			{
				String Ret = (String)GetColumnValue(mcolName);
				return Ret;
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
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolName;
			}
		}



		/// <summary>
		/// Get/Set value for column Details
		/// </summary>
		public virtual string Details
		{
			get
			{
				String Ret = (String)GetColumnValue(mcolDetails);
				return Ret;
			}
			set
			{
				SetColumnValue(mcolDetails, value);
			}
		}

		public virtual int colDetails
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDetails;
			}
		}







		/// <summary>
		/// Links this usage set to the catalog type whose entries it describes.
		/// </summary>
		public virtual System.Type BaseDatasetType
		{
			get
			{
				System.Type Ret = typeof(MideRo.DataLayer.Pipe.PIPE_Catalogs);
				GC.KeepAlive(this);
				return Ret;
			}
		}



		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// Setup correct Select Command
			int Ret;

			// The procedure takes one object key and returns every place that object is used.
			this._SetSelectCommand("PIPE_spCatalogUsage");
			Gen.Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
			GC.KeepAlive(this);
			Ret = this.Fill();

			return Ret;
		}


		/// <summary>
		/// Usage rows depend on one object, so loading without a key is refused.
		/// </summary>
		public override int FillAll()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}
		
		public override int FillAllOnce()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}
		
		/// <summary>
		/// Key-array fills are blocked as well, because the primary key here is a usage row and not
		/// a catalog.
		/// </summary>
		public override int FillArrayGUID(IEnumerable<System.Guid> guids)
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
		
	}

}
