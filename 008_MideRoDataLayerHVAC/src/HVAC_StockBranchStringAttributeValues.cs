/*
 * Maps rows of a stock-branch string attribute table onto typed properties and loads them through
 * stored procedures chosen by parent key. GetDataAdapter builds the adapter and its insert, update
 * and delete commands. GetOrdinals reads table 0 of the filled data set and records the column
 * positions that every property getter and setter then uses to reach the current row. Each plural
 * FillFrom method selects a procedure, binds a de-duplicated key list either as a table-valued
 * parameter or as a comma-separated string, and hands off to the inherited Fill. The singular
 * fills and the layer-interface members only forward to those plural fills or to the
 * StockBranchGUID and join GUID columns.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

using System.Data;
using System.Data.Common;

using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Geom;

namespace MideRo.DataLayer.HVAC
{
	/// <summary>
	/// Represents a collection of stock branch string attribute values.
	/// </summary>
	[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("716A5C99-2E0A-4656-9A35-27B82FA24242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.StockAttribute)]
	public class HVAC_StockBranchStringAttributeValues : BelviNor, IHVAC_StockBranchStringAttributeValues
	{

		#region class attributes,destructors

        //pseudo constructor - called before constructors and static constructors for other contained objects
        public override void GetDataAdapter()
        {
            // The single-row and select-all command texts are left empty and mRetrieveDataAsArray
            // is set, so the array procedure is the only base select configured for this class.
            mDataAdapter = Utilities.GetDataAdapter( mConnection.Connection);
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = "HVAC_spStockBranchStringAttributeValueGetArray";
            mBaseSelectAllCommandText = String.Empty;
            mRetrieveDataAsArray = true;

            // Insert and update both call the same Add procedure, so whatever it does runs for new
            // and changed rows alike. Its four column parameters have to stay in step with the
            // updatable columns that GetOrdinals records.
            mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spStockBranchStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spStockBranchStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spStockBranchStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

            mPKColumnName = "StockBranchStringAttributeValueGUID";

            IDataParameter workingParam = null;

            // Parameter names match the column names one for one, and AttributeValue is capped at
            // 255 characters. Delete needs only the primary key parameter.
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockBranchGUID");
            Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue",255);
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchStringAttributeValueGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchTypeStringAttributeStockJoinGUID");
            Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockBranchGUID");
            Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue",255);
            Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockBranchStringAttributeValueGUID");

			// UserGUID is bound as a fixed value while the adapter is built. The user in effect at
			// that moment is therefore sent with every later insert, update and delete on this
			// adapter.
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

            // Keeps this instance reachable up to this point, even though no later line uses it.
            GC.KeepAlive(this);
        }

        //pseudo constructor - called before constructors and static constructors for other contained objects
        override public void  GetOrdinals()
		{
            {
                // IndexOf returns -1 when the fill did not return the column, and a missing
                // required column throws. Otherwise the ordinal is added to
                // mUpdatableColumnOrdinals, and the Contains check stops duplicates if GetOrdinals
                // runs again.
                mcolStockBranchStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchStringAttributeValueGUID");
                if (mcolStockBranchStringAttributeValueGUID == -1)
                    throw new Exception("Column StockBranchStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchStringAttributeValueGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchStringAttributeValueGUID);
            }

            // The key column's ordinal also becomes mcolPrimaryKey, which pairs with the
            // mPKColumnName set in GetDataAdapter.
            mcolPrimaryKey = mcolStockBranchStringAttributeValueGUID;

            {
                mcolStockBranchTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchTypeStringAttributeStockJoinGUID");
                if (mcolStockBranchTypeStringAttributeStockJoinGUID == -1)
                    throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchTypeStringAttributeStockJoinGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchTypeStringAttributeStockJoinGUID);
            }

            {
                mcolStockBranchGUID = mDataSet.Tables[0].Columns.IndexOf("StockBranchGUID");
                if (mcolStockBranchGUID == -1)
                    throw new Exception("Column StockBranchGUID not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolStockBranchGUID))
                    mUpdatableColumnOrdinals.Add(mcolStockBranchGUID);
            }

            {
                mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
                if (mcolAttributeValue == -1)
                    throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
                else if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
                    mUpdatableColumnOrdinals.Add(mcolAttributeValue);
            }


            {
                // StringAttributeName is an extended column. It is required only when DataLevel is
                // Extended or higher, and at a lower level a missing column leaves the ordinal at
                // -1. It goes into mExtendedColumnOrdinals, not the updatable list, and the Add
                // procedure has no parameter for it.
                mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
                if ( (int) DataLevel >= (int) DataLevelEnum.Extended && mcolStringAttributeName == -1)
                    throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
                else if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
                    mExtendedColumnOrdinals.Add(mcolStringAttributeName);
            }

            // Setting this flag unlocks the col getters below; they throw until it is set.
            mGotOrdinals = true;

        }




        //factory class constructor
        public HVAC_StockBranchStringAttributeValues()
        {
			
			// Both triggers fire for added, deleted and modified rows, each keyed by the row's
			// StockBranchGUID and tagged as a user attribute value revision.
			mDatalayerTriggers = new DataLayerTrigger[2];
			mDatalayerTriggers[0] = new DataLayerTrigger("dbo.GEN_spUserAttributeValueTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.UserAttributeValue);
			mDatalayerTriggers[1] = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockBranchGUID", GEN_RevisionSubType.UserAttributeValue);
			// Extended is the highest data level this class accepts, which is the level at which
			// StringAttributeName is required.
			mMaximumDataLevel = DataLevelEnum.Extended;
			}
		
		public override string UserFriendlyClassName{ get { return "HVAC Branch Stock User Defined Attributes"; } }
		
			#endregion
		
		
            #region interface for table StockBranchStringAttributeValue[HVAC_StockBranchStringAttributeValue] copy

		
		/// <remarks>
        /// PK Member function for table StockBranchStringAttributeValue[HVAC_StockBranchStringAttributeValue].
		/// </remarks>		
		virtual public System.Guid StockBranchStringAttributeValueGUID
		{
			get
			{
				// Reads the current row at the ordinal GetOrdinals found, and casts the value to
				// Guid.
				return (System.Guid)GetColumnValue(mcolStockBranchStringAttributeValueGUID);
			}
			set
			{
				SetColumnValue(mcolStockBranchStringAttributeValueGUID, value);
			}
		}
			
		/// <summary>
		/// Position of the primary key column in table 0, set by GetOrdinals and read by the key
		/// property.
		/// </summary>
		private int mcolStockBranchStringAttributeValueGUID;

		/// <remarks>
        /// PK ordinal for table StockBranchStringAttributeValue[HVAC_StockBranchStringAttributeValue].
		/// </remarks>
			
        virtual public int colStockBranchStringAttributeValueGUID
		{
			get
			{
				// Stops callers from using an ordinal before GetOrdinals has run; the message
				// tells them to call Fill() first.
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchStringAttributeValueGUID;
			}
		}
		
		/// <remarks>
        /// PK Member function for table StockBranchTypeStringAttributeStockJoin[HVAC_StockBranchTypeStringAttributeStockJoin].
		/// </remarks>		
        [ForeignKey(typeof(HVAC_StockBranchTypeStringAttributeStockJoins))]
		virtual public System.Guid StockBranchTypeStringAttributeStockJoinGUID
		{
			get
			{
				return (System.Guid)GetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID);
			}
			set
			{
				SetColumnValue(mcolStockBranchTypeStringAttributeStockJoinGUID, value);
			}
		}
			
		/// <summary>
		/// Position of the join GUID column. The StringAttributeJoinGUID alias also reads and
		/// writes this column.
		/// </summary>
		private int mcolStockBranchTypeStringAttributeStockJoinGUID;

		/// <remarks>
        /// PK ordinal for table StockBranchTypeStringAttributeStockJoin[HVAC_StockBranchTypeStringAttributeStockJoin].
		/// </remarks>
			
        virtual public int colStockBranchTypeStringAttributeStockJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchTypeStringAttributeStockJoinGUID;
			}
		}
		
		/// <remarks>
        /// PK Member function for table StockBranch[HVAC_StockBranch].
		/// </remarks>		
        [ForeignKey(typeof(HVAC_StockBranch))]
		virtual public System.Guid StockBranchGUID
		{
			get
			{
				// StockBranchGUID is the column both triggers key on, and the column that
				// ObjectGUID reads and writes.
				return (System.Guid)GetColumnValue(mcolStockBranchGUID);
			}
			set
			{
				SetColumnValue(mcolStockBranchGUID, value);
			}
		}
			
		private int mcolStockBranchGUID;

		/// <remarks>
        /// PK ordinal for table StockBranch[HVAC_StockBranch].
		/// </remarks>
			
        virtual public int colStockBranchGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column StockBranchGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockBranchGUID;
			}
		}
		
		/// <remarks>
        /// Member functions for column StockBranchStringAttributeValue[HVAC_StockBranchStringAttributeValue].AttributeValue.
		/// </remarks>	
        virtual public System.String AttributeValue
		{
			get
			{
				return (System.String)GetColumnValue(mcolAttributeValue);
			}
			set
			{
				
				SetColumnValue(mcolAttributeValue, value);
				
			}
		}

		/// <remarks>
        /// ordinal for column StockBranchStringAttributeValue[HVAC_StockBranchStringAttributeValue].AttributeValue.
		/// </remarks>
		
        virtual public int colAttributeValue
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}

		/// <summary>
		/// Position of AttributeValue, the one string column that the Add procedure receives,
		/// limited to 255 characters.
		/// </summary>
		private int mcolAttributeValue;

		/// <remarks>
        /// Member functions for column StringAttributeName.  This is an extended column.
		/// </remarks>	
        virtual public System.String eStringAttributeName
		{
			get
			{
				// The ordinal for this extended column is only required to exist when data was
				// filled at Extended level or higher.
				return (System.String)GetColumnValue(mcolStringAttributeName);
			}
			set
			{
				
				// Writes a column that has no parameter on the Add or Del procedures.
				SetColumnValue(mcolStringAttributeName, value);
				
			}
		}

		/// <remarks>
        /// ordinal for column StringAttributeName.
		/// </remarks>	
        virtual public int coleStringAttributeName
		{
			get
			{
				if (!mGotOrdinals)
					throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}


		private int mcolStringAttributeName;

		public virtual IHVAC_StockBranchStringAttributeValues GetReadOnlyView()
		{
			// Wraps the base read-only view and casts it back to this class.
			return (HVAC_StockBranchStringAttributeValues)_GetReadOnlyView();
		}
			
		public virtual void CopyRowFromDS(SCDataSet ds, bool NewPK)
		{
			// Passes NewPK through, so callers choose whether the copied row gets a new primary
			// key.
			base.CopyRowFromDS(ds, NewPK);
		}
		public virtual void CopyRowFromDS(SCDataSet ds)
		{
			// The overloads without NewPK always pass true, so the copied row gets a new key.
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDS(HVAC_StockBranchStringAttributeValues ds)
		{
			base.CopyRowFromDS(ds, true);
		}
		public virtual void CopyRowFromDSCOM(HVAC_StockBranchStringAttributeValues ds, bool NewPK)
		{
			// Typed to this class like the overload above, but it lets the caller pass NewPK false
			// and keep the existing key.
			base.CopyRowFromDS(ds, NewPK);
		}
    			
		public virtual void MergeDataset(HVAC_StockBranchStringAttributeValues ds, RefreshMethod method)
		{
			// Merges the other instance's underlying DataSet into this one, using the given
			// refresh method.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		#endregion
			
		#region Not implemented by mastertech - Table is keyed to a Parent table

		
		public virtual int FillFromSystemModelDrawings(System.Guid[] pks, int size)
		{
			// The array overload forwards the array to the enumerable overload.
			return FillFromSystemModelDrawings(pks); 
		}

		public virtual int FillFromSystemModelDrawings(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			string CSVPKs = null;
			DataTable dt = null;
			// Selects the drawing-based procedure before the PKs parameter is bound.
			_SetSelectCommand("HVAC_spStockBranchStringAttributeValueGetAllFromSystemModelDrawings");

			// Removes duplicate keys first, so each key is sent once; for example {A, B, A}
			// becomes {A, B}.
			if (pks != null) pks = pks.Distinct();

			// mRetrieveDataUsingTVP chooses between a table-valued parameter and a comma-separated
			// text parameter, both named PKs.
			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				// No query runs when the key list is empty and a previous fill already reached the
				// current data level (mMaxPrevFill >= mDataLevel). In that case QueueNextFill is
				// cleared and 0 is returned. With no keys and a lower previous level, the query
				// still runs with an empty list.
				if (mMaxPrevFill >= (int)mDataLevel && dt.Rows.Count == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				CSVPKs = Utilities.arr_to_csv(pks);
				// Same short-circuit as the table-valued path, tested here on the length of the
				// CSV string.
				if (mMaxPrevFill >= (int)mDataLevel && CSVPKs.Length == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVPKs);
			}

			GC.KeepAlive(this);
			// Runs the select that was just configured and returns Fill's result.
			return Fill();
		}

		public virtual int FillFromSystemModelDrawing(System.Guid SystemModelDrawingGUID)
		{
			List<Guid> plist = null;
			plist = new List<Guid>();
			// Wraps the single GUID in a one-element list. FillFromSystemModelDrawing(g) therefore
			// runs exactly like FillFromSystemModelDrawings with the list [g].
			plist.Add(SystemModelDrawingGUID);
			GC.KeepAlive(this);
			return FillFromSystemModelDrawings(plist);
		}

		public virtual int FillFromStockBranches(System.Guid[] pks, int size)
		{
			return FillFromStockBranches(pks); 
		}

		public virtual int FillFromStockBranches(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			string CSVPKs = null;
			DataTable dt = null;
			// Same pattern keyed by stock branch GUIDs. FillFromObject and FillFromObjects also
			// end up here.
			_SetSelectCommand("HVAC_spStockBranchStringAttributeValueGetAllFromStockBranchs");

			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)mDataLevel && dt.Rows.Count == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				CSVPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)mDataLevel && CSVPKs.Length == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVPKs);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromStockBranch(System.Guid StockBranchGUID)
		{
			List<Guid> plist = null;
			plist = new List<Guid>();
			// Tracing FillFromStockBranch(g): the list [g] stays [g] after Distinct, becomes one
			// table row or the CSV string of g, and is then filled.
			plist.Add(StockBranchGUID);
			GC.KeepAlive(this);
			return FillFromStockBranches(plist);
		}

		public virtual int FillFromSpools(System.Guid[] pks, int size)
		{
			return FillFromSpools(pks); 
		}

		public virtual int FillFromSpools(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			string CSVPKs = null;
			DataTable dt = null;
			// Same pattern, keyed by spool GUIDs.
			_SetSelectCommand("HVAC_spStockBranchStringAttributeValueGetAllFromSpools");

			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)mDataLevel && dt.Rows.Count == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				CSVPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)mDataLevel && CSVPKs.Length == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVPKs);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromSpool(System.Guid SpoolGUID)
		{
			List<Guid> plist = null;
			plist = new List<Guid>();
			plist.Add(SpoolGUID);
			GC.KeepAlive(this);
			return FillFromSpools(plist);
		}

		public virtual int FillFromHVACParts(System.Guid[] pks, int size)
		{
			return FillFromHVACParts(pks); 
		}

		public virtual int FillFromHVACParts(System.Collections.Generic.IEnumerable<System.Guid> pks)
		{
			string CSVPKs = null;
			DataTable dt = null;
			// Same pattern, keyed by HVAC part GUIDs.
			_SetSelectCommand("HVAC_spStockBranchStringAttributeValueGetAllFromHVACParts");

			if (pks != null) pks = pks.Distinct();

			if (mRetrieveDataUsingTVP)
			{
				dt = pks.arr_to_distinct_tvp();
				if (mMaxPrevFill >= (int)mDataLevel && dt.Rows.Count == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dt);
			}
			else
			{
				CSVPKs = Utilities.arr_to_csv(pks);
				if (mMaxPrevFill >= (int)mDataLevel && CSVPKs.Length == 0){QueueNextFill = false; return 0;}
				Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", CSVPKs);
			}

			GC.KeepAlive(this);
			return Fill();
		}

		public virtual int FillFromHVACPart(System.Guid HVACPartGUID)
		{
			List<Guid> plist = null;
			plist = new List<Guid>();
			plist.Add(HVACPartGUID);
			GC.KeepAlive(this);
			return FillFromHVACParts(plist);
		}
		#endregion

		#region Interface foreign key methods for Layers

		/// <summary>
		/// Foreign key relationship PKTable - This table, with fieldname ObjectGUID, on table StockBranch[HVAC_StockBranch].
		/// </summary>
		public virtual System.Guid ObjectGUID
		{
			get
			{
				// ObjectGUID is the generic layer name for StockBranchGUID, and both accessors go
				// straight through to that column.
				return (System.Guid)StockBranchGUID;
			}
			set
			{
				StockBranchGUID = value;
			}
		}

		/// <summary>
		/// Foreign key relationship PKTable - This table, with fieldname ObjectGUID, on table StockBranch[HVAC_StockBranch].  Returns an ordinal on a successful foreign key relationship, otherwise -1.
		/// </summary>
		public virtual int colObjectGUID
		{
			get
			{
				// Returns the StockBranchGUID ordinal, so it throws in the same way before
				// GetOrdinals has run.
				return colStockBranchGUID;
			}
		}

		/// <summary>
		/// Foreign key relationship PKTable - This table, with fieldname StringAttributeJoinGUID, on table StockBranchTypeStringAttributeStockJoin[HVAC_StockBranchTypeStringAttributeStockJoin].
		/// </summary>
		public virtual System.Guid StringAttributeJoinGUID
		{
			get
			{
				// StringAttributeJoinGUID aliases the join GUID column for reads and writes.
				return (System.Guid)StockBranchTypeStringAttributeStockJoinGUID;
			}
			set
			{
				StockBranchTypeStringAttributeStockJoinGUID = value;
			}
		}

		/// <summary>
		/// Foreign key relationship PKTable - This table, with fieldname StringAttributeJoinGUID, on table StockBranchTypeStringAttributeStockJoin[HVAC_StockBranchTypeStringAttributeStockJoin].  Returns an ordinal on a successful foreign key relationship, otherwise -1.
		/// </summary>
		public virtual int colStringAttributeJoinGUID
		{
			get
			{
				return colStockBranchTypeStringAttributeStockJoinGUID;
			}
		}


		/// <summary>
		/// Foreign key method based on passed in object.
		/// </summary>
		public virtual int FillFromObject(System.Guid StockBranchGUID)
		{
			// The generic object fills treat the object as a stock branch.
			return FillFromStockBranch(StockBranchGUID);
		}

		/// <summary>
		/// Foreign key method based on an array passed in.
		/// </summary>
		public virtual int FillFromObjects(System.Guid[] StockBranchGUIDs, int size)
		{
			return FillFromStockBranches(StockBranchGUIDs, size);
		}

		/// <summary>
		/// Foreign key method based on a collection passed in.
		/// </summary>
		[ComVisible(false)]
		public virtual int FillFromObjects(System.Collections.Generic.IEnumerable<System.Guid> StockBranchGUIDs)
		{
			// This enumerable overload is hidden from COM, so COM callers use the array overload
			// instead.
			return FillFromStockBranches(StockBranchGUIDs);
		}

		#endregion
		
		#region Not implemented by mastertech but implemented in base

		public virtual int FillFromNotProjectSplit()
		{
			// Selects a procedure that takes no key list and fills straight away, so there is no
			// empty-input short-circuit here.
			_SetSelectCommand("HVAC_spStockBranchStringAttributeValueGetAllFromNotProjectSplit");

			return Fill();
		}

		#endregion	
	}
}
