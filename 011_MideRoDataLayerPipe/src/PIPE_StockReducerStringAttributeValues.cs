/*
 * Wraps a dataset of string attribute values that belong to stock reducers. Each row ties a stock
 * reducer GUID and a pipe-type string attribute stock join GUID to a text value. GetDataAdapter
 * builds the insert, update and delete stored procedure commands. The FillFrom methods pick a
 * select procedure, attach a key list and call the base Fill. GetOrdinals finds column positions
 * in the first table of the loaded dataset, which the typed properties read and write, and the
 * col* properties throw until it has set mGotOrdinals. The IStringAttributeValues members map the
 * generic object and join names onto the stock reducer and join columns.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using MideRo.DataLayer.Gen;


namespace MideRo.DataLayer.Pipe
{
   [WorkShareTypeAttribute(WorkShareTypeAttribute.WorkShareType.Dataset)]
   public class PIPE_StockReducerStringAttributeValues : BelviNor, IStringAttributeValues
   {
      #region member data
      /// <summary>
      /// Column ordinals in mDataSet.Tables[0], set by GetOrdinals; until then they hold the int
      /// default of 0.
      /// </summary>
      private int mcolStockReducerStringAttributeValueGUID;
      private int mcolPipeTypeStringAttributeStockJoinGUID;
      private int mcolStockReducerGUID;
      private int mcolAttributeValue;
      private int mcolStringAttributeName;
      #endregion


      /// <summary>
      /// Only the array select text is set here: the single-row and select-all texts stay empty,
      /// and mRetrieveDataAsArray is switched on.
      /// </summary>
      public override void GetDataAdapter()
      {
         mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);

         mBaseSelectOneCommandText = String.Empty;
         mBaseSelectArrayCommandText = "PIPE_spStockReducerStringAttributeValueGetArray";
         mBaseSelectAllCommandText = String.Empty;
         mRetrieveDataAsArray = true;

         mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spStockReducerStringAttributeValueAdd", "dbo.", mInsertCommandTimeout);
         // Updates call the same Add procedure as inserts, so that procedure receives the same
         // four column parameters plus UserGUID either way.
         mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spStockReducerStringAttributeValueAdd", "dbo.", mUpdateCommandTimeout);
         mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spStockReducerStringAttributeValueDel", "dbo.", mDeleteCommandTimeout);

         mPKColumnName = "StockReducerStringAttributeValueGUID";


         IDataParameter param = null;
         // Insert and update carry the four stored columns; StringAttributeName is not among them,
         // and AttributeValue is declared with a size of 255.
         param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockReducerStringAttributeValueGUID");
         param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "PipeTypeStringAttributeStockJoinGUID");
         param = Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "StockReducerGUID");
         param = Utilities.AddParameterString(mDataAdapter.InsertCommand, "AttributeValue", 255);

         param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockReducerStringAttributeValueGUID");
         param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "PipeTypeStringAttributeStockJoinGUID");
         param = Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "StockReducerGUID");
         param = Utilities.AddParameterString(mDataAdapter.UpdateCommand, "AttributeValue", 255);

         // Delete is given only the primary key column besides UserGUID.
         param = Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "StockReducerStringAttributeValueGUID");

         // Each write command also gets a UserGUID parameter whose value is taken from the
         // connection rather than from a row column.
         param = Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
         param = Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
         param = Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);

         GC.KeepAlive(this);
      }


      /// <summary>
      /// Finds each column's position in Tables[0] by name, and a missing required column throws an
      /// exception naming it. The Contains checks let this run more than once without adding
      /// duplicate ordinals to mUpdatableColumnOrdinals.
      /// </summary>
      public override void GetOrdinals()
      {
         mcolStockReducerStringAttributeValueGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerStringAttributeValueGUID");
         if (mcolStockReducerStringAttributeValueGUID == -1)
            throw new Exception("Column StockReducerStringAttributeValueGUID not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockReducerStringAttributeValueGUID))
            this.mUpdatableColumnOrdinals.Add(mcolStockReducerStringAttributeValueGUID);
         // The GUID column is also the primary key ordinal, matching mPKColumnName set in
         // GetDataAdapter.
         mcolPrimaryKey = mcolStockReducerStringAttributeValueGUID;
         mcolPipeTypeStringAttributeStockJoinGUID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeStringAttributeStockJoinGUID");
         if (mcolPipeTypeStringAttributeStockJoinGUID == -1)
            throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolPipeTypeStringAttributeStockJoinGUID))
            this.mUpdatableColumnOrdinals.Add(mcolPipeTypeStringAttributeStockJoinGUID);
         mcolStockReducerGUID = mDataSet.Tables[0].Columns.IndexOf("StockReducerGUID");
         if (mcolStockReducerGUID == -1)
            throw new Exception("Column StockReducerGUID not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolStockReducerGUID))
            this.mUpdatableColumnOrdinals.Add(mcolStockReducerGUID);
         mcolAttributeValue = mDataSet.Tables[0].Columns.IndexOf("AttributeValue");
         if (mcolAttributeValue == -1)
            throw new Exception("Column AttributeValue not being returned to dataset " + this.GetType().Name);
         else if (!this.mUpdatableColumnOrdinals.Contains(mcolAttributeValue))
            this.mUpdatableColumnOrdinals.Add(mcolAttributeValue);
         mcolStringAttributeName = mDataSet.Tables[0].Columns.IndexOf("StringAttributeName");
         // StringAttributeName is only required when DataLevel is Extended or higher. It goes into
         // mExtendedColumnOrdinals instead of the updatable list, consistent with the write
         // commands having no parameter for it.
         if ((int)DataLevel >= (int)DataLevelEnum.Extended && mcolStringAttributeName == -1)
            throw new Exception("Column StringAttributeName not being returned to dataset " + this.GetType().Name);
         else if (!this.mExtendedColumnOrdinals.Contains(mcolStringAttributeName))
            this.mExtendedColumnOrdinals.Add(mcolStringAttributeName);

         // Set last, so the col* properties only start answering once every ordinal above has been
         // resolved without throwing.
         mGotOrdinals = true;
      }


      /// <summary>
      /// Merges the other instance's underlying DataSet into this one using the given refresh
      /// method.
      /// </summary>
      public virtual void MergeDataset(PIPE_StockReducerStringAttributeValues ds, RefreshMethod method)
      {
         base.MergeDataset(ds.DataSet, method);
         GC.KeepAlive(this);
      }


      #region Constructors
      /// <summary>
      /// Raises the maximum data level to Extended so StringAttributeName can be loaded. It also
      /// registers two triggers that fire for added, deleted and modified rows, both keyed by the
      /// StockReducerGUID column with the UserAttributeValue revision subtype.
      /// </summary>
      public PIPE_StockReducerStringAttributeValues() : base()
      {
         this.mMaximumDataLevel = DataLevelEnum.Extended;

         DataLayerTrigger[] dlTriggers = new DataLayerTrigger[2];
         DataLayerTrigger trg0 = new DataLayerTrigger("dbo.GEN_spRevisionableObjectCreateRevisionsTrg", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockReducerGUID", GEN_RevisionSubType.UserAttributeValue);
         dlTriggers[0] = trg0;
         DataLayerTrigger trg1 = new DataLayerTrigger("dbo.PIPE_spStockReducerTrgUpd", DataRowState.Added | DataRowState.Deleted | DataRowState.Modified, "StockReducerGUID", GEN_RevisionSubType.UserAttributeValue);
         dlTriggers[1] = trg1;
         this.mDatalayerTriggers = dlTriggers;
      }
      #endregion


      #region Public Properties
      public override String UserFriendlyClassName
      {
         get
         {
            return "Pipe Reducer Stock User Defined Attributes";
         }
      }


      #region columns
      #region StockReducerStringAttributeValueGUID
      public virtual Guid StockReducerStringAttributeValueGUID
      {
         get
         {
            // The (Guid) cast unboxes whatever GetColumnValue returns, so a value of any other
            // type throws InvalidCastException.
            Guid v = (Guid)this.GetColumnValue(mcolStockReducerStringAttributeValueGUID);
            return v;
         }
         set { this.SetColumnValue(mcolStockReducerStringAttributeValueGUID, value); }
      }


      /// <summary>
      /// Returns the resolved ordinal for callers that index rows themselves; it throws before
      /// GetOrdinals has run.
      /// </summary>
      public virtual int colStockReducerStringAttributeValueGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column StockReducerStringAttributeValueGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolStockReducerStringAttributeValueGUID;
         }
      }
      #endregion

      #region PipeTypeStringAttributeStockJoinGUID
      /// <summary>
      /// The ForeignKey attribute links this column to PIPE_PipeTypeStringAttributeStockJoins; it
      /// is the column IStringAttributeValues exposes as StringAttributeJoinGUID.
      /// </summary>
      [ForeignKey(typeof(PIPE_PipeTypeStringAttributeStockJoins))]
      public virtual Guid PipeTypeStringAttributeStockJoinGUID
      {
         get
         {
            Guid v = (Guid)this.GetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID);
            return v;
         }
         set { this.SetColumnValue(mcolPipeTypeStringAttributeStockJoinGUID, value); }
      }


      public virtual int colPipeTypeStringAttributeStockJoinGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column PipeTypeStringAttributeStockJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolPipeTypeStringAttributeStockJoinGUID;
         }
      }
      #endregion

      #region StockReducerGUID
      /// <summary>
      /// The ForeignKey attribute links this column to PIPE_StockReducers; it is the key that the
      /// FillFromStockReducers procedures select on and that both triggers use.
      /// </summary>
      [ForeignKey(typeof(PIPE_StockReducers))]
      public virtual Guid StockReducerGUID
      {
         get
         {
            Guid v = (Guid)this.GetColumnValue(mcolStockReducerGUID);
            return v;
         }
         set { this.SetColumnValue(mcolStockReducerGUID, value); }
      }


      public virtual int colStockReducerGUID
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column StockReducerGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolStockReducerGUID;
         }
      }
      #endregion

      #region AttributeValue
      public virtual String AttributeValue
      {
         get
         {
            String v = (String)this.GetColumnValue(mcolAttributeValue);
            return v;
         }
         set { this.SetColumnValue(mcolAttributeValue, value); }
      }


      public virtual int colAttributeValue
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column AttributeValue not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolAttributeValue;
         }
      }
      #endregion

      #region StringAttributeName
      /// <summary>
      /// Backed by the StringAttributeName column, which is only guaranteed to be present at
      /// Extended data level; the error text below uses the property's own name.
      /// </summary>
      public virtual String eStringAttributeName
      {
         get
         {
            String v = (String)this.GetColumnValue(mcolStringAttributeName);
            return v;
         }
         set { this.SetColumnValue(mcolStringAttributeName, value); }
      }


      public virtual int coleStringAttributeName
      {
         get
         {
            if (!mGotOrdinals)
               throw new Exception("Column eStringAttributeName not in dataset " + this.GetType().Name + ". Must call Fill() first!");

            GC.KeepAlive(this);
            return mcolStringAttributeName;
         }
      }
      #endregion
      #endregion columns
      #endregion


      #region public methods
      /// <summary>
      /// Forwards the array as a sequence to the IEnumerable overload.
      /// </summary>
      public virtual int FillFromStockReducers(Guid[] pks, int size) { return FillFromStockReducers((IEnumerable<Guid>)pks); }

      /// <summary>
      /// Loads the value rows for the given stock reducers. Duplicate keys are dropped first: keys
      /// {A, A, B} become {A, B}, so two keys reach the database.
      /// </summary>
      [LoadStrategyFillAttribute(typeof(PIPE_StockReducers))]
      public virtual int FillFromStockReducers(IEnumerable<Guid> pks)
      {
         DataTable dtablePKs = null;
         string PKs = null;
         _SetSelectCommand("PIPE_spStockReducerStringAttributeValueGetAllFromStockReducers");
         if (pks != null)
            pks = pks.Distinct();

         // The keys go either as a structured table-valued parameter or as one text parameter,
         // both named PKs, depending on mRetrieveDataUsingTVP.
         if (mRetrieveDataUsingTVP)
         {
            dtablePKs = Utilities.arr_to_distinct_tvp(pks);
            // With no keys and a previous fill already at or above the current data level, the
            // query is skipped: QueueNextFill is cleared and 0 is returned. In any other case Fill
            // runs, even for an empty key list.
            if (mMaxPrevFill >= (int)DataLevel)
               if (dtablePKs.Rows.Count == 0) { QueueNextFill = false; return 0; }

            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", dtablePKs);
         }
         else
         {
            PKs = Utilities.arr_to_csv(pks);
            if (mMaxPrevFill >= (int)DataLevel)
               if (PKs.Length == 0) { QueueNextFill = false; return 0; }
            Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", PKs);
         }
         GC.KeepAlive(this);
         return Fill();
      }


      /// <summary>
      /// Wraps the single GUID in a one-element list so it goes through the same distinct,
      /// TVP-or-text path.
      /// </summary>
      public virtual int FillFromStockReducer(Guid StockReducerGUID)
      {
         List<Guid> pks = null;
         pks = new List<Guid>();
         pks.Add(StockReducerGUID);
         GC.KeepAlive(this);
         return FillFromStockReducers(pks);
      }
      #endregion


      #region Interface properties

      #region IStringAttributeValues

      #region ObjectGUID
      /// <summary>
      /// The generic object of IStringAttributeValues is the stock reducer, so ObjectGUID reads and
      /// writes StockReducerGUID. colObjectGUID throws before GetOrdinals, like
      /// colStockReducerGUID.
      /// </summary>
      public virtual Guid ObjectGUID
      {
         get { return StockReducerGUID; }
         set { StockReducerGUID = value; }
      }

      public virtual int colObjectGUID
      {
         get { return colStockReducerGUID; }
      }
      #endregion

      #region StringAttributeJoinGUID
      /// <summary>
      /// The generic attribute join maps onto the pipe-type string attribute stock join column.
      /// </summary>
      public virtual Guid StringAttributeJoinGUID
      {
         get { return PipeTypeStringAttributeStockJoinGUID; }
         set { PipeTypeStringAttributeStockJoinGUID = value; }
      }

      public virtual int colStringAttributeJoinGUID
      {
         get { return colPipeTypeStringAttributeStockJoinGUID; }
      }
      #endregion
      #endregion IStringAttributeValues

      #endregion Interface properties


      #region Interface methods
      #region IStringAttributeValues
      /// <summary>
      /// Each interface fill delegates directly to the matching stock reducer fill.
      /// </summary>
      public virtual int FillFromObject(Guid StockReducerGUID)
      {
         return FillFromStockReducer(StockReducerGUID);
      }

      public virtual int FillFromObjects(Guid[] StockReducerGUIDs, int size)
      {
         return FillFromStockReducers(StockReducerGUIDs, size);
      }

      [System.Runtime.InteropServices.ComVisible(false)]
      public virtual int FillFromObjects(IEnumerable<Guid> StockReducerGUIDs)
      {
         return FillFromStockReducers(StockReducerGUIDs);
      }
      #endregion IStringAttributeValues
      #endregion Interface methods

      // **********************************************************

      #region partial methods

      public virtual int FillFromNotProjectSplit()
      {
         // Switches to a select procedure that gets no PKs parameter here, then fills.
         _SetSelectCommand("PIPE_spStockReducerStringAttributeValueGetAllFromNotProjectSplit");
         return Fill();
      }

      #endregion
   }
}
