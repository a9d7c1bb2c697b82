/*
 * Reads and edits catalog usage records (a GUID key, Type, Name and Details) for one object at a
 * time, through a data adapter built on the base SCDataSet. GetDataAdapter prepares the insert,
 * update and delete commands with the current user's GUID and a RowVersion parameter.
 * FillFromObject points the select command at PIPE_spCatalogUsage and calls Fill. GetOrdinals then
 * maps each expected column name to its index in the first table. The typed properties read and
 * write row values through those indexes. The colX properties refuse to answer until GetOrdinals
 * has finished.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Odbc;
using System.Data.SqlClient;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

namespace MideRo.DataLayer.Pipe
{
	/// <summary>
	/// Of the fill methods, only FillFromObject loads data. The other fill overrides below throw
	/// NotImplementedException.
	/// </summary>
	public class PIPE_CatalogUsage : SCDataSet, IGEN_Usage
	{

		/// <summary>
		/// Column indexes into Tables[0], set by GetOrdinals. Before that they keep their default
		/// of 0, so the value properties would read column 0 rather than fail.
		/// </summary>
		private int mcolCatalogUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		/// <summary>
		/// Builds a fresh adapter on the current connection and replaces any earlier one, along
		/// with its commands and parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter SqlParam = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseGetSchemaCommandText = "PIPE_spCatalogUsageGetSchema";
			// The select-one, select-array and select-all texts are left empty. This matches the
			// fill overrides that throw, so the select command is set only by FillFromObject.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = string.Empty;
			this.mBaseSelectAllCommandText = string.Empty;
            // Each command gets an empty text with a "dbo." prefix and its own timeout. Only
            // parameters are attached here.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
			// Names the key column for the base class. GetOrdinals separately records its index in
			// mcolPrimaryKey.
			this.mPKColumnName = "CatalogUsageGUID";

			SqlParam = null;
			Guid UserParamGUID = base.Connection.UserGUID;
			string UserParamName = "UserGUID";
			// The user GUID is read once, when the adapter is built. A later change to
			// Connection.UserGUID reaches these commands only if GetDataAdapter runs again.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserParamName, UserParamGUID);
			string RowVerParamName = "RowVersion";
			SqlParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVerParamName);
			// On insert, RowVersion only comes back from the database. On update (below) it is
			// InputOutput, so the value held for the row is sent and the new one is returned.
			SqlParam.Direction = System.Data.ParameterDirection.Output;

			Guid UserParamGUID1 = base.Connection.UserGUID;
			string UserParamName1 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, UserParamName1, UserParamGUID1);
			Guid UserParamGUID2 = base.Connection.UserGUID;
			string UserParamName2 = "UserGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, UserParamName2, UserParamGUID2);
			string RowVerParamName1 = "RowVersion";
			SqlParam = Utilities.AddParameterTimestamp(this.mDataAdapter.UpdateCommand, RowVerParamName1);
			SqlParam.Direction = System.Data.ParameterDirection.InputOutput;
			string RowVerParamName2 = "RowVersion";
			// The delete command's RowVersion keeps whatever direction AddParameterTimestamp gives
			// it, because none is set here.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVerParamName2);

			GC.KeepAlive(this);

		}

		/// <summary>
		/// Must run after the dataset holds a table, since it indexes Tables[0]. A missing column
		/// throws with the column and class name. In that case any ordinals already assigned stay
		/// set, but mGotOrdinals does not become true.
		/// </summary>
		public override void GetOrdinals()
		{
			string columnName = string.Empty;
			//CatalogUsageGUID
			columnName = "CatalogUsageGUID";
			this.mcolCatalogUsageGUID = this.mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (this.mcolCatalogUsageGUID == -1)
			{
				throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
			}
			// The Contains check keeps a repeated GetOrdinals call from adding the same index
			// twice.
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolCatalogUsageGUID))
				this.mUpdatableColumnOrdinals.Add(this.mcolCatalogUsageGUID);
			// The key column is also added to mUpdatableColumnOrdinals, as the lines above show.
			this.mcolPrimaryKey = this.mcolCatalogUsageGUID;
			//Type
			columnName = "Type";
			this.mcolType = this.mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (this.mcolType == -1)
			{
				throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolType))
				this.mUpdatableColumnOrdinals.Add(this.mcolType);
			//Name
			columnName = "Name";
			this.mcolName = this.mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (this.mcolName == -1)
			{
				throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolName))
				this.mUpdatableColumnOrdinals.Add(this.mcolName);
			//Details
			columnName = "Details";
			this.mcolDetails = this.mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (this.mcolDetails == -1)
			{
				throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
			}
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolDetails))
				this.mUpdatableColumnOrdinals.Add(this.mcolDetails);
			// Set only after all four columns are found. This is the flag the colX properties
			// check.
			this.mGotOrdinals = true;
		}

		public override string UserFriendlyClassName { get { return "Pipe Catalog Usage"; } }

		/// <summary>
		/// The value properties do not check mGotOrdinals. They go straight to GetColumnValue or
		/// SetColumnValue with the stored index.
		/// </summary>
		public virtual System.Guid CatalogUsageGUID
		{
			get {
				return (System.Guid)(GetColumnValue(this.mcolCatalogUsageGUID));
				
			}

			set { SetColumnValue(this.mcolCatalogUsageGUID, value); }
		}

		public virtual int colCatalogUsageGUID
		{
			get {
				// Throws if GetOrdinals has not completed, instead of returning a default or stale
				// index.
				if (! (this.mGotOrdinals))
				{
					throw new System.Exception("Column CatalogUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				return this.mcolCatalogUsageGUID;
				
			}
		}

		public virtual string Type
		{
			get {
				return (string)(GetColumnValue(this.mcolType));
				
			}

			set { SetColumnValue(this.mcolType, value); }
		}

		public virtual int colType
		{
			get {
				if (! (this.mGotOrdinals))
				{
					throw new System.Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				return this.mcolType;
				
			}
		}

		public virtual string Name
		{
			get {
				return (string)(GetColumnValue(this.mcolName));
				
			}

			set { SetColumnValue(this.mcolName, value); }
		}

		public virtual int colName
		{
			get {
				if (! (this.mGotOrdinals))
				{
					throw new System.Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				return this.mcolName;
				
			}
		}

		public virtual string Details
		{
			get {
				return (string)(GetColumnValue(this.mcolDetails));
				
			}

			set { SetColumnValue(this.mcolDetails, value); }
		}

		public virtual int colDetails
		{
			get {
				if (! (this.mGotOrdinals))
				{
					throw new System.Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				return this.mcolDetails;
				
			}
		}

		/// <summary>
		/// Returns PIPE_Catalogs as the related dataset type.
		/// </summary>
		public virtual System.Type BaseDatasetType { get { var ret = typeof(PIPE_Catalogs); GC.KeepAlive(this); return ret; } }

		/// <param name="ObjectGUID"> The object whose usages are fetched.</param>
		/// <returns>Returns the number of rows fetched.</returns>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// The select command has to be set before the ObjectGUID parameter, because the
			// parameter is added to whatever mDataAdapter.SelectCommand is at that moment.
			this._SetSelectCommand("PIPE_spCatalogUsage");
			Guid ObjParamGUID = (ObjectGUID);
			string ObjParamName = "ObjectGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ObjParamName, ObjParamGUID);

			GC.KeepAlive(this);
			// The row count comes straight from the base Fill.
			return this.Fill();

		}

		#region "Not Implemented Methods"

		/// <summary>
		/// FillAll, FillAllOnce and the FillArray overloads all throw, so only FillFromObject can
		/// load this dataset.
		/// </summary>
		public override int FillAll()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new System.NotImplementedException("Fill is not implemented.");
		}

		#endregion
		public PIPE_CatalogUsage() : base()
		{
		}
	}
}
