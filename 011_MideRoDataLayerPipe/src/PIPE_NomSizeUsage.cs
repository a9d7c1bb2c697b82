/*
 * Reads and edits nominal size usage records (NomUsageGUID, Type, Name, Details) that belong to
 * one object, through an adapter on the base SCDataSet. GetDataAdapter attaches the current user's
 * GUID and a RowVersion parameter to the insert, update and delete commands. FillFromObject sets
 * the select command to PIPE_spNomSizeUsage with an ObjectGUID parameter, then calls Fill.
 * GetOrdinals finds each expected column's index in Tables[0]. The typed properties use those
 * indexes, and the colX properties throw until GetOrdinals has completed.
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
	/// FillFromObject is the only fill path that works here. The other overridden fills throw
	/// NotImplementedException.
	/// </summary>
	public class PIPE_NomSizeUsage : SCDataSet, IGEN_Usage
	{

		/// <summary>
		/// Indexes into Tables[0], filled in by GetOrdinals. Until then they hold 0, so a value
		/// property used too early reads column 0 without an error.
		/// </summary>
		private int mcolNomUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		/// <summary>
		/// Creates a new adapter on the connection each time it runs, which replaces the earlier
		/// commands and their parameters.
		/// </summary>
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter SqlParam = null;
			this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
			this.mBaseGetSchemaCommandText = "PIPE_spNomSizeUsageGetSchema";
			// The empty select-one, select-array and select-all texts go with the fills that
			// throw. FillFromObject supplies the select command itself.
			this.mBaseSelectOneCommandText = string.Empty;
			this.mBaseSelectArrayCommandText = string.Empty;
			this.mBaseSelectAllCommandText = string.Empty;
            // The insert, update and delete commands start with empty text and the "dbo." prefix,
            // each with its own timeout setting.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
			// The base class gets the key column's name here. Its index is stored later, by
			// GetOrdinals, in mcolPrimaryKey.
			this.mPKColumnName = "NomUsageGUID";

			SqlParam = null;
			Guid UserParamGUID = base.Connection.UserGUID;
			string UserParamName = "UserGUID";
			// Connection.UserGUID is captured when the adapter is built. If the user changes
			// afterwards, GetDataAdapter must run again for these parameters to follow.
			Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, UserParamName, UserParamGUID);
			string RowVerParamName = "RowVersion";
			SqlParam = Utilities.AddParameterTimestamp(this.mDataAdapter.InsertCommand, RowVerParamName);
			// RowVersion is Output on insert and InputOutput on update. An update therefore sends
			// the row's current value and receives the new one.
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
			// No direction is set for the delete command's RowVersion, so it keeps the one
			// AddParameterTimestamp assigns.
			Utilities.AddParameterTimestamp(this.mDataAdapter.DeleteCommand, RowVerParamName2);

			GC.KeepAlive(this);

		}

		/// <summary>
		/// Requires a filled Tables[0]. If a column is absent it throws, naming the column and
		/// class. Indexes found before that point remain assigned, while mGotOrdinals stays
		/// unchanged.
		/// </summary>
		public override void GetOrdinals()
		{
			string columnName = string.Empty;
			//NomUsageGUID
			columnName = "NomUsageGUID";
			this.mcolNomUsageGUID = this.mDataSet.Tables[0].Columns.IndexOf(columnName);
			if (this.mcolNomUsageGUID == -1)
			{
				throw new System.Exception("Column " + columnName + " not being returned to dataset " + this.GetType().Name);
			}
			// Checking Contains first keeps mUpdatableColumnOrdinals free of duplicates when this
			// method is called again.
			if (! this.mUpdatableColumnOrdinals.Contains(this.mcolNomUsageGUID))
				this.mUpdatableColumnOrdinals.Add(this.mcolNomUsageGUID);
			this.mcolPrimaryKey = this.mcolNomUsageGUID;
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
			// Becomes true only after every column has been found. All colX getters depend on this
			// flag.
			this.mGotOrdinals = true;
		}

		public override string UserFriendlyClassName { get { return "Pipe Nominal Size Usage"; } }

		/// <summary>
		/// These getters and setters skip the mGotOrdinals check and pass the stored index directly
		/// to GetColumnValue or SetColumnValue.
		/// </summary>
		public virtual System.Guid NomUsageGUID
		{
			get {
				return (System.Guid)(GetColumnValue(this.mcolNomUsageGUID));
				
			}

			set { SetColumnValue(this.mcolNomUsageGUID, value); }
		}

		public virtual int colNomUsageGUID
		{
			get {
				// Throws instead of handing out an index that GetOrdinals has not set.
				if (! (this.mGotOrdinals))
				{
					throw new System.Exception("Column NomUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}

				GC.KeepAlive(this);
				return this.mcolNomUsageGUID;
				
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
		/// PIPE_NomSizes is reported as the related dataset type.
		/// </summary>
		public virtual System.Type BaseDatasetType { get { var ret = typeof(PIPE_NomSizes); GC.KeepAlive(this); return ret; } }

		/// <param name="ObjectGUID"> The object whose usages are fetched.</param>
		/// <returns>Returns the number of rows fetched.</returns>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// The select command is replaced first, so that the ObjectGUID parameter is added to
			// the new command rather than the old one.
			this._SetSelectCommand("PIPE_spNomSizeUsage");
			Guid ObjParamGUID = (ObjectGUID);
			string ObjParamName = "ObjectGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, ObjParamName, ObjParamGUID);

			GC.KeepAlive(this);
			// Returns whatever row count the base Fill reports.
			return this.Fill();

		}

		#region "Not Implemented Methods"

		/// <summary>
		/// Every fill below throws, which leaves FillFromObject as the only way to load rows.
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
		public PIPE_NomSizeUsage() : base()
		{
		}
	}
}
