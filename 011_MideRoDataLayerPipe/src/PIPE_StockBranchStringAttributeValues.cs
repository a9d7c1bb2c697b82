/*
 * Moves stock-branch string attribute value rows between the first DataSet table and their stored
 * procedures, and exposes each row's columns as typed properties. GetDataAdapter builds the
 * insert, update and delete commands with their parameters. GetOrdinals then records where each
 * column sits in the first table, and the typed properties and col accessors read those positions,
 * so they depend on ordinals having been fetched. The fill methods pick a select procedure, attach
 * the de-duplicated branch keys as a table-valued parameter or a text list, and then call Fill.
 */
namespace MideRo.DataLayer.Pipe
{
	using System;
	using System.Data;
	using System.Data.SqlClient;
	using System.Collections.Generic;
	using System.Linq;
	using MideRo.DataLayer.Gen;
	using MideRo.DataLayer.Geom;
	using MideRo.DataLayer.Struct;

	[WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Pipe)]
	public class PIPE_StockBranchStringAttributeValues : BelviNor, IStringAttributeValues
	{
		/// <summary>
		/// Column positions in the first DataSet table, set by GetOrdinals. mcolStringAttributeName
		/// is kept in the extended list rather than the updatable one.
		/// </summary>
		private int mcolStockBranchStringAttributeValueGUID;
		private int mcolStockBranchTypeStringAttributeStockJoinGUID;
		private int mcolStockBranchGUID;
		private int mcolAttributeValue;
		private int mcolStringAttributeName;
		
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

			mBaseSelectOneCommandText = string.Empty;
			// Only the array select procedure is named. The single-row and select-all texts stay
			// empty and mRetrieveDataAsArray is set, so loading goes through key sets.
			mBaseSelectArrayCommandText = @"PIPE_spStockBranchStringAttributeValueGetArray";
			mBaseSelectAllCommandText = string.Empty;
			
			mRetrieveDataAsArray = true;

			// Insert and update both call the Add procedure and receive the same four parameters
			// below. Delete receives only the primary key and UserGUID.
			mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockBranchStringAttributeValueAdd", "dbo.", this.mInsertCommandTimeout);
			mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockBranchStringAttributeValueAdd", "dbo.", this.mUpdateCommandTimeout);
			mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockBranchStringAttributeValueDel", "dbo.", this.mDeleteCommandTimeout);

			mPKColumnName = "StockBranchStringAttributeValueGUID";
			IDataParameter par = null;

			string pname;
			pname = "StockBranchStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);

			pname = "StockBranchTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);

			pname = "StockBranchGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, pname);

			pname = "AttributeValue";
			// AttributeValue is declared as a string parameter of size 255.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, pname, 255);


			pname = "StockBranchStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);

			pname = "StockBranchTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);

			pname = "StockBranchGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, pname);

			pname = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, pname, 255);

			pname = "StockBranchStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, pname);

        	// UserGUID is read from the connection here and attached as a fixed value on each
        	// command. Guid is a value type, so each command keeps the value read at this moment
        	// until GetDataAdapter runs again.
        	Guid userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, pname, userGUID);

			userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, pname, userGUID);

			userGUID = Connection.UserGUID;
			pname = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, pname, userGUID);

        	GC.KeepAlive(this);
        }

        /// <summary>
        /// Needs mDataSet to hold a first table. A missing required column throws before
        /// mGotOrdinals is set, so every col accessor keeps throwing too. The Contains checks mean
        /// repeated calls add each ordinal to mUpdatableColumnOrdinals only once.
        /// </summary>
        public override void GetOrdinals()
		{
			mcolStockBranchStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchStringAttributeValueGUID");
			if (mcolStockBranchStringAttributeValueGUID == -1)
			{
				throw new Exception("Column StockBranchStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchStringAttributeValueGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchStringAttributeValueGUID);
				}
			}
			// The primary key position is the value GUID column, which matches mPKColumnName.
			mcolPrimaryKey = mcolStockBranchStringAttributeValueGUID;
			mcolStockBranchTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributeStockJoinGUID");
			if (mcolStockBranchTypeStringAttributeStockJoinGUID == -1)
			{
				throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributeStockJoinGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributeStockJoinGUID);
				}
			}
			mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
			if (mcolStockBranchGUID == -1)
			{
				throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
				{
					mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
				}
			}
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
			{
				throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				{
					mUpdatableColumnOrdinals.Add(mcolAttributeValue);
				}
			}
			// StringAttributeName is demanded only when DataLevel is Full or higher, so below that
			// its absence does not throw. Its ordinal goes to the extended list, not the updatable
			// one.
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			if (DataLevel >= DataLevelEnum.Full && mcolStringAttributeName == -1)
			{
				throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			}
			else
			{
				if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				{
					mExtendedColumnOrdinals.Add(mcolStringAttributeName);
				}
			}
			// Set last, so the col accessors work only after every required column was found.
			mGotOrdinals = true;
		}

		/// <summary>
		/// Merges the other object's DataSet into this one with the given refresh method.
		/// </summary>
		public virtual void MergeDataset(PIPE_StockBranchStringAttributeValues ds, RefreshMethod method)
		{
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}

		public PIPE_StockBranchStringAttributeValues() : base()
		{
		     // Two DataLayerTrigger entries name stored procedures together with the Added,
		     // Deleted and Modified row states, the StockBranchGUID column and the
		     // UserAttributeValue revision subtype.
		     mDatalayerTriggers = new DataLayerTrigger[] {
								 new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd",
									 DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.UserAttributeValue),
								 new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg",
												 DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.UserAttributeValue)
												 };
			// Full is the highest data level set for this class, which is also the level at which
			// StringAttributeName becomes mandatory in GetOrdinals.
			mMaximumDataLevel = DataLevelEnum.Full;
		}

