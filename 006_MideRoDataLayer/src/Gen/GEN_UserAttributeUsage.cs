/*
 * Maps the first table of a dataset of user attribute usage rows onto typed properties: a GUID key
 * plus Type, Name and Details text columns. GetDataAdapter sets up the adapter with a schema
 * command name, empty select texts, and insert, update and delete commands that all carry the
 * connection's UserGUID and a RowVersion timestamp. FillFromObject is the one way shown to load
 * rows; every other fill override throws. GetOrdinals finds each column's position and sets
 * mGotOrdinals, and the col properties throw until that flag is set.
 */
using System;
using System.Collections.Generic;

namespace MideRo.DataLayer.Gen
{
	public class GEN_UserAttributeUsage :
		SCDataSet,
		IGEN_Usage
	{
		#region private
		/// <summary>
		/// Column positions within Tables[0], set by GetOrdinals; they stay at the default 0 until
		/// then.
		/// </summary>
		private int mcolUserAttributeUsageGUID;
		private int mcolType;
		private int mcolName;
		private int mcolDetails;
		#endregion private

		#region protected
		public override void GetDataAdapter()
		{
			System.Data.IDataParameter myParm = null;

			mDataAdapter = DataLayer.Gen.Utilities.GetDataAdapter(mConnection.Connection);

			mBaseGetSchemaCommandText = "GEN_spUserAttributeUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;
			// Each command is created with empty text here, using its own timeout field.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);

			mPKColumnName = "UserAttributeUsageGUID";

			myParm = null;

   
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
			// On insert RowVersion is output only, so the row's new version is written back after
			// the call.
			myParm = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, "RowVersion");
			myParm.Direction = System.Data.ParameterDirection.Output;
	   
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
	
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
			// On update RowVersion is both sent and written back; on delete it is only sent.
			myParm = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, "RowVersion");
			myParm.Direction = System.Data.ParameterDirection.InputOutput;
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, "RowVersion");

			GC.KeepAlive(this);
		}

		public override void GetOrdinals()
		{

			// IndexOf returns -1 for a missing column, which is turned into an exception below, so
			// the schema must include all four columns.
			mcolUserAttributeUsageGUID = mDataSet.Tables[0].Columns.IndexOf("UserAttributeUsageGUID");

			if (mcolUserAttributeUsageGUID == -1)
			{
				throw new Exception("Column UserAttributeUsageGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				// The Contains check stops duplicate ordinals in the shared list if GetOrdinals
				// runs more than once.
				if (!mUpdatableColumnOrdinals.Contains(mcolUserAttributeUsageGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolUserAttributeUsageGUID);
				}
			}
			// The key ordinal is also stored in mcolPrimaryKey alongside mPKColumnName.
			mcolPrimaryKey = mcolUserAttributeUsageGUID;
 
			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");

			if (mcolType == -1)
			{
				throw new Exception("Column Type not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolType))
				{
					mUpdatableColumnOrdinals.Add(mcolType);
				}
			}
 
			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");

			if (mcolName == -1)
			{
				throw new Exception("Column Name not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolName))
				{
					mUpdatableColumnOrdinals.Add(mcolName);
				}
			}
 
			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");

			if (mcolDetails == -1)
			{
				throw new Exception("Column Details not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
				{
					mUpdatableColumnOrdinals.Add(mcolDetails);
				}
			}
 
			// Set only after all four lookups succeed, so the col properties never return a stale
			// default of 0.
			mGotOrdinals = true;
		}
		#endregion

		#region public

		/// <summary>
		/// Reads and writes go through GetColumnValue and SetColumnValue using the ordinal found by
		/// GetOrdinals.
		/// </summary>
		public virtual System.Guid UserAttributeUsageGUID
		{
			get
			{
				System.Guid myValue = (System.Guid)GetColumnValue(mcolUserAttributeUsageGUID);
				return myValue;
			}
			set
			{
				SetColumnValue(mcolUserAttributeUsageGUID, value);
			}
		}

		/// <summary>
		/// Gives callers the column position for indexing rows directly; it throws if GetOrdinals
		/// has not run.
		/// </summary>
		public virtual int colUserAttributeUsageGUID
		{
			get
			{
				if (mGotOrdinals == false)
				{
					throw new Exception("Column UserAttributeUsageGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolUserAttributeUsageGUID;
			}
		}

		public virtual string Type
		{
			get
			{
				string myValue = (string)GetColumnValue(mcolType);
				return myValue;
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
				if (mGotOrdinals == false)
				{
					throw new Exception("Column Type not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolType;
			}
		}

		public virtual string Name
		{
			get
			{
				string myValue = (string)GetColumnValue(mcolName);
				return myValue;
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
				if (mGotOrdinals == false)
				{
					throw new Exception("Column Name not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolName;
			}
		}

		public virtual string Details
		{
			get
			{
				string myValue = (string)GetColumnValue(mcolDetails);
				return myValue;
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
				if (mGotOrdinals == false)
				{
					throw new Exception("Column Details not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolDetails;
			}
		}
		 #region IGEN_Usage Members

		/// <summary>
		/// Always reports GEN_UserAttributes as the related dataset type, independent of any loaded
		/// rows.
		/// </summary>
		public virtual System.Type BaseDatasetType
		{
			get
			{
				System.Type myType;
				myType = typeof(GEN_UserAttributes);
				GC.KeepAlive(this);
				return myType;
			}
		}

		#endregion IGEN_Usage Members

		public override string UserFriendlyClassName
			{
			get
			{
				return("User Defined Attribute Usage");
			}
		}

		/// <summary>
		/// Replaces the select command, then adds ObjectGUID to that new command; the order matters
		/// because the parameter must be attached to the command that Fill will run. Returns Fill's
		/// result unchanged.
		/// </summary>
		public virtual int FillFromObject(System.Guid ObjectGUID)
		{
			int myReturnValue;

			_SetSelectCommand("GEN_spUserAttributeUsage");
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ObjectGUID", ObjectGUID);
			GC.KeepAlive(this);

			myReturnValue = Fill();

			return myReturnValue;
		}

		/// <summary>
		/// The base select texts are left empty in GetDataAdapter, and this override and the array
		/// fills below throw NotImplementedException.
		/// </summary>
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
		#endregion public
	}
}
