using System;
using System.Collections.Generic;
using System.Data;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{

	/// <summary>
	/// A usage report for a stock cable support. The insert, update and delete commands are built
	/// with empty procedure names, so this dataset is only filled, never saved. A schema procedure
	/// is set in place of the one, array and all select texts.
	/// </summary>
	public class ELEC_StockCableSupportUsage : SCDataSet, IGEN_Usage
	{
		private int mcolStockCableSupportUsageGUID;  ///< Holds the result set column ordinal.
		private int mcolType;  ///< Holds the result set column ordinal.
		private int mcolName;  ///< Holds the result set column ordinal.
		private int mcolDetails;  ///< Holds the result set column ordinal.


		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseGetSchemaCommandText = "ELEC_spStockCableSupportUsageGetSchema";
			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = string.Empty;
			mBaseSelectAllCommandText = string.Empty;


			// Empty command texts: these commands exist only so that the base class finds an
			// adapter with all commands set.
			mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockCableSupportUsageGUID";

			//Add params to cmdInsert
			IDataParameter param = null;
			Guid valInsertUserGUID = Connection.UserGUID;
			string insertUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insertUserGUID, valInsertUserGUID);
			string insertRowVersion = "RowVersion";
			// RowVersion is an output on insert and an input/output on update, so the stored
			// timestamp can be returned after a write and checked on the next one.
			param = Utilities.AddParameterTimestamp(mDataAdapter.InsertCommand, insertRowVersion);
			param.Direction = ParameterDirection.Output;

			//Add params to cmdUpdate
			Guid valUpdateUserGUID = Connection.UserGUID;
			string updateUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updateUserGUID, valUpdateUserGUID);
			Guid valDeleteUserGUID = Connection.UserGUID;
			string deleteUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, deleteUserGUID, valDeleteUserGUID);
			// This group under the update heading also adds the delete command's UserGUID; the
			// delete's RowVersion is added after it.
			string updateRowVersion = "RowVersion";
			param = Utilities.AddParameterTimestamp(mDataAdapter.UpdateCommand, updateRowVersion);
			param.Direction = ParameterDirection.InputOutput;

			//Add params to cmdDelete
			string deleteRowVersion = "RowVersion";
			Utilities.AddParameterTimestamp(mDataAdapter.DeleteCommand, deleteRowVersion);
			GC.KeepAlive(this);
		} //GetDataAdapter

		public override void GetOrdinals()
		{
			// All four columns are required at every data level; a missing one throws as soon as
			// the result is read.
			mcolStockCableSupportUsageGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportUsageGUID");
			if (mcolStockCableSupportUsageGUID == -1)
				throw new Exception("Column StockCableSupportUsageGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportUsageGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportUsageGUID);
			mcolPrimaryKey = mcolStockCableSupportUsageGUID;

			mcolType = mDataSet.Tables[0].Columns.IndexOf("Type");
			if (mcolType == -1)
				throw new Exception("Column Type not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolType))
				mUpdatableColumnOrdinals.Add(mcolType);

			mcolName = mDataSet.Tables[0].Columns.IndexOf("Name");
			if (mcolName == -1)
				throw new Exception("Column Name not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolName))
				mUpdatableColumnOrdinals.Add(mcolName);

			mcolDetails = mDataSet.Tables[0].Columns.IndexOf("Details");
			if (mcolDetails == -1)
				throw new Exception("Column Details not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolDetails))
				mUpdatableColumnOrdinals.Add(mcolDetails);

			mGotOrdinals = true;
		}

		public override string UserFriendlyClassName
		{
			get { return "Cable Support Stock Usage"; } 
		}

		// Strongly Typed Column Access Methods
		/// <summary>
		/// Gets or sets the value of the column over-riding the underlying <see cref="mPKColumnName"/>.
		/// This value cannot be NULL.
		/// This value is the primary key for the dataset.
		/// </summary>
		public virtual Guid StockCableSupportUsageGUID
		{ 
			get
			{ 
				Guid retVal = (Guid)GetColumnValue(mcolStockCableSupportUsageGUID); 
				return retVal;
			}
			set { SetColumnValue(mcolStockCableSupportUsageGUID, value); }
		}
		public virtual int colStockCableSupportUsageGUID
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockCableSupportUsageGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCableSupportUsageGUID; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the value of the Type column.
		/// This value cannot be NULL.
		/// </summary>
		public virtual string Type
		{ 
			get
			{ 
				string retVal = (string)GetColumnValue(mcolType); 
				return retVal;
			}
			set { SetColumnValue(mcolType, value); }
		}
		public virtual int colType
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column Type not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolType; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the value of the Name column.
		/// This value cannot be NULL.
		/// </summary>
		public virtual string Name
		{ 
			get
			{ 
				string retVal = (string)GetColumnValue(mcolName); 
				return retVal;
			}
			set { SetColumnValue(mcolName, value); }
		}
		public virtual int colName
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column Name not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolName; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the value of the Details column.
		/// This value cannot be NULL.
		/// </summary>
		public virtual string Details
		{ 
			get
			{ 
				string retVal = (string)GetColumnValue(mcolDetails); 
				return retVal;
			}
			set { SetColumnValue(mcolDetails, value); }
		}
		public virtual int colDetails
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column Details not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolDetails; 
			} 
		}
		#region IGEN_Usages members

		/// <summary>
		/// Gets the base data type for the object that has usage.
		/// </summary>
		public virtual Type BaseDatasetType
		{
			get 
			{
				// Usage rows describe ELEC_StockCableSupports objects, which generic usage code
				// finds through this type.
				Type retVal = typeof(ELEC_StockCableSupports);
				GC.KeepAlive(this);
				return retVal;
			}
		}

		/// <summary>
		/// Executes the query for this dataset.
		/// </summary>
		/// <param name="ObjectGUID">The object for which to retrieve usage data.</param>
		/// <returns>Number of rows read.</returns>
		public virtual int FillFromObject(Guid ObjectGUID)
		{
			// The select command is set again before each call, with the object GUID bound to it,
			// so the usage procedure runs for the one object given.
			_SetSelectCommand("ELEC_spStockCableSupportUsage");
			string paramObjGUID = "ObjectGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, paramObjGUID, ObjectGUID);
			GC.KeepAlive(this);
			return Fill();
		}
		/// <summary>
		/// Usage is only available for one object at a time through FillFromObject; every bulk or
		/// array fill throws NotSupportedException.
		/// </summary>
		public override int FillAll()
		{
			throw new NotSupportedException("Fill is not implemented.");
		}

		public override int FillAllOnce()
		{
			throw new NotSupportedException("Fill is not implemented.");
		}

		public override int FillArrayGUID(IEnumerable<Guid> guids)
		{
			throw new NotSupportedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<byte> bytes)
		{
			throw new NotSupportedException("Fill is not implemented.");
		}

		public override int FillArrayID(IEnumerable<int> ints)
		{
			throw new NotSupportedException("Fill is not implemented.");
		}
		#endregion

	} //class ELEC_StockCableSupportUsage
} //namespace