#region Properties


		public override string UserFriendlyClassName
		{
			get
			{
				return "Pipe Branch Stock User Defined Attributes";
			}
		}

		public virtual System.Guid StockBranchStringAttributeValueGUID
        {
            get
            {
				return (System.Guid)(GetColumnValue(mcolStockBranchStringAttributeValueGUID));
			}
            set
            {
				SetColumnValue(mcolStockBranchStringAttributeValueGUID, value);
			}
        }

		/// <summary>
		/// Throws until GetOrdinals has completed, then returns the stored position. The other col
		/// accessors follow the same rule.
		/// </summary>
		public virtual int colStockBranchStringAttributeValueGUID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchStringAttributeValueGUID;
			}
		}

		/// <summary>
		/// Marked as an internal foreign key to PIPE_StockBranchTypeStringAttributeStockJoins.
		/// StockBranchGUID below carries a plain foreign key to PIPE_StockBranchs.
		/// </summary>
		[ForeignKeyAttribute(typeof(PIPE_StockBranchTypeStringAttributeStockJoins), ForeignKeyAttribute.ForeignKeyType.Internal)]
		public virtual System.Guid StockBranchTypeStringAttributeStockJoinGUID
        {
            get
            {
				return (System.Guid)(GetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID));
			}
            set
            {
				SetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID, value);
			}
        }

		public virtual int colStockBranchTypeStringAttributeStockJoinGUID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchTypeStringAttributeStockJoinGUID;
			}
		}

		[ForeignKeyAttribute(typeof(PIPE_StockBranchs))]
		public virtual System.Guid StockBranchGUID
        {
            get
            {
				return (System.Guid)(GetColumnValue(mcolStockBranchGUID));
			}
            set
            {
				SetColumnValue(mcolStockBranchGUID, value);
			}
        }

		public virtual int colStockBranchGUID
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStockBranchGUID;
			}
		}

		public virtual string AttributeValue
        {
            get
            {
				return (string)(GetColumnValue(mcolAttributeValue));
			}
            set
            {
				SetColumnValue(mcolAttributeValue, value);
			}
        }

		public virtual int colAttributeValue
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}

		/// <summary>
		/// Backed by the extended StringAttributeName column, which GetOrdinals only insists on at
		/// Full data level.
		/// </summary>
		public virtual string eStringAttributeName
        {
            get
            {
				return (string)(GetColumnValue(mcolStringAttributeName));
			}
            set
            {
				SetColumnValue(mcolStringAttributeName, value);
			}
        }

		public virtual int coleStringAttributeName
		{
			get
			{
		 		if(!mGotOrdinals)
				{
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				}
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}
#endregion

#region Methods

		/// <summary>
		/// Forwards the array as an enumerable to the overload below.
		/// </summary>
		public virtual int FillFromStockBranches(Guid[] pks, int size)
		{
			return FillFromStockBranches((IEnumerable<System.Guid>)pks);
		}

		/// <summary>
		/// Selects all value rows for a set of stock branch keys through one procedure. The return
		/// value is whatever Fill returns, or 0 when the query is skipped.
		/// </summary>
		[LoadStrategyFillAttribute(typeof(PIPE_StockBranchs))]
		public virtual int FillFromStockBranches(IEnumerable<System.Guid> pks)
		{
			string pkWhere = null;
			DataTable pksTableParam = null;

			_SetSelectCommand("PIPE_spStockBranchStringAttributeValueGetAllFromStockBranchs");

			if(pks != null) {
				// Duplicates are removed first, so keys {A, A, B} become {A, B}. A null set skips
				// this step and goes to the conversion helpers unchanged.
				pks = pks.Distinct();
			}
			// With mRetrieveDataUsingTVP the keys travel as a structured parameter named PKs.
			// Otherwise they travel as a text list under the same name.
			if (mRetrieveDataUsingTVP)
			{
				// Create TVP
				pksTableParam = Utilities.arr_to_distinct_tvp<System.Guid>(pks);

				// Verify the PK set is the right size before querying the database
				if (mMaxPrevFill >= (int)DataLevel && pksTableParam.Rows.Count == 0) {
					// The database is skipped only when mMaxPrevFill is at least the current
					// DataLevel and the key set is empty. In that case QueueNextFill is cleared
					// and 0 is returned. If either condition fails, the query runs even with no
					// keys.
					QueueNextFill = false;
					return 0;
				}

				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pksTableParam);
			}
			else
			{
				// Create CSV String
				pkWhere = Utilities.arr_to_csv(pks);

				// Verify the PK set is the right size before querying the database
				if (mMaxPrevFill >= (int)DataLevel && pkWhere.Length == 0) {
					QueueNextFill = false;
					return 0;
				}

				// The CSV branch applies the same empty-set rule, testing the string's length
				// instead of a row count.
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkWhere);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		/// <summary>
		/// Wraps the single key in a one-element list, so one branch loads through the same
		/// set-based procedure and de-duplication.
		/// </summary>
		public virtual int FillFromStockBranch(Guid StockBranchGUID)
		{
			List<System.Guid> lists;
			lists = new List<System.Guid>();
			lists.Add(StockBranchGUID);
        	GC.KeepAlive(this);
            return FillFromStockBranches(lists);
		}
#endregion
#region Interface Methods

		/// <summary>
		/// Maps the interface's generic object key onto StockBranchGUID. StringAttributeJoinGUID
		/// likewise maps onto the stock join GUID.
		/// </summary>
		public virtual Guid ObjectGUID
		{
			get
			{ 
				return this.StockBranchGUID;
			}
			set
			{ 
				this.StockBranchGUID = value;
			}
		}

		/// <summary>
		/// Delegates to colStockBranchGUID, so it throws the same way before ordinals exist.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{ 
				return this.colStockBranchGUID;
			}
		}

		public virtual Guid StringAttributeJoinGUID
		{
			get
			{ 
				return this.StockBranchTypeStringAttributeStockJoinGUID;
			}
			set
			{ 
				this.StockBranchTypeStringAttributeStockJoinGUID = value;
			}
		}

		public virtual int colStringAttributeJoinGUID
		{
			get
			{ 
				return this.colStockBranchTypeStringAttributeStockJoinGUID;
			}
 		}

		/// <summary>
		/// The object fill methods forward directly to the matching stock-branch fills.
		/// </summary>
		public virtual int FillFromObject(Guid StockBranchGUID)
		{
			return FillFromStockBranch(StockBranchGUID);
		}

		public virtual int FillFromObjects(Guid[] StockBranchGUIDs, int size)
		{
			return FillFromStockBranches(StockBranchGUIDs, size);
		}

		[System.Runtime.InteropServices.ComVisibleAttribute(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<Guid> StockBranchGUIDs)
		{
			return FillFromStockBranches(StockBranchGUIDs);
		}
#endregion
#region Load Strategy fillers

		/// <summary>
		/// Loads through a procedure that takes no key parameter, then uses the shared Fill.
		/// </summary>
		public virtual int FillFromNotProjectSplit()
		{
			_SetSelectCommand("PIPE_spStockBranchStringAttributeValueGetAllFromNotProjectSplit");
			return Fill();
		}
#endregion
	}
}
