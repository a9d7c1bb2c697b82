using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.Elec
{
	/// <summary>
	///An automatically generated class to be used when dealing with datasets of stock cable support
	///string attribute values.
	/// </summary>
	public class ELEC_StockCableSupportStringAttributeValues : BelviNor, IStringAttributeValues
	{
		private int mcolStockCableSupportStringAttributeValueGUID;  ///< Holds the result set column ordinal.
		private int mcolStockCableSupportStringAttributeGUID;  ///< Holds the result set column ordinal.
		private int mcolStockCableSupportGUID;  ///< Holds the result set column ordinal.
		private int mcolAttributeValue;  ///< Holds the result set column ordinal.
		private int mcolStringAttributeName;  ///< Holds the result set column ordinal.


		/// <summary>
		/// Builds the stored-procedure commands for this dataset. Values are fetched only by array,
		/// and the insert and update commands both call the same Add procedure, so that procedure
		/// receives the same parameters for a new row as for a changed one.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			mBaseSelectArrayCommandText = "ELEC_spStockCableSupportStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			mRetrieveDataAsArray = true;

			mDataAdapter.InsertCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			// Update reuses the Add procedure, so its parameter list below must stay identical to
			// the insert list, or one of the two paths will fail to bind.
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("ELEC_spStockCableSupportStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockCableSupportStringAttributeValueGUID";

			//Add params to cmdInsert
			IDataParameter param = null;
			string insertColNameStockCableSupportStringAttributeValueGUID = "StockCableSupportStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insertColNameStockCableSupportStringAttributeValueGUID);
			string insertColNameStockCableSupportStringAttributeGUID = "StockCableSupportStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insertColNameStockCableSupportStringAttributeGUID);
			string insertColNameStockCableSupportGUID = "StockCableSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, insertColNameStockCableSupportGUID);
			string insertColNameAttributeValue = "AttributeValue";
			// AttributeValue is bound with a size of 255, so the parameter is declared at that
			// length for both insert and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, insertColNameAttributeValue, 255);

			//Add params to cmdUpdate
			string updateColNameStockCableSupportStringAttributeValueGUID = "StockCableSupportStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updateColNameStockCableSupportStringAttributeValueGUID);
			string updateColNameStockCableSupportStringAttributeGUID = "StockCableSupportStringAttributeGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updateColNameStockCableSupportStringAttributeGUID);
			string updateColNameStockCableSupportGUID = "StockCableSupportGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, updateColNameStockCableSupportGUID);
			string updateColNameAttributeValue = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, updateColNameAttributeValue, 255);

			//Add params to cmdDelete
			string deleteColNameStockCableSupportStringAttributeValueGUID = "StockCableSupportStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, deleteColNameStockCableSupportStringAttributeValueGUID);

			// The user GUID is read from the connection here and bound as a fixed value, so every
			// later insert, update and delete from this adapter carries the user that was current
			// when the adapter was built.
			Guid valInsertUserGUID = Connection.UserGUID;
			string insertUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, insertUserGUID, valInsertUserGUID);
			Guid valUpdateUserGUID = Connection.UserGUID;
			string updateUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, updateUserGUID, valUpdateUserGUID);
			Guid valDeleteUserGUID = Connection.UserGUID;
			string deleteUserGUID = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, deleteUserGUID, valDeleteUserGUID);

			GC.KeepAlive(this);
		} //GetDataAdapter

		public override void GetOrdinals()
		{
			// Columns are located by name rather than position, so the select procedure may return
			// them in any order; a missing required column fails at once instead of on first
			// access.
			mcolStockCableSupportStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportStringAttributeValueGUID");
			if (mcolStockCableSupportStringAttributeValueGUID == -1)
				throw new Exception("Column StockCableSupportStringAttributeValueGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportStringAttributeValueGUID);
			// The primary key ordinal is taken from the value GUID column, matching mPKColumnName
			// set in GetDataAdapter.
			mcolPrimaryKey = mcolStockCableSupportStringAttributeValueGUID;

			mcolStockCableSupportStringAttributeGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportStringAttributeGUID");
			if (mcolStockCableSupportStringAttributeGUID == -1)
				throw new Exception("Column StockCableSupportStringAttributeGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportStringAttributeGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportStringAttributeGUID);

			mcolStockCableSupportGUID = mDataSet.Tables[0].Columns.IndexOf("StockCableSupportGUID");
			if (mcolStockCableSupportGUID == -1)
				throw new Exception("Column StockCableSupportGUID not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockCableSupportGUID))
				mUpdatableColumnOrdinals.Add(mcolStockCableSupportGUID);

			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
				throw new Exception("Column AttributeValue not being returned to dataset " + GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);

			// StringAttributeName is required only at the Extended data level or above. Below that
			// it may be absent, and the -1 ordinal is then recorded with the extended ordinals.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if (DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
				throw new Exception("Column StringAttributeName not being returned to dataset " + GetType().Name);
			else if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);

			// The col* properties check this flag and throw until the ordinals have been read.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merge another dataset into this dataset. The merged data may not be commited to the database until 
		/// <see cref="Update"/> is called. If rows are deleted in the non-base rowstate of this dataset, they may not be deleted upon
		/// merge.
		/// </summary>
		/// <param name="ds">Dataset to merge with this one.</param>
		/// <param name="method"><see cref="RefreshMethod"/> for data not in the merged dataset.</param>
		public virtual void MergeDataset(ELEC_StockCableSupportStringAttributeValues ds, RefreshMethod method)
		{
			// Only the underlying DataSet is passed on, so the merge itself is done by the base
			// class.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Each trigger runs for added, deleted and modified rows, keyed on StockCableSupportGUID,
		/// so any change to an attribute value is recorded as a user attribute value revision of
		/// its stock cable support.
		/// </summary>
		public ELEC_StockCableSupportStringAttributeValues()
		{
			mDatalayerTriggers = new DataLayerTrigger[]
			{
				new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockCableSupportGUID", GEN_RevisionSubType.UserAttributeValue)
				, new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockCableSupportGUID", GEN_RevisionSubType.UserAttributeValue)
			};
			// Extended is the highest level this dataset supports, which is the level that brings
			// in StringAttributeName.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}

		public override string UserFriendlyClassName
		{
			get { return "Cable Support Stock User Defined Attributes"; } 
		}

		// Strongly Typed Column Access Methods
		/// <summary>
		/// Gets or sets the value of the column over-riding the underlying <see cref="SCDataSet.mPKColumnName"/>.
		/// This value cannot be NULL.
		/// This value is the primary key for the dataset.
		/// </summary>
		public virtual Guid StockCableSupportStringAttributeValueGUID
		{ 
			get
			{ 
				Guid retVal = (Guid)GetColumnValue(mcolStockCableSupportStringAttributeValueGUID); 
				return retVal;
			}
			set { SetColumnValue(mcolStockCableSupportStringAttributeValueGUID, value); }
		}
		public virtual int colStockCableSupportStringAttributeValueGUID
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockCableSupportStringAttributeValueGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCableSupportStringAttributeValueGUID; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the value of the column over-riding the underlying <see cref="SCDataSet.mPKColumnName"/>.
		/// This value cannot be NULL.
		/// </summary>
		public virtual Guid StockCableSupportStringAttributeGUID
		{ 
			get
			{ 
				Guid retVal = (Guid)GetColumnValue(mcolStockCableSupportStringAttributeGUID); 
				return retVal;
			}
			set { SetColumnValue(mcolStockCableSupportStringAttributeGUID, value); }
		}
		public virtual int colStockCableSupportStringAttributeGUID
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockCableSupportStringAttributeGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCableSupportStringAttributeGUID; 
			} 
		}
		
		/// <summary>
		/// A unique global identifier for this object, shared by all equivalent objects in different revisions. 
		/// </summary>
		public virtual Guid StockCableSupportGUID
		{ 
			get
			{ 
				Guid retVal = (Guid)GetColumnValue(mcolStockCableSupportGUID); 
				return retVal;
			}
			set { SetColumnValue(mcolStockCableSupportGUID, value); }
		}
		public virtual int colStockCableSupportGUID
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockCableSupportGUID not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockCableSupportGUID; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the value of the AttributeValue column.
		/// This value cannot be NULL.
		/// </summary>
		public virtual string AttributeValue
		{ 
			get
			{ 
				string retVal = (string)GetColumnValue(mcolAttributeValue); 
				return retVal;
			}
			set { SetColumnValue(mcolAttributeValue, value); }
		}
		public virtual int colAttributeValue
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column AttributeValue not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue; 
			} 
		}
		
		/// <summary>
		/// Gets or sets the Name of the user string attribute associated with the  attribute connected with this value. This value cannot be NULL.
		/// </summary>
		public virtual string eStringAttributeName
		{ 
			get
			{ 
				string retVal = (string)GetColumnValue(mcolStringAttributeName); 
				return retVal;
			}
			set { SetColumnValue(mcolStringAttributeName, value); }
		}
		public virtual int coleStringAttributeName
		{ 
			get 
			{
				if (!mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset " + GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName; 
			} 
		}
		#region member filler methods

		/// <summary>
		///A strongly typed version of FUNCTIONANME. See <see cref="FillFromStockCableSupports(IEnumerable{System.Guid})"/>.
		/// </summary>
		public virtual int FillFromStockCableSupports(Guid[] pks, int size)
		{
			// The size argument is ignored; the whole array is used.
			return FillFromStockCableSupports((IEnumerable<Guid>)pks);
		}
		/// <summary>
		///A strongly typed version of FUNCTIONANME. See <see cref="FillFromStockCableSupports(IEnumerable{System.Guid})"/>.
		/// </summary>
		public virtual int FillFromStockCableSupports(IEnumerable<Guid> pks)
		{
			string error;
			System.Data.DataTable dt = null;
			error = null;

			_SetSelectCommand("ELEC_spStockCableSupportStringAttributeValueGetAllFromStockCableSupports");

			// Duplicates are dropped so each stock cable support is sent once. A null input is
			// passed on unchanged to the conversion helpers.
			if (pks != null)
				pks = pks.Distinct();

			// The key list is sent either as a table-valued parameter or as one comma-separated
			// text parameter, depending on mRetrieveDataUsingTVP; both go to the same parameter,
			// "PKs".
			if (mRetrieveDataUsingTVP)
			{
				dt = Utilities.arr_to_distinct_tvp(pks);
				// When an earlier fill already reached this data level and there are no keys, the
				// fill is skipped and 0 is returned. QueueNextFill is also cleared, so no
				// follow-on fill is queued for an empty request.
				if (mMaxPrevFill >= (int)DataLevel)
					if (dt.Rows.Count == 0)
					{
						QueueNextFill = false;
						return 0;
					}
				string paramPKs = "PKs";
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, paramPKs, dt);
			}
			else
			{
				// Despite its name, this variable holds the comma-separated key list, not an error
				// message.
				error = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)DataLevel)
					if (error.Length == 0)
					{
						QueueNextFill = false;
						return 0;
					}
				string paramPKs = "PKs";
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, paramPKs, error);
			}

			GC.KeepAlive(this);
			return Fill();
		}
		
		/// <summary>
		///A strongly typed version of FUNCTIONANME. See <see cref="FillFromStockCableSupport(System.Guid)"/>.
		/// </summary>
		public virtual int FillFromStockCableSupport(Guid StockCableSupportGUID)
		{
			// A single key is wrapped in a list so that single and multiple fills share one code
			// path.
			List<Guid> pks = null;
			pks = new List<Guid>();
			pks.Add(StockCableSupportGUID);

			GC.KeepAlive(this);
			return FillFromStockCableSupports(pks);
		}
		
		/// <summary>
		///A strongly typed version of FUNCTIONANME. See <see cref="FillFromNotProjectSplit()"/>.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("ELEC_spStockCableSupportStringAttributeValueGetAllFromNotProjectSplit");
			return Fill();
		}
		#endregion

		// Generic property overrides

		/// <summary>
		/// Returns the StockCableSupportGUID. See <see cref="StockCableSupportGUID"/>
		/// </summary>
		public virtual Guid ObjectGUID
		{
			// ObjectGUID maps onto StockCableSupportGUID, so generic attribute-value code sees the
			// owning stock cable support as the object.
			get { return StockCableSupportGUID; }
			set { StockCableSupportGUID = value; }
		}
		/// <summary>
		/// Returns the StockCableSupportGUID column index.
		/// </summary>
		public virtual int colObjectGUID
		{
			get { return colStockCableSupportGUID; }
		}

		/// <summary>
		/// Returns the StockCableSupportStringAttributeGUID. See <see cref="StockCableSupportStringAttributeGUID"/>
		/// </summary>
		public virtual Guid StringAttributeJoinGUID
		{
			// StringAttributeJoinGUID maps onto the attribute GUID, giving generic code the link
			// from a value to its attribute definition.
			get { return StockCableSupportStringAttributeGUID; }
			set { StockCableSupportStringAttributeGUID = value; }
		}
		/// <summary>
		/// Returns the StockCableSupportStringAttributeGUID column index.
		/// </summary>
		public virtual int colStringAttributeJoinGUID
		{
			get { return colStockCableSupportStringAttributeGUID; }
		}

		#region IGEN_UserAttributeValuesChanged members

		public virtual int FillFromObject(Guid StockCableSupportGUID)
		{
			return FillFromStockCableSupport(StockCableSupportGUID);
		}

		public virtual int FillFromObjects(Guid[] StockCableSupportGUIDs, int size)
		{
			return FillFromStockCableSupports(StockCableSupportGUIDs, size);
		}

		[System.Runtime.InteropServices.ComVisible(false)]
		public virtual int FillFromObjects(IEnumerable<Guid> StockCableSupportGUIDs)
		{
			return FillFromStockCableSupports(StockCableSupportGUIDs);
		}

		#endregion

	} //class ELEC_StockCableSupportStringAttributeValues
} //namespace
