/*
 * Maps the rows that the PIPE_spStockHangerUsage procedure returns for one object onto typed
 * properties over the first table of an SCDataSet. GetDataAdapter prepares the adapter: the schema
 * procedure name, plus insert, update and delete commands that carry the connection's UserGUID and
 * a RowVersion timestamp parameter. Once data has arrived, GetOrdinals finds the positions of the
 * four columns, and the value properties and col* accessors read those positions. FillFromObject
 * is the one fill method here that loads data: it sets the select procedure, binds ObjectGUID and
 * runs Fill.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Pipe
{
	public class PIPE_StockHangerUsage : SCDataSet, IGEN_Usage
	{
		/// <summary>
		/// These are column ordinals into Tables[0], set by GetOrdinals; each stays 0 until then,
		/// so the value properties must not be used before the ordinals are found.
		/// </summary>
		private int mcolStockHangerUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;

		public override void GetDataAdapter()
		{
			System.Data.IDataParameter param = null;
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseGetSchemaCommandText = "PIPE_spStockHangerUsageGetSchema";
			// The select texts stay empty because FillFromObject installs its own select
			// procedure.
			mBaseSelectOneCommandText = "";
			mBaseSelectArrayCommandText = "";
			mBaseSelectAllCommandText = "";
			string UserGUIDColumnName, UserGUIDParameterName, RowVersionColumnName, RowVersionParameterName;
			Guid UserGUID;
			
			// Each command gets empty text, the dbo. prefix and its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("", "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("", "dbo.", mDeleteCommandTimeout);

			this.mPKColumnName = "StockHangerUsageGUID";

			param = null;
			// UserGUID is read from the connection at this point and passed as a Guid value, so a
			// later change to the connection's user does not reach these parameters.
			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			UserGUIDColumnName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, UserGUIDParameterName, UserGUID);
			RowVersionColumnName = "RowVersion";
			// Insert marks RowVersion as Output so the database can return the new row's timestamp
			// through this parameter.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, RowVersionColumnName);
			param.Direction = System.Data.ParameterDirection.Output;

			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			UserGUIDColumnName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, UserGUIDParameterName, UserGUID);
			UserGUID = this.Connection.UserGUID;
			UserGUIDParameterName = "UserGUID";
			UserGUIDColumnName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, UserGUIDParameterName, UserGUID);
			RowVersionColumnName = "RowVersion";
			// Update uses InputOutput, so the row's current RowVersion is sent and the new value
			// comes back in the same parameter.
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, RowVersionColumnName);
			param.Direction = System.Data.ParameterDirection.InputOutput;
			RowVersionParameterName = "RowVersion";
			RowVersionColumnName = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, RowVersionParameterName);
			GC.KeepAlive(this);
		}
		/// <summary>
		/// Each column is looked up by name in Tables[0], and a missing one throws at once, so
		/// mGotOrdinals becomes true only when all four are found. The Contains check keeps
		/// mUpdatableColumnOrdinals free of duplicates when this runs more than once.
		/// </summary>
		public override void GetOrdinals()
		{
			int result;
			string columnName, typeName;

			result = mDataSet.Tables[0].Columns.IndexOf("StockHangerUsageGUID");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column StockHangerUsageGUID not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);
			
			this.mcolStockHangerUsageGUID = result;
			// The GUID column is also the primary-key ordinal, which matches mPKColumnName from
			// GetDataAdapter.
			this.mcolPrimaryKey = result;

			result = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column Type not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);
			
			this.mcolType = result;

			result = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column Name not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);
			
			this.mcolName = result;

			result = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (result == -1)
			{
				typeName = this.GetType().Name;
				throw new System.Exception("Column Details not being returned to dataset " + typeName);
			}
			if (!this.mUpdatableColumnOrdinals.Contains(result))
				this.mUpdatableColumnOrdinals.Add(result);
			
			this.mcolDetails = result;

			this.mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get
			{
				string className;

				className = "Pipe Hanger Stock Usage";
				
				return className;
			}
		}

		/// <summary>
		/// Value properties read and write through the stored ordinal without checking
		/// mGotOrdinals, and the unboxing cast throws InvalidCastException if the stored value is
		/// not a Guid.
		/// </summary>
		public virtual System.Guid StockHangerUsageGUID
		{
			get
			{
				System.Guid result;
				result = (System.Guid) this.GetColumnValue(this.mcolStockHangerUsageGUID);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolStockHangerUsageGUID, value);
			}
		}
		/// <summary>
		/// Returns the ordinal of StockHangerUsageGUID in Tables[0], and throws until GetOrdinals
		/// has finished.
		/// </summary>
		public virtual int colStockHangerUsageGUID
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column StockHangerUsageGUID not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolStockHangerUsageGUID;
				return result;
			}
		}
		public virtual string Type
		{
			get
			{
				string result;
				// Casting a null value to string gives null, but any value that is not a string
				// throws.
				result = (string) this.GetColumnValue(this.mcolType);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolType, value);
			}
		}
		public virtual int colType
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column Type not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolType;
				return result;
			}
		}
		public virtual string Name
		{
			get
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolName);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolName, value);
			}
		}
		public virtual int colName
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column Name not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolName;
				return result;
			}
		}
		public virtual string Details
		{
			get
			{
				string result;
				result = (string) this.GetColumnValue(this.mcolDetails);
				return result;
			}
			set
			{
				this.SetColumnValue(this.mcolDetails, value);
			}
		}
		public virtual int colDetails
		{
			get
			{
				int result;
				if (!this.mGotOrdinals)
				{
					string typeName;
					typeName = this.GetType().Name;
					throw new System.Exception("Column Details not in dataset " + typeName + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				result = this.mcolDetails;
				return result;
			}
		}

		public virtual System.Type BaseDatasetType
		{
			get
			{
				System.Type result;
				// PIPE_StockHangers is returned as a fixed type and is not derived from this
				// instance.
				result = typeof(PIPE_StockHangers);
				GC.KeepAlive(this);
				return result;
			}
		}
		
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			// The select command is set first because the ObjectGUID parameter is added to the
			// adapter's SelectCommand as it stands after this call.
			base._SetSelectCommand("PIPE_spStockHangerUsage");
			int result;
			string paramName;
			
			paramName = "ObjectGUID";
			Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, paramName, ObjectGUID);
			
			GC.KeepAlive(this);
			result = this.Fill();
			return result;
		}
		
		public override int FillAll()
		{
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
	}
}
