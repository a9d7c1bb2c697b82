/*
 * Wraps a data set of string attribute values that belong to stock elbows, and wires stored
 * procedures for loading, saving and deleting those rows. GetDataAdapter builds the insert, update
 * and delete commands and their parameters. GetOrdinals resolves column positions in the first
 * table, and the typed properties read and write the current row through those positions. The
 * FillFrom methods choose a select procedure, pass the elbow keys either as a table-valued
 * parameter or as a CSV string, and then call Fill. The interface members map the generic
 * ObjectGUID and StringAttributeJoinGUID onto the elbow and join columns, and every col accessor
 * throws until GetOrdinals has set mGotOrdinals.
 */
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Nam;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.Geom;
namespace MideRo.DataLayer.Pipe
{
[WorkShareType(WorkShareTypeAttribute.WorkShareType.SharedNativeUserControl)]
	public class PIPE_StockElbowStringAttributeValues : MideRo.DataLayer.Gen.BelviNor, MideRo.DataLayer.Gen.IStringAttributeValues
	{
		/// <summary>
		/// Indexes of all the columns
		/// </summary>
		int mcolStockElbowStringAttributeValueGUID;
		int mcolPipeTypeStringAttributeStockJoinGUID;
		int mcolStockElbowGUID;
		int mcolAttributeValue;
		/// <summary>
		/// Holds the ordinal of the extended name column, which may be -1 when the data level is
		/// below Extended, because GetOrdinals only requires that column at Extended or higher.
		/// </summary>
		int mcolStringAttributeName;
		/// <summary>
		/// Builds the adapter commands: insert and update both call the same Add procedure with
		/// identical parameters, delete needs only the primary key, and each command also gets a
		/// fixed UserGUID value.
		/// </summary>
		public override void GetDataAdapter()
		{
			mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
			mBaseSelectOneCommandText = String.Empty;	
			// Only the array select procedure is named here; the single and all command texts stay
			// empty and mRetrieveDataAsArray is set true, so loading goes through the array-style
			// fill procedures.
			mBaseSelectArrayCommandText = "PIPE_spStockElbowStringAttributeValueGetArray";	
			mBaseSelectAllCommandText = String.Empty;	
			mRetrieveDataAsArray = true;
			((IDbDataAdapter)mDataAdapter).InsertCommand = mConnection.CreateCommand("PIPE_spStockElbowStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
			((IDbDataAdapter)mDataAdapter).UpdateCommand = mConnection.CreateCommand("PIPE_spStockElbowStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
			((IDbDataAdapter)mDataAdapter).DeleteCommand = mConnection.CreateCommand("PIPE_spStockElbowStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);
			mPKColumnName = "StockElbowStringAttributeValueGUID";	
			string sParamName;
			sParamName = "StockElbowStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "PipeTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "StockElbowGUID";
			Utilities.AddParameterGuid(mDataAdapter.InsertCommand, sParamName);
			sParamName = "AttributeValue";
			// AttributeValue is declared as a string parameter of length 255, the same on insert
			// and update.
			Utilities.AddParameterString(mDataAdapter.InsertCommand, sParamName, 255);
			sParamName = "StockElbowStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "PipeTypeStringAttributeStockJoinGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "StockElbowGUID";
			Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, sParamName);
			sParamName = "AttributeValue";
			Utilities.AddParameterString(mDataAdapter.UpdateCommand, sParamName, 255);
			sParamName = "StockElbowStringAttributeValueGUID";
			Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, sParamName);
			// The user GUID is read from the connection when the commands are built and is bound
			// as a value, so every later insert, update or delete sends the user captured at this
			// moment.
			System.Guid UserGUID;
			UserGUID = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, sParamName, UserGUID);
			UserGUID = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, sParamName, UserGUID);
			UserGUID = Connection.UserGUID;
			sParamName = "UserGUID";
			Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, sParamName, UserGUID);
			// Keeps this instance reachable until the command setup above has finished.
			GC.KeepAlive(this);
		}
		
		/// <summary>
		/// Gets the column ordinals
		/// </summary>
		public override void GetOrdinals()
		{	
			//set up the ordinals of all the columns
			mcolStockElbowStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowStringAttributeValueGUID");
			// Each required column must be in the first table, or GetOrdinals throws an exception
			// naming the missing column and the class.
			if (mcolStockElbowStringAttributeValueGUID == -1)
				throw new System.Exception("Column StockElbowStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
			// The Contains check stops the ordinal list from gaining duplicates when GetOrdinals
			// runs again on a later fill.
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowStringAttributeValueGUID))
				mUpdatableColumnOrdinals.Add(mcolStockElbowStringAttributeValueGUID);
			// The GUID column doubles as the primary key ordinal that the base class uses.
			mcolPrimaryKey = mcolStockElbowStringAttributeValueGUID;
			mcolPipeTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributeStockJoinGUID");
			if (mcolPipeTypeStringAttributeStockJoinGUID == -1)
				throw new System.Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributeStockJoinGUID))
				mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributeStockJoinGUID);
			mcolStockElbowGUID = mDataSet.Tables[0].Columns.IndexOf("StockElbowGUID");
			if (mcolStockElbowGUID == -1)
				throw new System.Exception("Column StockElbowGUID not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolStockElbowGUID))
				mUpdatableColumnOrdinals.Add(mcolStockElbowGUID);
			mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
			if (mcolAttributeValue == -1)
				throw new System.Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
			if (!mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
				mUpdatableColumnOrdinals.Add(mcolAttributeValue);
			mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
			// The name column is only mandatory at data level Extended or above; at lower levels a
			// missing column leaves the ordinal at -1 and no exception is thrown.
			if (this.DataLevel >= DataLevelEnum.Extended && mcolStringAttributeName == -1)
				throw new System.Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
			// The name column goes into the extended ordinal list rather than the updatable one,
			// so it is not one of the columns written back through the Add procedure.
			if (!mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
				mExtendedColumnOrdinals.Add(mcolStringAttributeName);
			 // Set last, so col accessors still throw if any required column lookup above failed.
			 mGotOrdinals =true;
		}
		
		/// <summary>
		/// Merge a dataset into this dataset
		/// </summary>
		public virtual void MergeDataset(PIPE_StockElbowStringAttributeValues ds, MideRo.DataLayer.Gen.RefreshMethod method)
		{
			// Passes the other wrapper's underlying DataSet to the base merge; a null ds throws at
			// the DataSet access.
			base.MergeDataset(ds.DataSet, method);
			GC.KeepAlive(this);
		}
		public PIPE_StockElbowStringAttributeValues()
		{
			// Registers two triggers that fire for added, deleted and modified rows, each keyed by
			// the StockElbowGUID column with the user attribute value revision subtype.
			mDatalayerTriggers = new DataLayerTrigger[] {new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockElbowGUID", GEN_RevisionSubType.UserAttributeValue),
			new DataLayerTrigger("dbo.PIPE_spStockElbowTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockElbowGUID", GEN_RevisionSubType.UserAttributeValue)};
			// Caps the data level at Extended, the level that brings in the name column.
			mMaximumDataLevel = DataLevelEnum.Extended;
		}
		public override string UserFriendlyClassName
		{
			get
			{
				string strResult = "Pipe Elbow Stock User Defined Attributes";
				return strResult;
			}
		}
		/// <summary>
		/// auto generated
		/// </summary>
		//currency column	
		public virtual System.Guid StockElbowStringAttributeValueGUID
		{
			get 
			{
				// Reads the current row's value at the resolved ordinal and unboxes it as a Guid.
				System.Guid val = (System.Guid) GetColumnValue(mcolStockElbowStringAttributeValueGUID);
				return val;
			}
			set
			{
				 SetColumnValue(mcolStockElbowStringAttributeValueGUID, value);
			}
		}
		public virtual int colStockElbowStringAttributeValueGUID
		{
			get
			{
				// Guards against using an ordinal before GetOrdinals has run, when the field still
				// holds its default.
				if (!mGotOrdinals)
					throw new System.Exception("Column StockElbowStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockElbowStringAttributeValueGUID;
			}
		}
		/// <summary>
		/// auto generated
		/// </summary>
		//currency column	
		[MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_PipeTypeStringAttributeStockJoins))]
		public virtual System.Guid PipeTypeStringAttributeStockJoinGUID
		{
			get 
			{
				System.Guid val = (System.Guid) GetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID);
				return val;
			}
			set
			{
				 SetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID, value);
			}
		}
		public virtual int colPipeTypeStringAttributeStockJoinGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolPipeTypeStringAttributeStockJoinGUID;
			}
		}
		/// <summary>
		/// auto generated
		/// </summary>
		//currency column	
		[MideRo.DataLayer.Gen.ForeignKey(typeof(PIPE_StockElbows))]
		public virtual System.Guid StockElbowGUID
		{
			get 
			{
				System.Guid val = (System.Guid) GetColumnValue(mcolStockElbowGUID);
				return val;
			}
			set
			{
				 SetColumnValue(mcolStockElbowGUID, value);
			}
		}
		public virtual int colStockElbowGUID
		{
			get
			{
				if (!mGotOrdinals)
					throw new System.Exception("Column StockElbowGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStockElbowGUID;
			}
		}
		/// <summary>
		/// auto generated
		/// </summary>
		//currency column	
		public virtual string AttributeValue
		{
			get 
			{
				string val = (string) GetColumnValue(mcolAttributeValue);
				return val;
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
				if (!mGotOrdinals)
					throw new System.Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolAttributeValue;
			}
		}
		/// <summary>
		/// auto generated
		/// </summary>
		//currency column	
		public virtual string eStringAttributeName
		{
			get 
			{
				string val = (string) GetColumnValue(mcolStringAttributeName);
				return val;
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
				if (!mGotOrdinals)
					throw new System.Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
				GC.KeepAlive(this);
				return mcolStringAttributeName;
			}
		}
		
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual int FillFromStockElbows(System.Guid[] pks, int size)
        {
            // Forwards the whole array to the IEnumerable overload, which does the key handling.
            int rowcnt = FillFromStockElbows((IEnumerable<System.Guid>)pks);
            return rowcnt;
        }
		
		/// <summary>
		/// auto generated
		/// </summary>
        [MideRo.DataLayer.Gen.LoadStrategyFill(typeof(MideRo.DataLayer.Pipe.PIPE_StockElbows))]
        public virtual int FillFromStockElbows(IEnumerable<System.Guid> pks)
        {
            string arrPks = null;
            DataTable tvpPks = null;
            // The select procedure is set before the key parameter is added, so the parameter is
            // bound to this command.
            base._SetSelectCommand("PIPE_spStockElbowStringAttributeValueGetAllFromStockElbows");
            if (pks != null)
            {
                // Duplicate keys are removed first, for example {A, A, B} becomes {A, B}; a null
                // sequence stays null and is passed as is to the conversion helpers.
                pks = pks.Distinct();
            }
            // The keys are sent either as a table-valued parameter or as one comma-separated text
            // value, depending on mRetrieveDataUsingTVP; both branches pass the same parameter
            // name PKs.
            if (mRetrieveDataUsingTVP)
            {
                tvpPks = Utilities.arr_to_distinct_tvp(pks);
                // With no keys and an earlier fill that already reached the current data level,
                // the query is skipped: QueueNextFill is cleared and 0 rows are reported. With no
                // keys and no such earlier fill, Fill still runs.
                if (mMaxPrevFill >= (int)this.DataLevel && tvpPks.Rows.Count == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", tvpPks);
            }
            else
            {
                arrPks = Utilities.arr_to_csv(pks);
                // Same early exit as the TVP branch, tested on the CSV text length instead of the
                // row count.
                if (mMaxPrevFill >= (int)this.DataLevel && arrPks.Length == 0)
                {
                    this.QueueNextFill = false;
                    return 0;
                }
                Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", arrPks);
            }
            GC.KeepAlive(this);
            // Fill runs the select procedure set above and returns the number of rows loaded.
            int rowcnt = this.Fill();
            return rowcnt;
        }
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual int FillFromStockElbow(System.Guid StockElbowGUID)
        {
            // Wraps the single elbow key in a list so it follows the same distinct, empty-check
            // and parameter path as the multi-key fill.
            List<System.Guid> pks = new List<System.Guid>();
            pks.Add(StockElbowGUID);
            GC.KeepAlive(this);
            int rowcnt = this.FillFromStockElbows(pks);
            return rowcnt;
        }
#region "Interfaces"
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual System.Guid ObjectGUID
        {
            get
            {
                // The generic object key of the attribute interface is the stock elbow key, so
                // setting it writes the current row's StockElbowGUID.
                System.Guid val = StockElbowGUID;
                return val;
            }
            set
            {
                StockElbowGUID = value;
            }
        }
        public virtual int colObjectGUID
        {
            get{
                // Goes through colStockElbowGUID, so it throws the same exception before ordinals
                // are resolved.
                return colStockElbowGUID;
            }
        }
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual System.Guid StringAttributeJoinGUID
        {
            get
            {
                // The generic attribute join key maps onto the pipe type string attribute stock
                // join column.
                System.Guid val = PipeTypeStringAttributeStockJoinGUID;
                return val;
            }
            set
            {
                PipeTypeStringAttributeStockJoinGUID = value;
            }
        }
        public virtual int colStringAttributeJoinGUID
        {
            get{
                return colPipeTypeStringAttributeStockJoinGUID;
            }
        }
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual int FillFromObject(System.Guid StockElbowGUID)
        {
            // Loads the attribute values for a single elbow through the same path as
            // FillFromStockElbow.
            int rowcnt = this.FillFromStockElbow(StockElbowGUID);
            return rowcnt;
        }
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual int FillFromObjects(System.Guid[] StockElbowGUIDs, int size)
        {
            // The array overload forwards to the array overload of FillFromStockElbows.
            int rowcnt = this.FillFromStockElbows(StockElbowGUIDs, size);
            return rowcnt;
        }
        /// <summary>
        /// auto generated
        /// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
       public virtual int FillFromObjects(IEnumerable<System.Guid> StockElbowGUIDs)
        {
            // Loads the values for several elbows through the keyed fill, so duplicate and empty
            // key lists are handled there.
            int rowcnt = this.FillFromStockElbows(StockElbowGUIDs);
            return rowcnt;
        }
        /// <summary>
        /// auto generated
        /// </summary>
        public virtual int FillFromNotProjectSplit()
        {
            // Switches to a procedure that takes no key list, so no PKs parameter is added before
            // Fill.
            base._SetSelectCommand("PIPE_spStockElbowStringAttributeValueGetAllFromNotProjectSplit");
            int rowcnt = this.Fill();
            return rowcnt;
        }
#endregion
	}
}
